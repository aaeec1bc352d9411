/*
 * Lookup row for mortgage loan types; MortageLoanTypesId is the string label column, while Id is
 * the key that mortgage rows point to.
 */
using System;
using System.Collections.Generic;

namespace LoanManagement.Entities.Models
{
    public partial class MortageLoanType
    {
        public MortageLoanType()
        {
            MortageLoanOnProperties = new HashSet<MortageLoanOnProperty>();
        }

        public int Id { get; set; }
        public string MortageLoanTypesId { get; set; }

        public virtual ICollection<MortageLoanOnProperty> MortageLoanOnProperties { get; set; }
    }
}
