/*
 * Holds the body of Form B: a list of declaration rows, one summary object, and a list of tax
 * deduction rows. Both lists start empty and the summary starts as a new instance, so all three
 * can be used without null checks. The setters swap in the caller's own list or object.
 */
using System.Collections.Generic;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.PersonalTax.IncomeTaxFormB
{
    public class PersonalTaxFormBBody
    {
        /// <summary>
        /// Starts empty; assigning through DeclarationItems stores the caller's list itself, so
        /// later changes to that list show up here.
        /// </summary>
        private List<DeclarationDetail> _grsdszxsbBbSbLb = new List<DeclarationDetail>();

        public List<DeclarationDetail> DeclarationItems
        {
            get { return _grsdszxsbBbSbLb; }
            set { _grsdszxsbBbSbLb = value; }
        }

        /// <summary>
        /// A single summary instance; nothing here computes it from DeclarationItems.
        /// </summary>
        private DeclarationSummary _grsdszxsbBbSbHj = new DeclarationSummary();

        public DeclarationSummary Summary
        {
            get { return _grsdszxsbBbSbHj; }
            set { _grsdszxsbBbSbHj = value; }
        }
        /// <summary>
        /// Starts empty, like the declaration list, and follows the same rule when it is replaced.
        /// </summary>
        private List<TaxDeductionDetail> _grsdszxsbBbNsJs = new List<TaxDeductionDetail>();

        public List<TaxDeductionDetail> TaxDeductionItems
        {
            get { return _grsdszxsbBbNsJs; }
            set { _grsdszxsbBbNsJs = value; }
        }
    }
}
