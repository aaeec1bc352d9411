/*
 * Holds one typed income amount belonging to an employment record; ApplicationEmployementDetailsId
 * and IncomeTypeId1b101 sit beside their object references.
 */
using System;
using System.Collections.Generic;

namespace LoanManagement.Entities.Models
{
    public partial class ApplicationEmployementIncomeDetail
    {
        public int Id { get; set; }
        public int ApplicationEmployementDetailsId { get; set; }
        public int IncomeTypeId1b101 { get; set; }
        /// <summary>
        /// Nullable, so an income line can exist with no amount.
        /// </summary>
        public float? Amount1b10 { get; set; }

        public virtual ApplicationEmployementDetail ApplicationEmployementDetails { get; set; }
        public virtual IncomeType IncomeTypeId1b101Navigation { get; set; }
    }
}
