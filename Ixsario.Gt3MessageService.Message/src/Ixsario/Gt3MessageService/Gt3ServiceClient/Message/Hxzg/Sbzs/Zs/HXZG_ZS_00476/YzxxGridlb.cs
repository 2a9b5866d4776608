/*
 * Describes one grid row of the application as eleven string properties with no conversion.
 * Amounts and dates such as Ynse, Yqjnse, Jkqx and Yqjkqx are raw strings, so comparing or summing
 * them needs parsing by the caller. Rows of this type are collected in Yqjnsksqb.YzxxGrid.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.ZS.HXZG_ZS_00476
{
    public class YzxxGridlb
    {
        /// <summary>
        /// This is the only field with an initializer, so it starts non-null, while every other
        /// field starts null until assigned.
        /// </summary>
        private string zsuuid = "";

        public string Zsuuid
        {
            get { return zsuuid; }
            set { zsuuid = value; }
        }
        private string sksxDm;

        public string SksxDm
        {
            get { return sksxDm; }
            set { sksxDm = value; }
        }
        private string zsxmDm;

        public string ZsxmDm
        {
            get { return zsxmDm; }
            set { zsxmDm = value; }
        }
        private string zspmDm;

        public string ZspmDm
        {
            get { return zspmDm; }
            set { zspmDm = value; }
        }
        private string skssqq;

        public string Skssqq
        {
            get { return skssqq; }
            set { skssqq = value; }
        }

        private string skssqz;

        public string Skssqz
        {
            get { return skssqz; }
            set { skssqz = value; }
        }
        private string jkqx;

        public string Jkqx
        {
            get { return jkqx; }
            set { jkqx = value; }
        }
        private string yjkqx;

        public string Yjkqx
        {
            get { return yjkqx; }
            set { yjkqx = value; }
        }
        private string ynse;

        public string Ynse
        {
            get { return ynse; }
            set { ynse = value; }
        }
        /// <summary>
        /// Yqjnse and Ynse are independent values; nothing here checks one against the other.
        /// </summary>
        private string yqjnse;

        public string Yqjnse
        {
            get { return yqjnse; }
            set { yqjnse = value; }
        }
        private string yqjkqx;

        public string Yqjkqx
        {
            get { return yqjkqx; }
            set { yqjkqx = value; }
        }
    }
}
