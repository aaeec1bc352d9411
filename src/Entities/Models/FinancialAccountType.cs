/*
 * Lookup of account types for financial assets; each entry keeps the ApplicationFinancialAsset
 * records that reference it, and this set is empty on construction.
 */
using System;
using System.Collections.Generic;

namespace LoanManagement.Entities.Models
{
    public partial class FinancialAccountType
    {
        public FinancialAccountType()
        {
            ApplicationFinancialAssets = new HashSet<ApplicationFinancialAsset>();
        }

        public int Id { get; set; }
        public string FinancialAccountType1 { get; set; }

        public virtual ICollection<ApplicationFinancialAsset> ApplicationFinancialAssets { get; set; }
    }
}
