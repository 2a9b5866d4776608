/*
 * Defines the request and response message classes for a GT3 service client: saving a taxpayer's
 * relief filing, two queries for relief records a taxpayer already holds, and a query for
 * certificates that can be reported lost. Each request holds its parameters as properties and
 * names its transaction with a fixed TranId. TaxXmlAttribute sets its header attributes, and
 * field2Document hands the request to the inherited xmlVoConverter to write under the root element
 * of taxXml. BindGt3Response tells the caller which type to build for the reply. Each response
 * works the other way: document2Field reads the root element back into its grid list, but only
 * when the return code is success. Requests reject document2Field and responses reject
 * field2Document by throwing Gt3ServiceException.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using Ixsario.Util; 
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.TaxpayerRegistry.TaxRelief;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Taxpayer.Registration;
using Ixsario.Gt3MessageService.Gt3ServiceClient;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Yh.ReliefFilingApplication
{
	/// <summary>
	///保存纳税人减免税申报备案表
	/// </summary>
	public class HXZGYH00031Request:Gt3RequestBase
	{
		//请求参数配置
		
		private string _djxh;
		/// <summary>
		/// Marked [XmlIgnore], as are TaxAuthorityCode and Lcslid below, so XmlSerializer leaves
		/// all three out; ReliefFiling carries no such mark.
		/// </summary>
		[XmlIgnore]
		public string RegistrationNo
		{
			get
			{
				return _djxh;
			}
			set
			{
				this._djxh = value;
			}
		}

		private string _zgswskfjDm;
		[XmlIgnore]
		public string TaxAuthorityCode
		{
			get
			{
				return _zgswskfjDm;
			}
			set
			{
				this._zgswskfjDm = value;
			}
		}

		private string _lcslid;
		[XmlIgnore]
		public string Lcslid
		{
			get
			{
				return _lcslid;
			}
			set
			{
				this._lcslid = value;
			}
		}

		/// <summary>
		/// Created with the request, so callers can fill the nested filing through ReliefFiling
		/// without creating it first; the setter replaces the whole object.
		/// </summary>
		private TaxReliefFilingVO _ssjmbaVO=new TaxReliefFilingVO();
		public TaxReliefFilingVO ReliefFiling
		{
			get
			{
				return _ssjmbaVO;
			}
			set
			{
				this._ssjmbaVO = value;
			}
		}
		/*************************  报文固定项不用更改  ************************************/
		[XmlIgnore]
		public override string TranId
		{
			// Fixed transaction id that selects the save-filing service; every request class here
			// returns its own constant, and the property is [XmlIgnore] so XmlSerializer does not
			// put it in the body.
			get
			{
				return "SWZJ.HXZG.YH.BCNSRJMSBAB";
			}
		}

		/// <summary>
		/// Sets the header attributes Bbh, Xmlbh and Xmlmc; only Xmlmc differs between the request
		/// classes here, holding a readable title for the message.
		/// </summary>
		public override void TaxXmlAttribute()
		{

			this.Bbh="string";
			this.Xmlbh="string";
			this.Xmlmc="税收减免备案申请采集";

		}
		[XmlIgnore]
		public override Type BindGt3Response
		{
			get
			{
				// Binds the reply to the plain Gt3ResponseBase, so the reply to this save is
				// parsed with no data grid of its own, unlike the query replies below.
				return typeof(Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase.Gt3ResponseBase);
			}
		}

		public override void field2Document()
		{
			// taxXml must already hold a root element before this runs, because the converter is
			// given DocumentElement as the node to write the request into, including the nested
			// ReliefFiling object.
			XmlNode dataElement = this.taxXml.DocumentElement;
			this.xmlVoConverter.ConvertVoToXml(this,dataElement,"1");

		}

		/// <summary>
		/// Throws Gt3ServiceException on every call; a request is only turned into XML, never
		/// filled from it.
		/// </summary>
		public override void document2Field(){throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");}

		public Gt3ValidateResult validate(){
			return null;
		}


 
   }
