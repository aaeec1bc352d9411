/*
 * Holds one other asset of a person, given only by its FinancialAssetsType and a value.
 */
using System;
using System.Collections.Generic;

namespace LoanManagement.Entities.Models
{
    public partial class ApplicationFinancialOtherAsset
    {
        public int Id { get; set; }
        public int? ApplicationPersonalInformationId { get; set; }
        /// <summary>
        /// Non-nullable, so a new instance refers to id 0 until it is set.
        /// </summary>
        public int FinancialAssetsTypesId2b1 { get; set; }
        public float? Value2b2 { get; set; }

        public virtual ApplicationPersonalInformation ApplicationPersonalInformation { get; set; }
        public virtual FinancialAssetsType FinancialAssetsTypesId2b1Navigation { get; set; }
    }
}
