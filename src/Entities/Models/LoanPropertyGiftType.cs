/*
 * Lookup row for gift types; the constructor starts the gift collection as an empty HashSet, so
 * children can be added before anything is loaded.
 */
using System;
using System.Collections.Generic;

namespace LoanManagement.Entities.Models
{
    public partial class LoanPropertyGiftType
    {
        public LoanPropertyGiftType()
        {
            LoanAndPropertyInformationGifts = new HashSet<LoanAndPropertyInformationGift>();
        }

        public int Id { get; set; }
        public string LoanPropertyGiftType1 { get; set; }

        public virtual ICollection<LoanAndPropertyInformationGift> LoanAndPropertyInformationGifts { get; set; }
    }
}
