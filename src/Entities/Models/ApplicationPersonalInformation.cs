/*
 * Holds one person on an application and acts as the hub from which most per-person records hang.
 * Its scalar fields cover name and alternate name, birth date, identity, contact details, marital
 * status, dependents, and three addresses: current, former and mailing. Lookup ids such as
 * CitizenshipTypeId1a5 and MaritialStatusId1a7 sit beside matching object references. Each child
 * kind (employment, finances, real estate, declarations, demographics, loan and property data,
 * originator and military service) is a collection here. Children such as
 * ApplicationFinancialAsset point back through ApplicationPersonalInformation and a nullable
 * ApplicationPersonalInformationId.
 */
using System;
using System.Collections.Generic;

namespace LoanManagement.Entities.Models
{
    public partial class ApplicationPersonalInformation
    {
        /// <summary>
        /// Every child collection starts as an empty set, so a new person can be filled in without
        /// null checks. The setters are public, so a caller that assigns null gives that guarantee
        /// up.
        /// </summary>
        public ApplicationPersonalInformation()
        {
            ApplicationAdditionalEmployementDetails = new HashSet<ApplicationAdditionalEmployementDetail>();
            ApplicationDeclarationQuestions = new HashSet<ApplicationDeclarationQuestion>();
            ApplicationEmployementDetails = new HashSet<ApplicationEmployementDetail>();
            ApplicationFinancialAssets = new HashSet<ApplicationFinancialAsset>();
            ApplicationFinancialLaibilities = new HashSet<ApplicationFinancialLaibility>();
            ApplicationFinancialOtherAssets = new HashSet<ApplicationFinancialOtherAsset>();
            ApplicationFinancialOtherLaibilities = new HashSet<ApplicationFinancialOtherLaibility>();
            ApplicationFinancialRealEstates = new HashSet<ApplicationFinancialRealEstate>();
            ApplicationIncomeSources = new HashSet<ApplicationIncomeSource>();
            ApplicationPreviousEmployementDetails = new HashSet<ApplicationPreviousEmployementDetail>();
            DemographicInformations = new HashSet<DemographicInformation>();
            LoanAndPropertyInformationGifts = new HashSet<LoanAndPropertyInformationGift>();
            LoanAndPropertyInformationOtherMortageLoans = new HashSet<LoanAndPropertyInformationOtherMortageLoan>();
            LoanAndPropertyInformationRentalIncomes = new HashSet<LoanAndPropertyInformationRentalIncome>();
            LoanAndPropertyInformations = new HashSet<LoanAndPropertyInformation>();
            LoanOriginatorInformations = new HashSet<LoanOriginatorInformation>();
            MilitaryServices = new HashSet<MilitaryService>();
        }

        public int Id { get; set; }
        /// <summary>
        /// Non-nullable, unlike the parent ids on child records, so every person carries an
        /// application id; it is 0 on a new instance until set.
        /// </summary>
        public int ApplicationId { get; set; }
        public int CitizenshipTypeId1a5 { get; set; }
        /// <summary>
        /// The current address group is made up of street, unit, city, state, zip and country, plus
        /// housing type, rent and time there. The former group repeats this shape, and the mailing
        /// group has only the address parts. All nine city, state and country ids and both housing
        /// type ids are plain ints that read 0 on a new instance.
        /// </summary>
        public int CurrentCityId1a133 { get; set; }
        public int CurrentCountryId1a136 { get; set; }
        public int CurrentHousingTypeId1a141 { get; set; }
        public int CurrentStateId1a134 { get; set; }
        public int FormerCityId1a153 { get; set; }
        public int FormerCountryId1a156 { get; set; }
        public int FormerHousingTypeId1a161 { get; set; }
        public int FormerStateId1a154 { get; set; }
        public int MailingCityId1a173 { get; set; }
        public int MailingCountryId1a176 { get; set; }
        public int MailingStateId1a174 { get; set; }
        public int MaritialStatusId1a7 { get; set; }
        /// <summary>
        /// Stored as a string, not a number, so no numeric range is enforced on it here.
        /// </summary>
        public string Ages1a81 { get; set; }
        public string AlternateFirstName1a21 { get; set; }
        public string AlternateLastName1a23 { get; set; }
        public string AlternateMiddleName1a22 { get; set; }
        public string AlternateSuffix1a24 { get; set; }
        /// <summary>
        /// Phone numbers and the extension are strings, so leading zeros and formatting characters
        /// are kept as given.
        /// </summary>
        public string CellPhone1a10 { get; set; }
        /// <summary>
        /// Time at an address is split into nullable years and months fields; for example, 2 years
        /// 5 months is held as 2 and 5. Nothing here keeps the months below 12.
        /// </summary>
        public int? CurrentMonths1a15 { get; set; }
        public float? CurrentRent1a142 { get; set; }
        public string CurrentStreet1a131 { get; set; }
        public string CurrentUnit1a132 { get; set; }
        public int? CurrentYears1a14 { get; set; }
        public string CurrentZip1a135 { get; set; }
        public int? Dependents1a8 { get; set; }
        /// <summary>
        /// Nullable, so an unknown birth date is null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? Dob1a4 { get; set; }
        public string Email1a12 { get; set; }
        public string Ext1a111 { get; set; }
        public string FirstName1a1 { get; set; }
        public int? FormerMonths1a161 { get; set; }
        public float? FormerRent1a162 { get; set; }
        public string FormerStreet1a151 { get; set; }
        public string FormerUnit1a152 { get; set; }
        public int? FormerYears1a16 { get; set; }
        public string FormerZip1a155 { get; set; }
        public string HomePhone1a9 { get; set; }
        public string LastName1a3 { get; set; }
        public string MailingStreet1a171 { get; set; }
        public string MailingUnit1a172 { get; set; }
        /// <summary>
        /// Zip codes are strings, so a value such as 02134 keeps its leading zero, which an int
        /// would drop.
        /// </summary>
        public string MailingZip1a175 { get; set; }
        public string MiddleName1a2 { get; set; }
        public string Ssn1a3 { get; set; }
        public string Suffix1a4 { get; set; }
        public string WorkPhone1a11 { get; set; }

