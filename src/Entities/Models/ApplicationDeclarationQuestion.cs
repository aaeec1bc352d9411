/*
 * Records one person's answer to one DeclarationQuestion as a yes/no value plus free text, with
 * both links nullable.
 */
using System;
using System.Collections.Generic;

namespace LoanManagement.Entities.Models
{
    public partial class ApplicationDeclarationQuestion
    {
        public int Id { get; set; }
        public int? ApplicationPersonalInformationId { get; set; }
        public int? DeclarationQuestionId { get; set; }
        public string Description5a { get; set; }
        /// <summary>
        /// A nullable ulong rather than a bool, so readers compare against a number and must handle
        /// null apart from zero.
        /// </summary>
        public ulong? YesNo { get; set; }

        public virtual ApplicationPersonalInformation ApplicationPersonalInformation { get; set; }
        public virtual DeclarationQuestion DeclarationQuestion { get; set; }
    }
}
