/*
 * Represents a state of one country and is the principal end of nine collection navigations, each
 * gathering the rows whose state key points here. The three ApplicationPersonalInformation
 * collections split those records by which key matched, current, former or mailing, as paired in
 * MortgagedbContext. Every collection starts empty, so code can add children before EF loads any
 * related rows.
 */
using System;
using System.Collections.Generic;

namespace LoanManagement.Entities.Models
{
    public partial class State
    {
        /// <summary>
        /// Creating every set here means no navigation is null on a new State; EF adds loaded rows
        /// to these same sets instead of replacing them.
        /// </summary>
        public State()
        {
            ApplicationAdditionalEmployementDetails = new HashSet<ApplicationAdditionalEmployementDetail>();
            ApplicationEmployementDetails = new HashSet<ApplicationEmployementDetail>();
            ApplicationFinancialRealEstates = new HashSet<ApplicationFinancialRealEstate>();
            ApplicationPersonalInformationCurrentStateId1a134Navigations = new HashSet<ApplicationPersonalInformation>();
            ApplicationPersonalInformationFormerStateId1a154Navigations = new HashSet<ApplicationPersonalInformation>();
            ApplicationPersonalInformationMailingStateId1a174Navigations = new HashSet<ApplicationPersonalInformation>();
            ApplicationPreviousEmployementDetails = new HashSet<ApplicationPreviousEmployementDetail>();
            Cities = new HashSet<City>();
            LoanAndPropertyInformations = new HashSet<LoanAndPropertyInformation>();
        }

        public int Id { get; set; }
        /// <summary>
        /// Non-nullable, so every state carries a country key, 0 if it is never set; the context
        /// maps it to COUNTRY_ID in table country_states.
        /// </summary>
        public int CountryId { get; set; }
        public string StateName { get; set; }

        public virtual Country Country { get; set; }
        public virtual ICollection<ApplicationAdditionalEmployementDetail> ApplicationAdditionalEmployementDetails { get; set; }
        public virtual ICollection<ApplicationEmployementDetail> ApplicationEmployementDetails { get; set; }
        public virtual ICollection<ApplicationFinancialRealEstate> ApplicationFinancialRealEstates { get; set; }
        /// <summary>
        /// Paired with CurrentStateId1a134Navigation in the context's WithMany call; renaming
        /// either side means changing that call too, or EF can no longer match the two ends.
        /// </summary>
        public virtual ICollection<ApplicationPersonalInformation> ApplicationPersonalInformationCurrentStateId1a134Navigations { get; set; }
        public virtual ICollection<ApplicationPersonalInformation> ApplicationPersonalInformationFormerStateId1a154Navigations { get; set; }
        public virtual ICollection<ApplicationPersonalInformation> ApplicationPersonalInformationMailingStateId1a174Navigations { get; set; }
        public virtual ICollection<ApplicationPreviousEmployementDetail> ApplicationPreviousEmployementDetails { get; set; }
        public virtual ICollection<City> Cities { get; set; }
        public virtual ICollection<LoanAndPropertyInformation> LoanAndPropertyInformations { get; set; }
    }
}
