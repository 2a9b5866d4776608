/*
 * Holds the two double amounts of the DbqkForm section of HXZGZS00095Request. Both start at 0 and
 * accept any value without checks.
 */
using Ixsario.Util.Xml.Serialization.Support;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Zs.HXZG_ZS_00095
{
    public class ZsDqdehdsqdbqkVO
    {
        private double _sqde;
        public double Sqde
        {
            get { return _sqde; }
            set { _sqde = value; }
        }

        private double _sqyjkjptfpysje;
        public double Sqyjkjptfpysje
        {
            get { return _sqyjkjptfpysje; }
            set { _sqyjkjptfpysje = value; }
        }
    }
}
