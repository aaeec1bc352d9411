/*
 * Lookup row for occupancy values; its LoanAndPropertyInformation collection starts empty rather
 * than null, and EF adds related rows to it.
 */
using System;
using System.Collections.Generic;

namespace LoanManagement.Entities.Models
{
    public partial class LoanPropertyOccupancy
    {
        public LoanPropertyOccupancy()
        {
            LoanAndPropertyInformations = new HashSet<LoanAndPropertyInformation>();
        }

        public int Id { get; set; }
        public string LoanPropertyOccupancy1 { get; set; }

        public virtual ICollection<LoanAndPropertyInformation> LoanAndPropertyInformations { get; set; }
    }
}
