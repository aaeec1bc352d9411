/*
 * Lookup row for marital status values; its collection, empty at start, gathers
 * personal-information records that point here through MaritialStatusId1a7.
 */
using System;
using System.Collections.Generic;

namespace LoanManagement.Entities.Models
{
    public partial class MaritialStatus
    {
        public MaritialStatus()
        {
            ApplicationPersonalInformations = new HashSet<ApplicationPersonalInformation>();
        }

        public int Id { get; set; }
        public string MaritialStatus1 { get; set; }

        public virtual ICollection<ApplicationPersonalInformation> ApplicationPersonalInformations { get; set; }
    }
}
