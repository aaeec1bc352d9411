/*
 * A country with its States and reverse collections for every record kind that stores a country
 * id: employment, additional and previous employment, real estate, loan and property information,
 * and persons. There are three person collections, matching the current, former and mailing
 * country references of ApplicationPersonalInformation.
 */
using System;
using System.Collections.Generic;

namespace LoanManagement.Entities.Models
{
    public partial class Country
    {
        /// <summary>
        /// All nine collections start empty, so a new country can take states and linked records at
        /// once.
        /// </summary>
        public Country()
        {
            ApplicationAdditionalEmployementDetails = new HashSet<ApplicationAdditionalEmployementDetail>();
            ApplicationEmployementDetails = new HashSet<ApplicationEmployementDetail>();
            ApplicationFinancialRealEstates = new HashSet<ApplicationFinancialRealEstate>();
            ApplicationPersonalInformationCurrentCountryId1a136Navigations = new HashSet<ApplicationPersonalInformation>();
            ApplicationPersonalInformationFormerCountryId1a156Navigations = new HashSet<ApplicationPersonalInformation>();
            ApplicationPersonalInformationMailingCountryId1a176Navigations = new HashSet<ApplicationPersonalInformation>();
            ApplicationPreviousEmployementDetails = new HashSet<ApplicationPreviousEmployementDetail>();
            // States is the only collection here not tied to an application record.
            States = new HashSet<State>();
            LoanAndPropertyInformations = new HashSet<LoanAndPropertyInformation>();
        }

        public int Id { get; set; }
        /// <summary>
        /// Country has no parent id, unlike City, which carries StateId.
        /// </summary>
        public string CountryName { get; set; }

        public virtual ICollection<ApplicationAdditionalEmployementDetail> ApplicationAdditionalEmployementDetails { get; set; }
        public virtual ICollection<ApplicationEmployementDetail> ApplicationEmployementDetails { get; set; }
        public virtual ICollection<ApplicationFinancialRealEstate> ApplicationFinancialRealEstates { get; set; }
        public virtual ICollection<ApplicationPersonalInformation> ApplicationPersonalInformationCurrentCountryId1a136Navigations { get; set; }
        public virtual ICollection<ApplicationPersonalInformation> ApplicationPersonalInformationFormerCountryId1a156Navigations { get; set; }
        public virtual ICollection<ApplicationPersonalInformation> ApplicationPersonalInformationMailingCountryId1a176Navigations { get; set; }
        public virtual ICollection<ApplicationPreviousEmployementDetail> ApplicationPreviousEmployementDetails { get; set; }
        public virtual ICollection<State> States { get; set; }
        public virtual ICollection<LoanAndPropertyInformation> LoanAndPropertyInformations { get; set; }
    }
}
