/*
 * Describes one property a person owns: its address, value, status, intended occupancy, mortgage
 * payment and rental income figures. The loans on the property are kept as MortageLoanOnProperty
 * objects. The monthly rental income and net monthly rental income are stored side by side as
 * independent values. Nothing in this class derives one from the other.
 */
using System;
using System.Collections.Generic;

namespace LoanManagement.Entities.Models
{
    public partial class ApplicationFinancialRealEstate
    {
        public ApplicationFinancialRealEstate()
        {
            // Empty set on construction so loans can be attached straight away.
            MortageLoanOnProperties = new HashSet<MortageLoanOnProperty>();
        }

        public int Id { get; set; }
        public int? ApplicationPersonalInformationId { get; set; }
        public int CityId3a23 { get; set; }
        public int CountryId3a26 { get; set; }
        /// <summary>
        /// Both lookup ids are plain ints, so a new instance refers to id 0 for each until set.
        /// </summary>
        public int FinancialPropertyIntendedOccupancyId3a5 { get; set; }
        public int FinancialPropertyStatusId3a4 { get; set; }
        public int StateId3a24 { get; set; }
        public float? MonthlyMortagePayment3a6 { get; set; }
        public float? MonthlyRentalIncome3a7 { get; set; }
        public float? NetMonthlyRentalIncome3a8 { get; set; }
        public float? PropertyValue3a3 { get; set; }
        public string Street3a21 { get; set; }
        public string UnitNo3a22 { get; set; }
        public string Zip3a25 { get; set; }

        public virtual ApplicationPersonalInformation ApplicationPersonalInformation { get; set; }
        public virtual City CityId3a23Navigation { get; set; }
        public virtual Country CountryId3a26Navigation { get; set; }
        public virtual FinancialPropertyIntendedOccupancy FinancialPropertyIntendedOccupancyId3a5Navigation { get; set; }
        public virtual FinancialPropertyStatus FinancialPropertyStatusId3a4Navigation { get; set; }
        public virtual State StateId3a24Navigation { get; set; }
        public virtual ICollection<MortageLoanOnProperty> MortageLoanOnProperties { get; set; }
    }
}
