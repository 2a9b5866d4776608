/*
 * Holds one declaration row of personal tax Form B. Region, period and item codes are strings, and
 * all amounts and rates are doubles. Unlike most sibling classes, each property keeps its field's
 * name without the leading underscore. Every double starts at 0.0, so an amount left unset cannot
 * be told apart from a real zero. Subtotals and tax amounts are stored as supplied, and no
 * arithmetic ties them together here.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.PersonalTax.IncomeTaxFormB
{
    public class DeclarationDetail
    {
        /// <summary>
        /// The string fields (names, codes and period bounds) stay null until set.
        /// </summary>
        private string _sdlygdqMc;     
        private string _sdlygdqDm;    
        /// <summary>
        /// The period start and end are strings, with no ordering check between them.
        /// </summary>
        private string _sdqq;     
        private string _sdqz;    
        private string _grsdssdxmMc;       
        private string _sdxmDm;
        /// <summary>
        /// Amounts start here; each is a double that defaults to 0.0.
        /// </summary>
        private double _sre;
        private double _ylbxje;
        private double _yilbxje;
        private double _sybx;
        private double _zfgjj;
        private double _ccyz;
        private double _yxkcse;
        private double _qtkce;
        /// <summary>
        /// A subtotal stored as given; it is not computed from the deduction fields above it.
        /// </summary>
        private double _sqkcxmHj;
        private double _jcfy;
        private double _zykcjze;
        private double _ynssde;  
        private double _gzxjyynssde;
        /// <summary>
        /// A rate stored as a double; its scale is not set here, so callers must agree on it.
        /// </summary>
        private double _sl1;
        private string _zspmMc;
        private string _zspmDm;
        private string _zszmDm;
        /// <summary>
        /// Stored as given; nothing derives it from the rate or the income.
        /// </summary>
        private double _sskcs;
        /// <summary>
        /// Ynse and Ybtse are independent values; this class does not compute one from the other.
        /// </summary>
        private double _ynse;
        private double _ybtse;

        public string SdlygdqMc
        {
            get { return _sdlygdqMc; }
            set { _sdlygdqMc = value; }
        }
        public string SdlygdqDm
        {
            get { return _sdlygdqDm; }
            set { _sdlygdqDm = value; }
        }
        public string Sdqq
        {
            get { return _sdqq; }
            set { _sdqq = value; }
        }
        public string Sdqz
        {
            get { return _sdqz; }
            set { _sdqz = value; }
        }
        public string GrsdssdxmMc
        {
            get { return _grsdssdxmMc; }
            set { _grsdssdxmMc = value; }
        }
        public string SdxmDm
        {
            get { return _sdxmDm; }
            set { _sdxmDm = value; }
        }
        public double Sre
        {
            get { return _sre; }
            set { _sre = value; }
        }
        public double Ylbxje
        {
            get { return _ylbxje; }
            set { _ylbxje = value; }
        }
        public double Yilbxje
        {
            get { return _yilbxje; }
            set { _yilbxje = value; }
        }
        public double Sybx
        {
            get { return _sybx; }
            set { _sybx = value; }
        }
        public double Zfgjj
        {
            get { return _zfgjj; }
            set { _zfgjj = value; }
        }
        public double Ccyz
        {
            get { return _ccyz; }
            set { _ccyz = value; }
        }
        public double Yxkcse
        {
            get { return _yxkcse; }
            set { _yxkcse = value; }
        }
        public double Qtkce
        {
            get { return _qtkce; }
            set { _qtkce = value; }
        }
        public double SqkcxmHj
        {
            get { return _sqkcxmHj; }
            set { _sqkcxmHj = value; }
        }
        public double Jcfy
        {
            get { return _jcfy; }
            set { _jcfy = value; }
        }
        public double Zykcjze
        {
            get { return _zykcjze; }
            set { _zykcjze = value; }
        }
        public double Ynssde
        {
            get { return _ynssde; }
            set { _ynssde = value; }
        }
        
        public double Gzxjyynssde
        {
            get { return _gzxjyynssde; }
            set { _gzxjyynssde = value; }
        }
        public double Sl1
        {
            get { return _sl1; }
            set { _sl1 = value; }
        }
        public string ZspmMc
        {
            get { return _zspmMc; }
            set { _zspmMc = value; }
        }
        public string ZspmDm
        {
            get { return _zspmDm; }
            set { _zspmDm = value; }
        }
        public string ZszmDm
        {
            get { return _zszmDm; }
            set { _zszmDm = value; }
        }
        public double Sskcs
        {
            get { return _sskcs; }
            set { _sskcs = value; }
        }
        public double Ynse
        {
            get { return _ynse; }
            set { _ynse = value; }
        }
        public double Ybtse
        {
            get { return _ybtse; }
            set { _ybtse = value; }
        }
    }
}
