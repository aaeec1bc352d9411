/*
 * Lookup of other income sources; each entry keeps the ApplicationIncomeSource records that refer
 * to it, and the set starts empty.
 */
using System;
using System.Collections.Generic;

namespace LoanManagement.Entities.Models
{
    public partial class IncomeSource
    {
        public IncomeSource()
        {
            ApplicationIncomeSources = new HashSet<ApplicationIncomeSource>();
        }

        public int Id { get; set; }
        public string IncomeSource1 { get; set; }

        public virtual ICollection<ApplicationIncomeSource> ApplicationIncomeSources { get; set; }
    }
}
