/*
 * Plain data holder for one item's strings: Dm, Dmmc, six free slots Sx1 to Sx6, and Sjdm.
 */
namespace Ixsario.GsWeb.Model.Codes
{
    public class SystemCodeItem
    {
        /// <summary>
        /// Dm, Dmmc and Sjdm start as empty strings through their backing fields, whereas Sx1 to
        /// Sx6 are auto-properties that start as null.
        /// </summary>
        private string _dm=string.Empty;
        public string Dm
        {
            get { return _dm; }
            set { _dm = value; }
        }
        private string _dmmc=string.Empty;
        public string Dmmc
        {
            get { return _dmmc; }
            set { _dmmc = value; }
        }
        public string Sx1
        {
            get;set;
        }
        public string Sx2
        {
            get;
            set;
        }
        public string Sx3
        {
            get; set;
        }
        public string Sx4
        {
            get; set;
        }
        public string Sx5
        {
            get;
            set;
        }
        public string Sx6
        {
            get;
            set;
        }
        private string _sjdm = string.Empty;
        public string Sjdm
        {
            get { return _sjdm; }
            set { _sjdm=value; }
        }



    }
}
