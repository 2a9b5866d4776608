/*
 * Builds the outgoing request for transaction SWZJ.HXZG.SB.CJRJYBZJBC. A caller fills SbNsrxxVO
 * and the cjrvoList rows, then field2Document passes this whole object and the root element of the
 * inherited taxXml document to the inherited xmlVoConverter to be written out. TaxXmlAttribute
 * sets the header values, and BindGt3Response names the class the reply is read into.
 * document2Field throws, so this class is written and never read.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Tools;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_01807
{
    public class HXZGSB01807Request : Gt3RequestBase
    {
        [System.Xml.Serialization.XmlIgnore]
        public override string TranId
        {
            get
            {
                return "SWZJ.HXZG.SB.CJRJYBZJBC";
            }
        }

        public override void TaxXmlAttribute()
        {
        	this.Bbh = "string";
        	this.Xmlbh = "string";
        	// Xmlmc carries the form title, which reads "disability employment security fund
        	// declaration save".
        	this.Xmlmc = "残疾人就业保障金申报保存";
        }


        //税收综合管理平台绑定的Response类型
        [System.Xml.Serialization.XmlIgnore]
        public override Type BindGt3Response
        {
            get
            {
                return typeof(HXZGSB01807Response);
            }
        }

        public override void field2Document()
        {
            System.Xml.XmlNode rootNode = this.taxXml.DocumentElement;
            this.xmlVoConverter.ConvertVoToXml(this, rootNode, "1");            
        }

		public override void document2Field()
		{			
        	throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
		}

		
        /// <summary>
        /// Both members start with fresh instances, so a new request already has a non-null
        /// SbNsrxxVO and an empty cjrvoList that rows can be added to directly. A setter can still
        /// replace either one with null.
        /// </summary>
        SBNsrxxVO _sbNsrxxVO = new SBNsrxxVO();
        public SBNsrxxVO SbNsrxxVO
        {
            get { return _sbNsrxxVO; }
            set { _sbNsrxxVO = value; }
        }

        List<SBCjrjybzjVO> _cjrvoListlb = new List<SBCjrjybzjVO>();
        public List<SBCjrjybzjVO> cjrvoList
        {
            get { return _cjrvoListlb; }
            set { _cjrvoListlb = value; }
        }


        public Gt3ValidateResult validate()
        {
			return null;
        }		
    }
}
