/*
 * A city belonging to one State through StateId, with reverse collections for every record kind
 * that stores a city: employment, additional and previous employment, real estate, loan and
 * property information, and persons. Persons have three collections because
 * ApplicationPersonalInformation carries three city references (current, former and mailing). One
 * City can therefore be linked in each role separately.
 */
using System;
using System.Collections.Generic;

namespace LoanManagement.Entities.Models
{
    public partial class City
    {
        /// <summary>
        /// All eight reverse collections start empty, so a new city can be linked to records
        /// without null checks.
        /// </summary>
        public City()
        {
            ApplicationAdditionalEmployementDetails = new HashSet<ApplicationAdditionalEmployementDetail>();
            ApplicationEmployementDetails = new HashSet<ApplicationEmployementDetail>();
            ApplicationFinancialRealEstates = new HashSet<ApplicationFinancialRealEstate>();
            ApplicationPersonalInformationCurrentCityId1a133Navigations = new HashSet<ApplicationPersonalInformation>();
            ApplicationPersonalInformationFormerCityId1a153Navigations = new HashSet<ApplicationPersonalInformation>();
            ApplicationPersonalInformationMailingCityId1a173Navigations = new HashSet<ApplicationPersonalInformation>();
            ApplicationPreviousEmployementDetails = new HashSet<ApplicationPreviousEmployementDetail>();
            LoanAndPropertyInformations = new HashSet<LoanAndPropertyInformation>();
        }

        public int Id { get; set; }
        /// <summary>
        /// Non-nullable, so each city carries a state id, which is 0 on a new instance until set.
        /// </summary>
        public int StateId { get; set; }
        public string CityName { get; set; }

        public virtual State State { get; set; }
        public virtual ICollection<ApplicationAdditionalEmployementDetail> ApplicationAdditionalEmployementDetails { get; set; }
        public virtual ICollection<ApplicationEmployementDetail> ApplicationEmployementDetails { get; set; }
        public virtual ICollection<ApplicationFinancialRealEstate> ApplicationFinancialRealEstates { get; set; }
        public virtual ICollection<ApplicationPersonalInformation> ApplicationPersonalInformationCurrentCityId1a133Navigations { get; set; }
        public virtual ICollection<ApplicationPersonalInformation> ApplicationPersonalInformationFormerCityId1a153Navigations { get; set; }
        public virtual ICollection<ApplicationPersonalInformation> ApplicationPersonalInformationMailingCityId1a173Navigations { get; set; }
        public virtual ICollection<ApplicationPreviousEmployementDetail> ApplicationPreviousEmployementDetails { get; set; }
        public virtual ICollection<LoanAndPropertyInformation> LoanAndPropertyInformations { get; set; }
    }
}
