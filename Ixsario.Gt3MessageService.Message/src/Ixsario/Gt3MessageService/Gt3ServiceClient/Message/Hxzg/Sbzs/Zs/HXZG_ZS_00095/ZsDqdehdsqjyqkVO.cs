/*
 * Pairs the string code DexmDm with the double amount Sqyjye; the double defaults to 0, so an
 * amount that was never set reads as zero.
 */
using System;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Zs.HXZG_ZS_00095
{
    public class ZsDqdehdsqjyqkVO
    {
        private string _dexmDm;
        private double _sqyjye;

        public String DexmDm
        {
            get { return _dexmDm; }
            set { _dexmDm = value; }
        }

        public double Sqyjye
        {
            get { return _sqyjye; }
            set { _sqyjye = value; }
        }
    }
}
