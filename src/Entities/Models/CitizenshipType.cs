/*
 * Lookup of citizenship types; each entry keeps the set of persons that refer to it, which is
 * empty on construction.
 */
using System;
using System.Collections.Generic;

namespace LoanManagement.Entities.Models
{
    public partial class CitizenshipType
    {
        public CitizenshipType()
        {
            ApplicationPersonalInformations = new HashSet<ApplicationPersonalInformation>();
        }

        public int Id { get; set; }
        public string CitizenshipType1 { get; set; }

        public virtual ICollection<ApplicationPersonalInformation> ApplicationPersonalInformations { get; set; }
    }
}
