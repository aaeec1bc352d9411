/*
 * Lookup of other liability types, referenced by ApplicationFinancialOtherLaibility; the reverse
 * collection starts empty so records can be linked without a null check.
 */
using System;
using System.Collections.Generic;

namespace LoanManagement.Entities.Models
{
    public partial class FinancialOtherLaibilitiesType
    {
        public FinancialOtherLaibilitiesType()
        {
            ApplicationFinancialOtherLaibilities = new HashSet<ApplicationFinancialOtherLaibility>();
        }

        public int Id { get; set; }
        public string FinancialOtherLaibilitiesType1 { get; set; }

        public virtual ICollection<ApplicationFinancialOtherLaibility> ApplicationFinancialOtherLaibilities { get; set; }
    }
}
