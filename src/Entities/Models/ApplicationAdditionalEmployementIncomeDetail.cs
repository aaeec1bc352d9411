/*
 * Holds one income amount of a given IncomeType within an additional employment record, reached
 * through ApplicationAdditionalEmployementDetailsNavigation.
 */
using System;
using System.Collections.Generic;

namespace LoanManagement.Entities.Models
{
    public partial class ApplicationAdditionalEmployementIncomeDetail
    {
        public int Id { get; set; }
        /// <summary>
        /// A plain int, not a collection; the related object is
        /// ApplicationAdditionalEmployementDetailsNavigation.
        /// </summary>
        public int ApplicationAdditionalEmployementDetails { get; set; }
        public int IncomeTypeId { get; set; }
        public float? Amount { get; set; }

        public virtual ApplicationAdditionalEmployementDetail ApplicationAdditionalEmployementDetailsNavigation { get; set; }
        public virtual IncomeType IncomeType { get; set; }
    }
}
