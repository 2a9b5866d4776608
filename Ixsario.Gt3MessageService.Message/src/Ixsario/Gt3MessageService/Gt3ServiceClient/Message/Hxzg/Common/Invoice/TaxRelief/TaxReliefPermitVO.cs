/*
 * Holds one tax-relief permit record as string fields, each behind a plain get/set property with
 * no checks. The permit id shares its backing field name with TaxReliefFilingVO, which lets a
 * filing and a permit be matched. The validity bounds and status stay as text, so deciding whether
 * a permit is in force falls to the caller.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Invoice.TaxRelief
{
    public class TaxReliefPermitVO
    {
        private string _sjgsdq;	
        private string _djxh;	
        /// <summary>
        /// Key that matches TaxReliefFilingVO.TaxReliefPermitId; a null or empty value leaves the
        /// permit impossible to match.
        /// </summary>
        private string _swxzxkuuid;	
        private string _xkyxqz;	
        private string _swxzxkxmDm;	
        private string _xkyxqq;	
        private string _swxzxkztDm;	
        private string _lrrDm;	
        private string _xgrDm;	
        private string _swjgDm;

        public string ManagingTaxOffice
        {
            get { return _sjgsdq; }
            set { _sjgsdq = value; }
        }
        public string RegistrationNumber
        {
            get { return _djxh; }
            set { _djxh = value; }
        }
        public string TaxReliefPermitId
        {
            get { return _swxzxkuuid; }
            set { _swxzxkuuid = value; }
        }
        /// <summary>
        /// The end of the validity range is stored as text, with no check that it falls on or after
        /// PermitValidStart.
        /// </summary>
        public string PermitValidEnd
        {
            get { return _xkyxqz; }
            set { _xkyxqz = value; }
        }
        public string TaxReliefItemCode
        {
            get { return _swxzxkxmDm; }
            set { _swxzxkxmDm = value; }
        }
        public string PermitValidStart
        {
            get { return _xkyxqq; }
            set { _xkyxqq = value; }
        }
        /// <summary>
        /// A raw status code; nothing here maps it to a meaning or restricts it to known values.
        /// </summary>
        public string TaxReliefStatusCode
        {
            get { return _swxzxkztDm; }
            set { _swxzxkztDm = value; }
        }
        public string RecorderCode
        {
            get { return _lrrDm; }
            set { _lrrDm = value; }
        }
        public string ModifierCode
        {
            get { return _xgrDm; }
            set { _xgrDm = value; }
        }
        public string TaxOfficeCode
        {
            get { return _swjgDm; }
            set { _swjgDm = value; }
        }
    }
}
