/*
 * Wraps the two return bodies sent as HXZGSB00278Request.ZyysbSbbdxxVO: an OtherResourceTaxReturn
 * and a ResourceTaxReturn. Both are created eagerly, so each is non-null on a new instance until a
 * setter replaces it.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.ResourceTaxSave
{
    using System.Runtime.CompilerServices;

    public class ResourceTaxBusinessData
    {
        private OtherResourceTaxReturn _zwhzjhszyyqtzysnssbb = new OtherResourceTaxReturn();
        private ResourceTaxReturn _zysnssbb = new ResourceTaxReturn();

        public OtherResourceTaxReturn Zwhzjhszyyqtzysnssbb
        {
            get
            {
                return this._zwhzjhszyyqtzysnssbb;
            }
            set
            {
                this._zwhzjhszyyqtzysnssbb = value;
            }
        }

        public ResourceTaxReturn Zysnssbb
        {
            get
            {
                return this._zysnssbb;
            }
            set
            {
                this._zysnssbb = value;
            }
        }
    }
}
