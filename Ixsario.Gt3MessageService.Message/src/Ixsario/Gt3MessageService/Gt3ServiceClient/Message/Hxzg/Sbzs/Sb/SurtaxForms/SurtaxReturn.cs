/*
 * Groups the three parts of a surtax return: taxpayer information, a grid of declaration rows and
 * acceptance information. Its two form properties carry XmlElement names that replace the property
 * names in serialized XML.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.SurtaxForms
{
    public class SurtaxReturn
    {
        /// <summary>
        /// 附加税纳税人信息
        /// </summary>
        private SurtaxTaxpayerInfoForm _fjsnsrxxFormVo;
        
        /// <summary>
        /// 附加税纳税人信息
        /// </summary>
        [XmlElement("fjsnsrxxForm")]
        public SurtaxTaxpayerInfoForm FjsnsrxxFormVo
        {
            get { return _fjsnsrxxFormVo; }
            set { _fjsnsrxxFormVo = value; }
        }
        
        /// <summary>
        /// 申报信息GRIDLB
        /// </summary>
        private List<DeclarationGridRow> _sbxxGrid;
        /// <summary>
        /// 申报信息GRIDLB
        /// </summary>
        public  List<DeclarationGridRow> SbxxGrid
        {
            // The grid starts null rather than empty and has no XmlElement override, so callers
            // have to check for null before adding rows.
            get { return _sbxxGrid; }
            set { _sbxxGrid = value; }
        }

        /// <summary>
        /// 附加税申报受理信息
        /// </summary>
        private SurtaxAcceptanceForm _fjsslxxFormVo;

        /// <summary>
        /// 附加税申报受理信息
        /// </summary>
        [XmlElement("fjsslxxForm")]
        public SurtaxAcceptanceForm FjsslxxFormVO
        {
            get { return _fjsslxxFormVo; }
            set { _fjsslxxFormVo = value; }
        }

        
    }
}
