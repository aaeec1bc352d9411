/*
 * Lookup of intended-occupancy values for owned real estate; each entry keeps the
 * ApplicationFinancialRealEstate records that refer to it through
 * FinancialPropertyIntendedOccupancyId3a5.
 */
using System;
using System.Collections.Generic;

namespace LoanManagement.Entities.Models
{
    public partial class FinancialPropertyIntendedOccupancy
    {
        public FinancialPropertyIntendedOccupancy()
        {
            ApplicationFinancialRealEstates = new HashSet<ApplicationFinancialRealEstate>();
        }

        public int Id { get; set; }
        public string FinancialPropertyIntendedOccupancy1 { get; set; }

        public virtual ICollection<ApplicationFinancialRealEstate> ApplicationFinancialRealEstates { get; set; }
    }
}
