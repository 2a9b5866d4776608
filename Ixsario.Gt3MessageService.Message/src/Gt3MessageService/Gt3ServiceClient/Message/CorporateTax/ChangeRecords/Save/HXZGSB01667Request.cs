/*
 * Builds the outbound save request for a deemed-income return. The caller fills the three grids,
 * DeemedIncomeReturnData and ReturnSaveOtherInfo, then field2Document writes the whole object
 * under the root of taxXml through xmlVoConverter. TaxXmlAttribute sets the header fields, TranId
 * gives a fixed transaction identifier, and BindGt3Response names HXZGSB01667Response as the
 * matching reply type.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using System.Xml.Serialization;

namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTax.ChangeRecords.Save
{
    public class HXZGSB01667Request : Gt3RequestBase
    {
	    /// <summary>
	    /// XmlIgnore keeps XmlSerializer from writing this identifier as a data element.
	    /// </summary>
	    [XmlIgnore()] 
       public override string TranId
	   { 
	       get{return "SWZJ.HXZG.SB.BCJMQYHDZSQYSDSSBNEW";}
	   }

		/// <summary>
		/// Each grid here starts as an empty list, so an unused grid exists but holds no items
		/// unless a caller replaces it with null.
		/// </summary>
		private List<SBSbxxTjVO> _returnInfoGrid = new List<SBSbxxTjVO>() ;
		public List<SBSbxxTjVO> ReturnInfoGrid
		{
			get
			{
				return this._returnInfoGrid;
			}
			set
			{
				this._returnInfoGrid = value;
			}
		}

		private List<SBSbjmTjVO> _jmxxGrid = new List<SBSbjmTjVO>() ;
		public List<SBSbjmTjVO> JmxxGrid
		{
			get
			{
				return this._jmxxGrid;
			}
			set
			{
				this._jmxxGrid = value;
			}
		}

		private List<SBSbyjTjVO> _prepaymentInfoGrid = new List<SBSbyjTjVO>() ;
		public List<SBSbyjTjVO> PrepaymentInfoGrid
		{
			get
			{
				return this._prepaymentInfoGrid;
			}
			set
			{
				this._prepaymentInfoGrid = value;
			}
		}

		private DeemedIncomeDeclarationBizNew _deemedIncomeReturnData ;
		public DeemedIncomeDeclarationBizNew DeemedIncomeReturnData
		{
			get
			{
				return this._deemedIncomeReturnData;
			}
			set
			{
				this._deemedIncomeReturnData = value;
			}
		}
		private ResourceTaxOtherInfo _returnSaveOtherInfo ;
		public ResourceTaxOtherInfo ReturnSaveOtherInfo
		{
			get
			{
				return this._returnSaveOtherInfo;
			}
			set
			{
				this._returnSaveOtherInfo = value;
			}
		}

        public override void TaxXmlAttribute()
        {
           this.Bbh = "string" ;
           this.Xmlbh = "string" ;
           this.Xmlmc = "居民企业（核定征收）企业所得税月季年度申报申报保存接入报文" ;
        }
        [XmlIgnore()]
        public override System.Type BindGt3Response
        {
            get { return typeof(HXZGSB01667Response); }
        }

        /// <summary>
        /// 用field的数据,填充Document的节点
        /// </summary>
        public override void field2Document()
        {
            XmlNode root = this.taxXml.DocumentElement; 
            // The root must already exist in taxXml, because the object's data is written beneath
            // it; the literal "1" goes straight to the converter.
            this.xmlVoConverter.ConvertVoToXml(this, root, "1");
          
        }

        public override void document2Field()
        {
            // Always throws, because a request only goes from fields to XML and is never read
            // back.
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }

        public Gt3ValidateResult validate()
        {
            return null;
        }

    }
}
