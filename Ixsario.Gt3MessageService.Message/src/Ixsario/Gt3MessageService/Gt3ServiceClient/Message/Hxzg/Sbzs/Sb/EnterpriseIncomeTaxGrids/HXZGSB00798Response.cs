/*
 * Receives the reply to HXZGSB00798Request and exposes it as four row lists. document2Field
 * converts the reply's root element into this object only when RtnCode equals Res_RtnCode.SUCCESS.
 * On any other code nothing is read, and each list keeps the instance it had before.
 * field2Document throws, because this response is never written back out.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.EnterpriseIncomeTaxGrids
{
    using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
    using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Xml;

    public class HXZGSB00798Response : Gt3ResponseBase
    {
        /// <summary>
        /// All four lists start empty rather than null, so after a failed reply callers can
        /// enumerate them and see Count 0. A setter can still replace a list with null.
        /// </summary>
        private List<DeductibleGridRow> _dqdeGrid = new List<DeductibleGridRow>();
        private List<EnterpriseIncomeTaxGridItem> _qysdsGrid = new List<EnterpriseIncomeTaxGridItem>();
        private List<TaxPreferenceGridItem> _yhsGrid = new List<TaxPreferenceGridItem>();
        private List<OtherTaxAccountGridRow> _qtszheGrid = new List<OtherTaxAccountGridRow>();

        public override void document2Field()
        {
            XmlNode dataNode = base.taxXml.DocumentElement;
            // RtnCode must be set before this runs, since Equals is called on it directly.
            if (base.RtnCode.Equals(Res_RtnCode.SUCCESS))
            {
                base.xmlVoConverter.convertXmlNodeToVo(dataNode, this);
            }
        }

        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

        public List<DeductibleGridRow> DqdeGrid
        {
            get
            {
                return this._dqdeGrid;
            }
            set
            {
                this._dqdeGrid = value;
            }
        }

        public List<OtherTaxAccountGridRow> QtszheGrid
        {
            get
            {
                return this._qtszheGrid;
            }
            set
            {
                this._qtszheGrid = value;
            }
        }

        public List<EnterpriseIncomeTaxGridItem> QysdsGrid
        {
            get
            {
                return this._qysdsGrid;
            }
            set
            {
                this._qysdsGrid = value;
            }
        }

        public List<TaxPreferenceGridItem> YhsGrid
        {
            get
            {
                return this._yhsGrid;
            }
            set
            {
                this._yhsGrid = value;
            }
        }

        public Gt3ValidateResult validate()
        {
            return null;
        }
    }
}
