/*
 * Holds sixteen numeric totals, each kept in its own private double field and exposed unchanged
 * through a matching get/set property. Nothing is computed, checked or rounded here: whatever
 * value is assigned is the value read back, and any total never assigned reads as zero.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.PersonalTax.IncomeTaxFormB
{
    /// <summary>
    /// Totals of the form B detail lines.
    /// </summary>
    public class DeclarationSummary
    {
        /// <summary>
        /// Double fields start at 0.0, so an unset total cannot be told apart from one that was set
        /// to zero.
        /// </summary>
        private double _sreHj;  
        private double _jbyobxHj;  
        private double _jbyhbxHj;  
        private double _sybxHj;  
        private double _zfgjjHj;  
        private double _ccyzHj;  
        private double _yxkcseHj;  
        private double _qtHj;  
        private double _sqkcxmHj;  
        private double _jcfyHj;  
        private double _zykcjzeHj;  
        private double _gzxjyynssdeHj;  
        private double _ynssdeHj;
        private double _sskcsHj;  
        private double _ynseHj;  
        private double _ybtseHj;

        /// <summary>
        /// Property names mirror the schema's element abbreviations and are kept as they stand.
        /// </summary>
        public double SreHj
        {
            get { return _sreHj; }
            // The setter stores any double as given, including negative values, NaN or infinity,
            // with no range check.
            set { _sreHj = value; }
        }
        public double JbyobxHj
        {
            get { return _jbyobxHj; }
            set { _jbyobxHj = value; }
        }
        public double JbyhbxHj
        {
            get { return _jbyhbxHj; }
            set { _jbyhbxHj = value; }
        }
        public double SybxHj
        {
            get { return _sybxHj; }
            set { _sybxHj = value; }
        }
        public double ZfgjjHj
        {
            get { return _zfgjjHj; }
            set { _zfgjjHj = value; }
        }
        public double CcyzHj
        {
            get { return _ccyzHj; }
            set { _ccyzHj = value; }
        }
        /// <summary>
        /// Like the others, this property only forwards to its field, so reading it never depends
        /// on any other total.
        /// </summary>
        public double YxkcseHj
        {
            get { return _yxkcseHj; }
            set { _yxkcseHj = value; }
        }
        public double QtHj
        {
            get { return _qtHj; }
            set { _qtHj = value; }
        }
        public double SqkcxmHj
        {
            get { return _sqkcxmHj; }
            set { _sqkcxmHj = value; }
        }
        public double JcfyHj
        {
            get { return _jcfyHj; }
            set { _jcfyHj = value; }
        }
        public double ZykcjzeHj
        {
            get { return _zykcjzeHj; }
            set { _zykcjzeHj = value; }
        }
        public double GzxjyynssdeHj
        {
            get { return _gzxjyynssdeHj; }
            set { _gzxjyynssdeHj = value; }
        }
        public double YnssdeHj
        {
            get { return _ynssdeHj; }
            set { _ynssdeHj = value; }
        }
        public double SskcsHj
        {
            get { return _sskcsHj; }
            // Sixteen fields pair one-to-one with sixteen properties; adding a total means adding
            // both a field and its property.
            set { _sskcsHj = value; }
        }      
        public double YnseHj
        {
            get { return _ynseHj; }
            set { _ynseHj = value; }
        }
        public double YbtseHj
        {
            get { return _ybtseHj; }
            // No rounding happens on set or get, so a value such as 0.1 is kept as the nearest
            // double and comes back exactly as stored.
            set { _ybtseHj = value; }
        }
    }
}
