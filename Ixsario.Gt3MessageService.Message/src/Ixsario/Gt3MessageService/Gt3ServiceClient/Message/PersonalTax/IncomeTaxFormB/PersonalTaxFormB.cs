/*
 * Groups a Form B into its head, its body and an optional BodyAffix string. Head and Body are
 * created eagerly, so callers can write to nested properties without null checks, unless a setter
 * later stores null. BodyAffix starts as null and stays null until it is set.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.PersonalTax.IncomeTaxFormB
{
    public class PersonalTaxFormB
    {
        private PersonalTaxFormBHead _head = new PersonalTaxFormBHead();
        public PersonalTaxFormBHead Head
        {
            get { return _head; }
            set { _head = value; }
        }

        private PersonalTaxFormBBody _body = new PersonalTaxFormBBody();
        public PersonalTaxFormBBody Body
        {
            get { return _body; }
            set { _body = value; }
        }

        /// <summary>
        /// No default value, so it is null unless a caller sets it.
        /// </summary>
        private string _bodyAffix;

        public string BodyAffix
        {
            get { return _bodyAffix; }
            set { _bodyAffix = value; }
        }
    }
}
