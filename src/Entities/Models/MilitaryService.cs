/*
 * Holds military-service flags and a service expiration date for one personal-information record.
 */
using System;
using System.Collections.Generic;

namespace LoanManagement.Entities.Models
{
    public partial class MilitaryService
    {
        public int Id { get; set; }
        public int? ApplicationPersonalInformationId { get; set; }
        /// <summary>
        /// Each ulong? flag maps to a bit(1) column, so the stored value is 0 or 1, and null stays
        /// separate from 0.
        /// </summary>
        public ulong? CurrentlyServing7a2 { get; set; }
        public DateTime? DateOfServiceExpiration7a3 { get; set; }
        public ulong? NonActivatedMember7a2 { get; set; }
        public ulong? Retired7a2 { get; set; }
        public ulong? ServedInForces7a1 { get; set; }
        public ulong? SurvivingSpouse7a21 { get; set; }

        public virtual ApplicationPersonalInformation ApplicationPersonalInformation { get; set; }
    }
}
