/*
 * Lookup of property status values for owned real estate; each entry keeps the
 * ApplicationFinancialRealEstate records that refer to it through FinancialPropertyStatusId3a4.
 */
using System;
using System.Collections.Generic;

namespace LoanManagement.Entities.Models
{
    public partial class FinancialPropertyStatus
    {
        public FinancialPropertyStatus()
        {
            ApplicationFinancialRealEstates = new HashSet<ApplicationFinancialRealEstate>();
        }

        public int Id { get; set; }
        public string FinancialPropertyStatus1 { get; set; }

        public virtual ICollection<ApplicationFinancialRealEstate> ApplicationFinancialRealEstates { get; set; }
    }
}
