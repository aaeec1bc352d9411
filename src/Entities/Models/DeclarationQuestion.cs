/*
 * One declaration question, optionally in a category, with the answers given to it gathered in
 * ApplicationDeclarationQuestions.
 */
using System;
using System.Collections.Generic;

namespace LoanManagement.Entities.Models
{
    public partial class DeclarationQuestion
    {
        public DeclarationQuestion()
        {
            ApplicationDeclarationQuestions = new HashSet<ApplicationDeclarationQuestion>();
        }

        public int Id { get; set; }
        public int? DeclarationCategoryId { get; set; }
        public ulong? IsActive { get; set; }
        /// <summary>
        /// A bare nullable id with no object reference, so finding the parent question takes a
        /// separate lookup by this value.
        /// </summary>
        public int? ParentQuestionId { get; set; }
        public string Question { get; set; }

        public virtual DeclarationCategory DeclarationCategory { get; set; }
        public virtual ICollection<ApplicationDeclarationQuestion> ApplicationDeclarationQuestions { get; set; }
    }
}
