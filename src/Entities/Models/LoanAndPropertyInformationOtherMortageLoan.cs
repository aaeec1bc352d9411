/*
 * Holds one other-mortgage-loan row for a personal-information record, with nullable float amounts
 * and text fields whose widths MortgagedbContext sets.
 */
using System;
using System.Collections.Generic;

namespace LoanManagement.Entities.Models
{
    public partial class LoanAndPropertyInformationOtherMortageLoan
    {
        public int Id { get; set; }
        public int? ApplicationPersonalInformationId { get; set; }
        /// <summary>
        /// Each amount is nullable, so null means nothing was stored, which is different from 0.
        /// </summary>
        public float? CreditAmount4b5 { get; set; }
        public string CreditorName4b1 { get; set; }
        public string LienType4b2 { get; set; }
        public float? LoanAmount4b4 { get; set; }
        public float? MonthlyPayment4b3 { get; set; }

        public virtual ApplicationPersonalInformation ApplicationPersonalInformation { get; set; }
    }
}
