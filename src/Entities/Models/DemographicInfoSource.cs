/*
 * Lookup of values for DemographicInformation records, which point here through
 * DemographicInfoSourceId87; the reverse set starts empty.
 */
using System;
using System.Collections.Generic;

namespace LoanManagement.Entities.Models
{
    public partial class DemographicInfoSource
    {
        public DemographicInfoSource()
        {
            DemographicInformations = new HashSet<DemographicInformation>();
        }

        public int Id { get; set; }
        public string Value { get; set; }

        public virtual ICollection<DemographicInformation> DemographicInformations { get; set; }
    }
}
