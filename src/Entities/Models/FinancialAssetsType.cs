/*
 * Lookup of types for other assets, referenced by ApplicationFinancialOtherAsset through
 * FinancialAssetsTypesId2b1; its text is held in FinancialCreditType.
 */
using System;
using System.Collections.Generic;

namespace LoanManagement.Entities.Models
{
    public partial class FinancialAssetsType
    {
        public FinancialAssetsType()
        {
            ApplicationFinancialOtherAssets = new HashSet<ApplicationFinancialOtherAsset>();
        }

        public int Id { get; set; }
        public string FinancialCreditType { get; set; }

        public virtual ICollection<ApplicationFinancialOtherAsset> ApplicationFinancialOtherAssets { get; set; }
    }
}