        /// <summary>
        /// The parent application, whose id is ApplicationId.
        /// </summary>
        public virtual Application Application { get; set; }
        /// <summary>
        /// Each lookup reference below is named after the id property it extends; for example,
        /// CurrentCityId1a133Navigation goes with CurrentCityId1a133. City, State and Country each
        /// appear three times and HousingType twice, because the person has several addresses.
        /// </summary>
        public virtual CitizenshipType CitizenshipTypeId1a5Navigation { get; set; }
        public virtual City CurrentCityId1a133Navigation { get; set; }
        public virtual Country CurrentCountryId1a136Navigation { get; set; }
        public virtual HousingType CurrentHousingTypeId1a141Navigation { get; set; }
        public virtual State CurrentStateId1a134Navigation { get; set; }
        public virtual City FormerCityId1a153Navigation { get; set; }
        public virtual Country FormerCountryId1a156Navigation { get; set; }
        public virtual HousingType FormerHousingTypeId1a161Navigation { get; set; }
        public virtual State FormerStateId1a154Navigation { get; set; }
        public virtual City MailingCityId1a173Navigation { get; set; }
        public virtual Country MailingCountryId1a176Navigation { get; set; }
        public virtual State MailingStateId1a174Navigation { get; set; }
        public virtual MaritialStatus MaritialStatusId1a7Navigation { get; set; }
        /// <summary>
        /// Child collections, each holding the records of one kind for this person; a person may
        /// have any number of each, including none.
        /// </summary>
        public virtual ICollection<ApplicationAdditionalEmployementDetail> ApplicationAdditionalEmployementDetails { get; set; }
        public virtual ICollection<ApplicationDeclarationQuestion> ApplicationDeclarationQuestions { get; set; }
        public virtual ICollection<ApplicationEmployementDetail> ApplicationEmployementDetails { get; set; }
        public virtual ICollection<ApplicationFinancialAsset> ApplicationFinancialAssets { get; set; }
        public virtual ICollection<ApplicationFinancialLaibility> ApplicationFinancialLaibilities { get; set; }
        public virtual ICollection<ApplicationFinancialOtherAsset> ApplicationFinancialOtherAssets { get; set; }
        public virtual ICollection<ApplicationFinancialOtherLaibility> ApplicationFinancialOtherLaibilities { get; set; }
        public virtual ICollection<ApplicationFinancialRealEstate> ApplicationFinancialRealEstates { get; set; }
        public virtual ICollection<ApplicationIncomeSource> ApplicationIncomeSources { get; set; }
        public virtual ICollection<ApplicationPreviousEmployementDetail> ApplicationPreviousEmployementDetails { get; set; }
        public virtual ICollection<DemographicInformation> DemographicInformations { get; set; }
        public virtual ICollection<LoanAndPropertyInformationGift> LoanAndPropertyInformationGifts { get; set; }
        public virtual ICollection<LoanAndPropertyInformationOtherMortageLoan> LoanAndPropertyInformationOtherMortageLoans { get; set; }
        public virtual ICollection<LoanAndPropertyInformationRentalIncome> LoanAndPropertyInformationRentalIncomes { get; set; }
        public virtual ICollection<LoanAndPropertyInformation> LoanAndPropertyInformations { get; set; }
        public virtual ICollection<LoanOriginatorInformation> LoanOriginatorInformations { get; set; }
        public virtual ICollection<MilitaryService> MilitaryServices { get; set; }
    }
}
