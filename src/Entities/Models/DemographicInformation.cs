/*
 * Holds one person's ethnicity, gender and race as free text, each with its own flag, plus an
 * optional DemographicInfoSource.
 */
using System;
using System.Collections.Generic;

namespace LoanManagement.Entities.Models
{
    public partial class DemographicInformation
    {
        public int Id { get; set; }
        public int? ApplicationPersonalInformationId { get; set; }
        public int? DemographicInfoSourceId87 { get; set; }
        public string Ethnicity81 { get; set; }
        public string Gender82 { get; set; }
        /// <summary>
        /// These three flags are nullable ulongs, not bools, so readers compare against a number
        /// and handle null apart from 0.
        /// </summary>
        public ulong? IsEthnicityByObservation84 { get; set; }
        public ulong? IsGenderByObservation85 { get; set; }
        public ulong? IsRaceByObservation86 { get; set; }
        public string Race83 { get; set; }

        public virtual ApplicationPersonalInformation ApplicationPersonalInformation { get; set; }
        public virtual DemographicInfoSource DemographicInfoSourceId87Navigation { get; set; }
    }
}
