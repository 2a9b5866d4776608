/*
 * Holds three string values in plain get/set properties, each starting null. Its namespace ends in
 * uppercase ZS, which C# treats as a different namespace from the Zs namespaces used by the
 * neighbouring message types.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.ZS.HXZG_ZS_00476
{
    /// <summary>
    /// 基本信息表单
    /// </summary>
    public class JbxxForm
    {
        private string nsrsbh;

        public string Nsrsbh
        {
            get { return nsrsbh; }
            set { nsrsbh = value; }
        }
        private string nsrmc;

        public string Nsrmc
        {
            get { return nsrmc; }
            set { nsrmc = value; }
        }
        private string fddbrxm;

        public string Fddbrxm
        {
            get { return fddbrxm; }
            set { fddbrxm = value; }
        }
    }
}
