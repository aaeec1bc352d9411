/*
 * Holds one liability of a person: type, company, account number, unpaid balance, monthly amount
 * and a paid-off flag.
 */
using System;
using System.Collections.Generic;

namespace LoanManagement.Entities.Models
{
    public partial class ApplicationFinancialLaibility
    {
        public int Id { get; set; }
        public int? ApplicationPersonalInformationId { get; set; }
        public int FinancialLaibilitiesType2c1 { get; set; }
        public string AccountNumber2c3 { get; set; }
        public string CompanyName2c2 { get; set; }
        public float? MonthlyValue2c6 { get; set; }
        /// <summary>
        /// A nullable ulong, not a bool; null and 0 are different values that readers must both
        /// handle.
        /// </summary>
        public ulong? PaidOff2c5 { get; set; }
        public float? UnpaidBalance2c4 { get; set; }

        public virtual ApplicationPersonalInformation ApplicationPersonalInformation { get; set; }
        public virtual FinancialLaibilitiesType FinancialLaibilitiesType2c1Navigation { get; set; }
    }
}
