/*
 * Wraps a single SurtaxReturn so that it serializes under an element named "fjssbb";
 * HXZGSB01284Response exposes this holder as FjsSbbdxxVO.
 */
using System.Xml.Serialization;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.SurtaxForms
{
    public class SurtaxReturnHolder
    {
        /// <summary>
        /// 附加税申报报文整合
        /// </summary>
        private SurtaxReturn _fjssbbVo;

        /// <summary>
        /// 附加税申报报文整合
        /// </summary>
        [XmlElement("fjssbb")]
        public SurtaxReturn FjssbbVo
        {
            get { return _fjssbbVo; }
            set { _fjssbbVo = value; }
        }
    }
}
