/*
 * Lookup of liability types; each entry keeps the ApplicationFinancialLaibility records whose
 * FinancialLaibilitiesType2c1 refers to it, and the set is empty on construction.
 */
using System;
using System.Collections.Generic;

namespace LoanManagement.Entities.Models
{
    public partial class FinancialLaibilitiesType
    {
        public FinancialLaibilitiesType()
        {
            ApplicationFinancialLaibilities = new HashSet<ApplicationFinancialLaibility>();
        }

        public int Id { get; set; }
        public string FinancialLaibilitiesType1 { get; set; }

        public virtual ICollection<ApplicationFinancialLaibility> ApplicationFinancialLaibilities { get; set; }
    }
}
