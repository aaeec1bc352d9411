/*
 * Describes the loan requested and the property behind it for a person: loan amount and purpose,
 * property address, value, unit count, occupancy, and flags for mixed use, manufactured home and
 * secondary residence.
 */
using System;
using System.Collections.Generic;

namespace LoanManagement.Entities.Models
{
    public partial class LoanAndPropertyInformation
    {
        public int Id { get; set; }
        public int? ApplicationPersonalInformationId { get; set; }
        public int CityId4a33 { get; set; }
        public int CountryId4a36 { get; set; }
        /// <summary>
        /// Nullable, unlike the city, state and country ids. Occupancy may stay unset, while the
        /// location ids read 0 on a new instance.
        /// </summary>
        public int? LoanPropertyOccupancyId4a6 { get; set; }
        public int StateId4a34 { get; set; }
        /// <summary>
        /// These three flags are nullable ulongs rather than bools, so null and 0 are separate
        /// values to handle.
        /// </summary>
        public ulong? FhaSecondaryResidance4a61 { get; set; }
        public ulong? IsManufacturedHome4a8 { get; set; }
        public ulong? IsMixedUseProperty4a7 { get; set; }
        public float? LoanAmount4a1 { get; set; }
        public string LoanPurpose4a2 { get; set; }
        public int? PropertyNumberUnits4a4 { get; set; }
        public string PropertyStreet4a31 { get; set; }
        public string PropertyUnitNo4a32 { get; set; }
        public float? PropertyValue4a5 { get; set; }
        public string PropertyZip4a35 { get; set; }

        public virtual ApplicationPersonalInformation ApplicationPersonalInformation { get; set; }
        public virtual City CityId4a33Navigation { get; set; }
        public virtual Country CountryId4a36Navigation { get; set; }
        public virtual LoanPropertyOccupancy LoanPropertyOccupancyId4a6Navigation { get; set; }
        public virtual State StateId4a34Navigation { get; set; }
    }
}
