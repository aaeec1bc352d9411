/*
 * Lookup of housing types used for a person's current and former addresses.
 */
using System;
using System.Collections.Generic;

namespace LoanManagement.Entities.Models
{
    public partial class HousingType
    {
        public HousingType()
        {
            // Two separate sets because ApplicationPersonalInformation has two housing type
            // references, so one entry can be current for one person and former for another.
            ApplicationPersonalInformationCurrentHousingTypeId1a141Navigations = new HashSet<ApplicationPersonalInformation>();
            ApplicationPersonalInformationFormerHousingTypeId1a161Navigations = new HashSet<ApplicationPersonalInformation>();
        }

        public int Id { get; set; }
        public string HousingType1 { get; set; }

        public virtual ICollection<ApplicationPersonalInformation> ApplicationPersonalInformationCurrentHousingTypeId1a141Navigations { get; set; }
        public virtual ICollection<ApplicationPersonalInformation> ApplicationPersonalInformationFormerHousingTypeId1a161Navigations { get; set; }
    }
}