/// <summary>
/// 税收减免备案VO
/// </summary>
public class TaxReliefFilingVO{
	/// <summary>
	/// Body of the save request: applicant fields, one ReliefApplication header and a list of
	/// ReliefApplicationItems rows. AcceptedBy, AcceptanceDate, AcceptingTaxOfficeCode and
	/// ContactPhone carry [XmlIgnore]. Dates are plain strings, so no date format is checked on
	/// this side.
	/// </summary>
	private string _jbr;
	public string OperatorName
	{
		get
		{
			return _jbr;
		}
		set
		{
			this._jbr = value;
		}
	}

	private string _sqrq;
	public string ApplicationDate
	{
		get
		{
			return _sqrq;
		}
		set
		{
			this._sqrq = value;
		}
	}

	private string _slr;
	[XmlIgnore]
	public string AcceptedBy
	{
		get
		{
			return _slr;
		}
		set
		{
			this._slr = value;
		}
	}

	private string _slrq;
	[XmlIgnore]
	public string AcceptanceDate
	{
		get
		{
			return _slrq;
		}
		set
		{
			this._slrq = value;
		}
	}

	private string _slswjgDm;
	[XmlIgnore]
	public string AcceptingTaxOfficeCode
	{
		get
		{
			return _slswjgDm;
		}
		set
		{
			this._slswjgDm = value;
		}
	}

	/// <summary>
	/// Starts non-null like the detail list below, so both can be filled straight after
	/// constructing the filing.
	/// </summary>
	private TaxReliefApplication _YHJmssqspbVO=new TaxReliefApplication();
	public TaxReliefApplication ReliefApplication
	{
		get
		{
			return _YHJmssqspbVO;
		}
		set
		{
			this._YHJmssqspbVO = value;
		}
	}

	/// <summary>
	/// Starts as an empty list so callers can Add detail rows at once; an empty list goes out as a
	/// filing with no detail rows.
	/// </summary>
	private List<TaxReliefApplicationDetail> _YHJmssqspbMxGrid=new List<TaxReliefApplicationDetail>();
	public List<TaxReliefApplicationDetail> ReliefApplicationItems
	{
		get
		{
			return _YHJmssqspbMxGrid;
		}
		set
		{
			this._YHJmssqspbMxGrid = value;
		}
	}

	private string _slswsxDm;
	public string AcceptingTaxTypeCode
	{
		get
		{
			return _slswsxDm;
		}
		set
		{
			this._slswsxDm = value;
		}
	}

