/*
 * Describes one extra job or business for a person on an application: employer address, ownership
 * and self-employment flags, monthly income and tenure. Its income breakdown lines are
 * ApplicationAdditionalEmployementIncomeDetail objects kept in a collection on this class.
 */
using System;
using System.Collections.Generic;

namespace LoanManagement.Entities.Models
{
    public partial class ApplicationAdditionalEmployementDetail
    {
        public ApplicationAdditionalEmployementDetail()
        {
            // Empty on construction, so income lines can be added straight away; adding the same
            // object twice leaves one entry.
            ApplicationAdditionalEmployementIncomeDetails = new HashSet<ApplicationAdditionalEmployementIncomeDetail>();
        }

        public int Id { get; set; }
        /// <summary>
        /// Nullable, so a record can exist with no linked person. The city, country and state ids
        /// below are plain ints and read 0 on a new instance until set.
        /// </summary>
        public int? ApplicationPersonalInformationId { get; set; }
        public int CityId { get; set; }
        public int CountryId { get; set; }
        public int StateId { get; set; }
        public string EmployerBusinessName { get; set; }
        public ulong? IsEmployedBySomeone { get; set; }
        public ulong? IsOwnershipLessThan25 { get; set; }
        public ulong? IsSelfEmployed { get; set; }
        public float? MonthlyIncome { get; set; }
        public string Phone { get; set; }
        public string PositionTitle { get; set; }
        public DateTime? StartDate { get; set; }
        public string Street { get; set; }
        public string Unit { get; set; }
        public int? WorkingMonths { get; set; }
        public int? WorkingYears { get; set; }
        public string Zip { get; set; }

        public virtual ApplicationPersonalInformation ApplicationPersonalInformation { get; set; }
        public virtual City City { get; set; }
        public virtual Country Country { get; set; }
        public virtual State State { get; set; }
        public virtual ICollection<ApplicationAdditionalEmployementIncomeDetail> ApplicationAdditionalEmployementIncomeDetails { get; set; }
    }
}
