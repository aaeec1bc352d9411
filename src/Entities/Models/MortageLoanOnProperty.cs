/*
 * Holds one mortgage on a real-estate entry: it hangs off ApplicationFinancialRealEstate, not off
 * personal information, and always carries a loan type key.
 */
using System;
using System.Collections.Generic;

namespace LoanManagement.Entities.Models
{
    public partial class MortageLoanOnProperty
    {
        public int Id { get; set; }
        public int? ApplicationFinancialRealEstateId { get; set; }
        /// <summary>
        /// Non-nullable int, so every row has a loan type key; a row whose key is never set is
        /// saved with 0.
        /// </summary>
        public int MortageLoanTypesId3a14 { get; set; }
        public string AccountNumber3a10 { get; set; }
        public float? CreditLimit3a15 { get; set; }
        public string CreditorName3a9 { get; set; }
        public float? MonthlyMortagePayment3a11 { get; set; }
        public ulong? PaidOff3a13 { get; set; }
        public float? UnpaidBalance3a12 { get; set; }

        public virtual ApplicationFinancialRealEstate ApplicationFinancialRealEstate { get; set; }
        public virtual MortageLoanType MortageLoanTypesId3a14Navigation { get; set; }
    }
}
