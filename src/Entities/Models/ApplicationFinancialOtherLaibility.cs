/*
 * Holds one other liability of a person, given by its FinancialOtherLaibilitiesType and a monthly
 * payment.
 */
using System;
using System.Collections.Generic;

namespace LoanManagement.Entities.Models
{
    public partial class ApplicationFinancialOtherLaibility
    {
        public int Id { get; set; }
        public int? ApplicationPersonalInformationId { get; set; }
        public int FinancialOtherLaibilitiesTypeId2d1 { get; set; }
        /// <summary>
        /// Nullable, so the record may carry a type with no payment amount.
        /// </summary>
        public float? MonthlyPayment2d2 { get; set; }

        public virtual ApplicationPersonalInformation ApplicationPersonalInformation { get; set; }
        public virtual FinancialOtherLaibilitiesType FinancialOtherLaibilitiesTypeId2d1Navigation { get; set; }
    }
}
