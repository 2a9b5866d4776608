/*
 * Holds four string values in plain get/set properties. Values that look like amounts are kept as
 * strings, so no parsing or rounding happens here, and each starts null.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.ZS.HXZG_ZS_00476
{
    public class YzxxForm
    {
        private string dqhbzjye;

        public string Dqhbzjye
        {
            get { return dqhbzjye; }
            set { dqhbzjye = value; }
        }
        private string dqyfzggzzc;

        public string Dqyfzggzzc
        {
            get { return dqyfzggzzc; }
            set { dqyfzggzzc = value; }
        }
        private string dqshbxfzcys;

        public string Dqshbxfzcys
        {
            get { return dqshbxfzcys; }
            set { dqshbxfzcys = value; }
        }
        private string dcbz;

        public string Dcbz
        {
            get { return dcbz; }
            set { dcbz = value; }
        }
    }
}
