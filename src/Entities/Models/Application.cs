/*
 * Holds the top-level record of a loan application, with its credit type, date and identifiers;
 * the per-person ApplicationPersonalInformation records hang below it.
 */
using System;
using System.Collections.Generic;

namespace LoanManagement.Entities.Models
{
    public partial class Application
    {
        public Application()
        {
            // Starts as an empty set so callers can add person records at once without a null
            // check.
            ApplicationPersonalInformations = new HashSet<ApplicationPersonalInformation>();
        }

        public int Id { get; set; }
        public int CreditTypeId { get; set; }
        public string AgencyCaseNoB2 { get; set; }
        /// <summary>
        /// Non-nullable, so a new instance reads DateTime.MinValue until it is set.
        /// </summary>
        public DateTime Date { get; set; }
        public string Initials { get; set; }
        public string LoanNoIdentifierB1B3 { get; set; }
        public int? TotalBorrowers1a6 { get; set; }

        public virtual CreditType CreditType { get; set; }
        public virtual ICollection<ApplicationPersonalInformation> ApplicationPersonalInformations { get; set; }
    }
}