	private string _lxdh;
	[XmlIgnore]
	public string ContactPhone
	{
		get
		{
			return _lxdh;
		}
		set
		{
			this._lxdh = value;
		}
	}

}
 
}

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Yh.HXZG_YH_00056
{

	/// <summary>
	///查询纳税人已享受减免税备案信息（登记序号）
	/// </summary>
	public class HXZGYH00056Request:Gt3RequestBase
	{
		//请求参数配置
		
		private string _djxh;
		/// <summary>
		/// Query keyed by RegistrationNo and narrowed by tax item, sub-item and a relief period;
		/// unlike HXZGYH00031Request, none of these parameters carries [XmlIgnore].
		/// </summary>
		public string RegistrationNo
		{
			get
			{
				return _djxh;
			}
			set
			{
				this._djxh = value;
			}
		}

		private string _zsxmDm;
		public string TaxItemCode
		{
			get
			{
				return _zsxmDm;
			}
			set
			{
				this._zsxmDm = value;
			}
		}

		private string _zspmDm;
		public string TaxSubItemCode
		{
			get
			{
				return _zspmDm;
			}
			set
			{
				this._zspmDm = value;
			}
		}

		private string _jmqxq;
		/// <summary>
		/// Start and end of the relief period are strings sent as given; no order between them is
		/// checked here.
		/// </summary>
		public string ReliefStartDate
		{
			get
			{
				return _jmqxq;
			}
			set
			{
				this._jmqxq = value;
			}
		}

		private string _jmqxz;
		public string ReliefEndDate
		{
			get
			{
				return _jmqxz;
			}
			set
			{
				this._jmqxz = value;
			}
		}

		/*************************  报文固定项不用更改  ************************************/
		[XmlIgnore]
		public override string TranId
		{
			// Transaction id for this query, distinct from the one in HXZGYH00076Request, which
			// adds two more filters.
			get
			{
				return "SWZJ.HXZG.YH.CXNSRSSJMBAXXDJXH";
			}
		}

		public override void TaxXmlAttribute()
		{

			this.Bbh="string";
			this.Xmlbh="string";
			this.Xmlmc="税收减免备案信息查询";

		}
		[XmlIgnore]
		public override Type BindGt3Response
		{
			get
			{
				// The reply is parsed into HXZGYH00056Response, whose grid uses the
				// TaxReliefResultVO declared in this same namespace.
				return typeof(HXZGYH00056Response);
			}
		}

		public override void field2Document()
		{
			// Same precondition as the save request: taxXml needs a root element before the
			// converter writes the query parameters into it.
			XmlNode dataElement = this.taxXml.DocumentElement;
			this.xmlVoConverter.ConvertVoToXml(this,dataElement,"1");

		}

		/// <summary>
		/// Throws on every call, since this request is only sent and never parsed back.
		/// </summary>
		public override void document2Field(){throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");}

		public Gt3ValidateResult validate(){
			return null;
		}
 
   }
}

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Yh.HXZG_YH_00056
{

	/// <summary>
	///查询纳税人已享受减免税备案信息（登记序号）
	/// </summary>
	public class HXZGYH00056Response:Gt3ResponseBase{
		//响应参数配置
		private List<TaxReliefResultVO> _jmsspjgGrid=new List<TaxReliefResultVO>();
		/// <summary>
		/// Starts as an empty list and stays empty when the reply is not a success, because
		/// document2Field skips conversion then.
		/// </summary>
		public List<TaxReliefResultVO> JmsspjgGrid
		{
			get
			{
				return _jmsspjgGrid;
			}
			set
			{
				this._jmsspjgGrid = value;
			}
		}

		/// <summary>
		/// Throws on every call; a response is only read from XML here, never written.
		/// </summary>
		public override void field2Document(){throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");}

		public override void document2Field(){
			System.Xml.XmlNode dataElement = this.taxXml.DocumentElement;
			// Converts the root element into this object only when RtnCode equals
			// Res_RtnCode.SUCCESS. For any other code nothing is read, so a failed query ends with
			// JmsspjgGrid still the empty list it started as.
			if(RtnCode.Equals(Res_RtnCode.SUCCESS))
			this.xmlVoConverter.convertXmlNodeToVo(dataElement,this);
		}

		public Gt3ValidateResult validate(){
			return null;
		}
	}

/// <summary>
/// One relief record from the query reply. Most fields are strings, dates and ReliefAllocationRatio
/// included; ReductionRange, ReductionRate and Jzed are doubles.
/// </summary>
public class TaxReliefResultVO{
	private string _yhpzuuid;
	public string BenefitConfigUuid
	{
		get
		{
			return _yhpzuuid;
		}
		set
		{
			this._yhpzuuid = value;
		}
	}

	private string _djxh;
	public string RegistrationNo
	{
		get
		{
			return _djxh;
		}
		set
		{
			this._djxh = value;
		}
	}

	private string _lcslid;
	public string Lcslid
	{
		get
		{
			return _lcslid;
		}
		set
		{
			this._lcslid = value;
		}
	}

	private string _jmsspsxDm;
	public string ReliefApprovalItemCode
	{
		get
		{
			return _jmsspsxDm;
		}
		set
		{
			this._jmsspsxDm = value;
		}
	}

	private string _zsxmDm;
	public string TaxItemCode
	{
		get
		{
			return _zsxmDm;
		}
		set
		{
			this._zsxmDm = value;
		}
	}

	private string _zspmDm;
	public string TaxSubItemCode
	{
		get
		{
			return _zspmDm;
		}
		set
		{
			this._zspmDm = value;
		}
	}

	private string _jmxmdlDm;
	public string ReliefItemCategoryCode
	{
		get
		{
			return _jmxmdlDm;
		}
		set
		{
			this._jmxmdlDm = value;
		}
	}

	private string _jmxmxlDm;
	public string ReliefItemSubcategoryCode
	{
		get
		{
			return _jmxmxlDm;
		}
		set
		{
			this._jmxmxlDm = value;
		}
	}

	private string _jmwjDm;
	public string ReliefBasisCode
	{
		get
		{
			return _jmwjDm;
		}
		set
		{
			this._jmwjDm = value;
		}
	}

	private string _jmlxDm;
	public string ReliefTypeCode
	{
		get
		{
			return _jmlxDm;
		}
		set
		{
			this._jmlxDm = value;
		}
	}

	private string _jmfsDm;
	public string ReliefMethodCode
	{
		get
		{
			return _jmfsDm;
		}
		set
		{
			this._jmfsDm = value;
		}
	}

	private string _jmzlxDm;
	public string ReliefSubtypeCode
	{
		get
		{
			return _jmzlxDm;
		}
		set
		{
			this._jmzlxDm = value;
		}
	}

	private string _jmqxq;
	public string ReliefStartDate
	{
		get
		{
			return _jmqxq;
		}
		set
		{
			this._jmqxq = value;
		}
	}

	private string _jmqxz;
	public string ReliefEndDate
	{
		get
		{
			return _jmqxz;
		}
		set
		{
			this._jmqxz = value;
		}
	}

	private string _ssjmxzhzDm;
	public string TaxReliefSummaryCode
	{
		get
		{
			return _ssjmxzhzDm;
		}
		set
		{
			this._ssjmxzhzDm = value;
		}
	}

	private string _ssjmxzdlDm;
	public string TaxReliefCategoryCode
	{
		get
		{
			return _ssjmxzdlDm;
		}
		set
		{
			this._ssjmxzdlDm = value;
		}
	}

	private string _ssjmxzxlDm;
	public string TaxReliefSubcategoryCode
	{
		get
		{
			return _ssjmxzxlDm;
		}
		set
		{
			this._ssjmxzxlDm = value;
		}
	}

	/// <summary>
	/// A double field that the reply never sets keeps the default 0, so a missing value cannot be
	/// told apart from a real zero.
	/// </summary>
	private double _jzfd;
	public double ReductionRange
	{
		get
		{
			return _jzfd;
		}
		set
		{
			this._jzfd = value;
		}
	}

	private double _jzsl;
	public double ReductionRate
	{
		get
		{
			return _jzsl;
		}
		set
		{
			this._jzsl = value;
		}
	}

	private double _jzed;
	public double Jzed
	{
		get
		{
			return _jzed;
		}
		set
		{
			this._jzed = value;
		}
	}

	private string _sjjzrq;
	public string ActualReliefDate
	{
		get
		{
			return _sjjzrq;
		}
		set
		{
			this._sjjzrq = value;
		}
	}

	private string _wszg;
	public string CompletionStatus
	{
		get
		{
			return _wszg;
		}
		set
		{
			this._wszg = value;
		}
	}

	private string _yxbz;
	public string ValidFlag
	{
		get
		{
			return _yxbz;
		}
		set
		{
			this._yxbz = value;
		}
	}

	private string _zfbz1;
	public string VoidFlag
	{
		get
		{
			return _zfbz1;
		}
		set
		{
			this._zfbz1 = value;
		}
	}

	private string _zfrDm;
	public string VoidedByCode
	{
		get
		{
			return _zfrDm;
		}
		set
		{
			this._zfrDm = value;
		}
	}

	private string _zfrq1;
	public string VoidedDate
	{
		get
		{
			return _zfrq1;
		}
		set
		{
			this._zfrq1 = value;
		}
	}

	private string _lrrDm;
	public string EnteredByCode
	{
		get
		{
			return _lrrDm;
		}
		set
		{
			this._lrrDm = value;
		}
	}

	private string _lrrq;
	public string EntryDate
	{
		get
		{
			return _lrrq;
		}
		set
		{
			this._lrrq = value;
		}
	}

	private string _xgrDm;
	public string ModifiedByCode
	{
		get
		{
			return _xgrDm;
		}
		set
		{
			this._xgrDm = value;
		}
	}

	private string _xgrq;
	public string ModificationDate
	{
		get
		{
			return _xgrq;
		}
		set
		{
			this._xgrq = value;
		}
	}

	private string _sjgsdq;
	public string ActualTaxAuthorityRegion
	{
		get
		{
			return _sjgsdq;
		}
		set
		{
			this._sjgsdq = value;
		}
	}

	private string _ssjmsblmDm;
	public string ReliefFilingColumnCode
	{
		get
		{
			return _ssjmsblmDm;
		}
		set
		{
			this._ssjmsblmDm = value;
		}
	}

	private string _lmdybz;
	public string ReliefSharedFlag
	{
		get
		{
			return _lmdybz;
		}
		set
		{
			this._lmdybz = value;
		}
	}

	private string _qxbz;
	public string CancelFlag
	{
		get
		{
			return _qxbz;
		}
		set
		{
			this._qxbz = value;
		}
	}

	private string _ztrq;
	public string StatusDate
	{
		get
		{
			return _ztrq;
		}
		set
		{
			this._ztrq = value;
		}
	}

	/// <summary>
	/// Kept as a string, unlike the three double fields above, so callers parse it themselves
	/// before doing arithmetic.
	/// </summary>
	private string _jmhysfpbl;
	public string ReliefAllocationRatio
	{
		get
		{
			return _jmhysfpbl;
		}
		set
		{
			this._jmhysfpbl = value;
		}
	}

	private string _clsbdh;
	/// <summary>
	/// Last field of the record; the 00076 namespace declares another TaxReliefResultVO with the
	/// same fields in the same order.
	/// </summary>
	public string ProcessingNo
	{
		get
		{
			return _clsbdh;
		}
		set
		{
			this._clsbdh = value;
		}
	}

}
 
}

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Yh.HXZG_YH_00076
{

	/// <summary>
	///查询纳税人已享受减免税备案信息（主管税务科分局代码）
	/// </summary>
	public class HXZGYH00076Request:Gt3RequestBase
	{
		//请求参数配置
		
		private string _djxh;
		/// <summary>
		/// Same query as HXZGYH00056Request with two more filters, ReliefMethodCode and
		/// TaxAuthorityCode, and with its own TranId and response type.
		/// </summary>
		public string RegistrationNo
		{
			get
			{
				return _djxh;
			}
			set
			{
				this._djxh = value;
			}
		}

		private string _zsxmDm;
		public string TaxItemCode
		{
			get
			{
				return _zsxmDm;
			}
			set
			{
				this._zsxmDm = value;
			}
		}

		private string _zspmDm;
		public string TaxSubItemCode
		{
			get
			{
				return _zspmDm;
			}
			set
			{
				this._zspmDm = value;
			}
		}

		private string _jmqxq;
		public string ReliefStartDate
		{
			get
			{
				return _jmqxq;
			}
			set
			{
				this._jmqxq = value;
			}
		}

		private string _jmqxz;
		public string ReliefEndDate
		{
			get
			{
				return _jmqxz;
			}
			set
			{
				this._jmqxz = value;
			}
		}

		private string _jmfsDm;
		/// <summary>
		/// Extra filter that HXZGYH00056Request does not have; like every parameter here it is a
		/// plain string sent as given.
		/// </summary>
		public string ReliefMethodCode
		{
			get
			{
				return _jmfsDm;
			}
			set
			{
				this._jmfsDm = value;
			}
		}

		private string _zgswskfjDm;
		public string TaxAuthorityCode
		{
			get
			{
				return _zgswskfjDm;
			}
			set
			{
				this._zgswskfjDm = value;
			}
		}

		/*************************  报文固定项不用更改  ************************************/
		[XmlIgnore]
		public override string TranId
		{
			// Distinct transaction id for the query that also filters on TaxAuthorityCode.
			get
			{
				return "SWZJ.HXZG.YH.CXNSRSSJMBAXXDJXHZGSWKFSJDM";
			}
		}

		public override void TaxXmlAttribute()
		{

			this.Bbh="string";
			this.Xmlbh="string";
			this.Xmlmc="税收减免备案信息查询";

		}
		[XmlIgnore]
		public override Type BindGt3Response
		{
			get
			{
				// The reply is parsed into HXZGYH00076Response, which binds to the
				// TaxReliefResultVO of this namespace, not the one in HXZG_YH_00056.
				return typeof(HXZGYH00076Response);
			}
		}

		public override void field2Document()
		{
			// taxXml must hold a root element first; all seven parameters are written under it by
			// the converter.
			XmlNode dataElement = this.taxXml.DocumentElement;
			this.xmlVoConverter.ConvertVoToXml(this,dataElement,"1");

		}

		public override void document2Field(){throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");}

		public Gt3ValidateResult validate(){
			return null;
		}
 
   }
}

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Yh.HXZG_YH_00076
{

	/// <summary>
	///查询纳税人已享受减免税备案信息（主管税务科分局代码）回复报文
	/// </summary>
	public class HXZGYH00076Response:Gt3ResponseBase{
		//响应参数配置
		private List<TaxReliefResultVO> _jmsspjgGrid=new List<TaxReliefResultVO>();
		/// <summary>
		/// Empty until a success reply is converted into it; otherwise it keeps its starting empty
		/// list.
		/// </summary>
		public List<TaxReliefResultVO> JmsspjgGrid
		{
			get
			{
				return _jmsspjgGrid;
			}
			set
			{
				this._jmsspjgGrid = value;
			}
		}

		public override void field2Document(){throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");}

		public override void document2Field(){
			System.Xml.XmlNode dataElement = this.taxXml.DocumentElement;
			// Reads the reply only on a success return code, the same rule as HXZGYH00056Response.
			if(RtnCode.Equals(Res_RtnCode.SUCCESS))
			this.xmlVoConverter.convertXmlNodeToVo(dataElement,this);
		}

		public Gt3ValidateResult validate(){
			return null;
		}
	}

/// <summary>
/// Same fields and types as the TaxReliefResultVO in HXZG_YH_00056, but the properties are named by
/// capitalizing the field names, such as Djxh and Jzfd. Code written against one record type
/// therefore cannot read the other without renaming.
/// </summary>
public class TaxReliefResultVO{
	private string _yhpzuuid;
	public string Yhpzuuid
	{
		get
		{
			return _yhpzuuid;
		}
		set
		{
			this._yhpzuuid = value;
		}
	}

	private string _djxh;
	public string Djxh
	{
		get
		{
			return _djxh;
		}
		set
		{
			this._djxh = value;
		}
	}

	private string _lcslid;
	public string Lcslid
	{
		get
		{
			return _lcslid;
		}
		set
		{
			this._lcslid = value;
		}
	}

	private string _jmsspsxDm;
	public string JmsspsxDm
	{
		get
		{
			return _jmsspsxDm;
		}
		set
		{
			this._jmsspsxDm = value;
		}
	}

	private string _zsxmDm;
	public string ZsxmDm
	{
		get
		{
			return _zsxmDm;
		}
		set
		{
			this._zsxmDm = value;
		}
	}

	private string _zspmDm;
	public string ZspmDm
	{
		get
		{
			return _zspmDm;
		}
		set
		{
			this._zspmDm = value;
		}
	}

	private string _jmxmdlDm;
	public string JmxmdlDm
	{
		get
		{
			return _jmxmdlDm;
		}
		set
		{
			this._jmxmdlDm = value;
		}
	}

	private string _jmxmxlDm;
	public string JmxmxlDm
	{
		get
		{
			return _jmxmxlDm;
		}
		set
		{
			this._jmxmxlDm = value;
		}
	}

	private string _jmwjDm;
	public string JmwjDm
	{
		get
		{
			return _jmwjDm;
		}
		set
		{
			this._jmwjDm = value;
		}
	}

	private string _jmlxDm;
	public string JmlxDm
	{
		get
		{
			return _jmlxDm;
		}
		set
		{
			this._jmlxDm = value;
		}
	}

	private string _jmfsDm;
	public string JmfsDm
	{
		get
		{
			return _jmfsDm;
		}
		set
		{
			this._jmfsDm = value;
		}
	}

	private string _jmzlxDm;
	public string JmzlxDm
	{
		get
		{
			return _jmzlxDm;
		}
		set
		{
			this._jmzlxDm = value;
		}
	}

	private string _jmqxq;
	public string Jmqxq
	{
		get
		{
			return _jmqxq;
		}
		set
		{
			this._jmqxq = value;
		}
	}

	private string _jmqxz;
	public string Jmqxz
	{
		get
		{
			return _jmqxz;
		}
		set
		{
			this._jmqxz = value;
		}
	}

	private string _ssjmxzhzDm;
	public string SsjmxzhzDm
	{
		get
		{
			return _ssjmxzhzDm;
		}
		set
		{
			this._ssjmxzhzDm = value;
		}
	}

	private string _ssjmxzdlDm;
	public string SsjmxzdlDm
	{
		get
		{
			return _ssjmxzdlDm;
		}
		set
		{
			this._ssjmxzdlDm = value;
		}
	}

	private string _ssjmxzxlDm;
	public string SsjmxzxlDm
	{
		get
		{
			return _ssjmxzxlDm;
		}
		set
		{
			this._ssjmxzxlDm = value;
		}
	}

	/// <summary>
	/// Jzfd, Jzsl and Jzed are the record's only double fields; each reads 0 when the reply does
	/// not set it.
	/// </summary>
	private double _jzfd;
	public double Jzfd
	{
		get
		{
			return _jzfd;
		}
		set
		{
			this._jzfd = value;
		}
	}

	private double _jzsl;
	public double Jzsl
	{
		get
		{
			return _jzsl;
		}
		set
		{
			this._jzsl = value;
		}
	}

	private double _jzed;
	public double Jzed
	{
		get
		{
			return _jzed;
		}
		set
		{
			this._jzed = value;
		}
	}

	private string _sjjzrq;
	public string Sjjzrq
	{
		get
		{
			return _sjjzrq;
		}
		set
		{
			this._sjjzrq = value;
		}
	}

	private string _wszg;
	public string Wszg
	{
		get
		{
			return _wszg;
		}
		set
		{
			this._wszg = value;
		}
	}

	private string _yxbz;
	public string Yxbz
	{
		get
		{
			return _yxbz;
		}
		set
		{
			this._yxbz = value;
		}
	}

	private string _zfbz1;
	public string Zfbz1
	{
		get
		{
			return _zfbz1;
		}
		set
		{
			this._zfbz1 = value;
		}
	}

	private string _zfrDm;
	public string ZfrDm
	{
		get
		{
			return _zfrDm;
		}
		set
		{
			this._zfrDm = value;
		}
	}

	private string _zfrq1;
	public string Zfrq1
	{
		get
		{
			return _zfrq1;
		}
		set
		{
			this._zfrq1 = value;
		}
	}

	private string _lrrDm;
	public string LrrDm
	{
		get
		{
			return _lrrDm;
		}
		set
		{
			this._lrrDm = value;
		}
	}

	private string _lrrq;
	public string Lrrq
	{
		get
		{
			return _lrrq;
		}
		set
		{
			this._lrrq = value;
		}
	}

	private string _xgrDm;
	public string XgrDm
	{
		get
		{
			return _xgrDm;
		}
		set
		{
			this._xgrDm = value;
		}
	}

	private string _xgrq;
	public string Xgrq
	{
		get
		{
			return _xgrq;
		}
		set
		{
			this._xgrq = value;
		}
	}

	private string _sjgsdq;
	public string Sjgsdq
	{
		get
		{
			return _sjgsdq;
		}
		set
		{
			this._sjgsdq = value;
		}
	}

	private string _ssjmsblmDm;
	public string SsjmsblmDm
	{
		get
		{
			return _ssjmsblmDm;
		}
		set
		{
			this._ssjmsblmDm = value;
		}
	}

	private string _lmdybz;
	public string Lmdybz
	{
		get
		{
			return _lmdybz;
		}
		set
		{
			this._lmdybz = value;
		}
	}

	private string _qxbz;
	public string Qxbz
	{
		get
		{
			return _qxbz;
		}
		set
		{
			this._qxbz = value;
		}
	}

	private string _ztrq;
	public string Ztrq
	{
		get
		{
			return _ztrq;
		}
		set
		{
			this._ztrq = value;
		}
	}

	private string _jmhysfpbl;
	/// <summary>
	/// Like ReliefAllocationRatio in the other record type, this stays a string and needs parsing
	/// before arithmetic.
	/// </summary>
	public string Jmhysfpbl
	{
		get
		{
			return _jmhysfpbl;
		}
		set
		{
			this._jmhysfpbl = value;
		}
	}

	private string _clsbdh;
	public string Clsbdh
	{
		get
		{
			return _clsbdh;
		}
		set
		{
			this._clsbdh = value;
		}
	}

}
 
}

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00096
{

	/// <summary>
	///根据登记序号查询可进行证件挂失操作的证件信息请求报文
	/// </summary>
	public class HXZGDJ00096Request:Gt3RequestBase
	{
		///请求参数配置
		private string _djxh;
		/// <summary>
		/// Only parameter of the certificate query; no relief fields are involved in this request.
		/// </summary>
		public string RegistrationNo
		{
			get
			{
				return _djxh;
			}
			set
			{
				this._djxh = value;
			}
		}

		/*************************  报文固定项不用更改  ************************************/
		[XmlIgnore]
		public override string TranId
		{
			get
			{
				// Transaction id for the certificate query; it sits in the Dj namespace rather
				// than the Yh one.
				return "SWZJ.HXZG.DJ.CXZJXXBYDJXH";
			}
		}

		public override void TaxXmlAttribute()
		{

			this.Bbh="string";
			this.Xmlbh="string";
			// Unlike the relief requests, Xmlmc here repeats the full request description from the
			// class summary.
			this.Xmlmc="根据登记序号查询可进行证件挂失操作的证件信息请求报文";

		}
		[XmlIgnore]
		public override Type BindGt3Response
		{
			get
			{
				// The reply is parsed into HXZGDJ00096Response, whose grid holds
				// TaxpayerCredentialVO entries.
				return typeof(HXZGDJ00096Response);
			}
		}

		public override void field2Document()
		{
			XmlNode dataElement = this.taxXml.DocumentElement;
			// taxXml must hold a root element first; the converter writes RegistrationNo under it.
			this.xmlVoConverter.ConvertVoToXml(this,dataElement,"1");

		}

		/// <summary>
		/// Throws on every call; this request is only sent.
		/// </summary>
		public override void document2Field(){throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");}

		public Gt3ValidateResult validate(){
			return null;
		}
 
   }
}

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Nsrgl.Dj.HXZG_DJ_00096
{

	/// <summary>
	///根据登记序号查询可进行证件挂失操作的证件信息返回报文
	/// </summary>
	public class HXZGDJ00096Response:Gt3ResponseBase{
		//响应参数配置
		private List<TaxpayerCredentialVO> _nsrzjjcxxGrid=new List<TaxpayerCredentialVO>();
		/// <summary>
		/// Element type TaxpayerCredentialVO comes from an imported namespace; the list starts
		/// empty and is filled only from a success reply.
		/// </summary>
		public List<TaxpayerCredentialVO> TaxpayerCertificateGrid
		{
			get
			{
				return _nsrzjjcxxGrid;
			}
			set
			{
				this._nsrzjjcxxGrid = value;
			}
		}

		/// <summary>
		/// Throws on every call; this response is only read from XML.
		/// </summary>
		public override void field2Document(){throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");}

		public override void document2Field(){
			System.Xml.XmlNode dataElement = this.taxXml.DocumentElement;
			// Converts the reply only when RtnCode equals Res_RtnCode.SUCCESS, so a failed lookup
			// leaves TaxpayerCertificateGrid empty.
			if(RtnCode.Equals(Res_RtnCode.SUCCESS))
			this.xmlVoConverter.convertXmlNodeToVo(dataElement,this);
		}

		public Gt3ValidateResult validate(){
			return null;
		}
	}
 
}
