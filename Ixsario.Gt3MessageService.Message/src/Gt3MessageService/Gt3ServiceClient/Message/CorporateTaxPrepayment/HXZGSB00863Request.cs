/*
 * Builds the client request that saves a corporate income tax prepayment declaration. The caller
 * fills the three row lists and the two nested objects, then field2Document hands the whole object
 * to xmlVoConverter, which writes it under the root element of taxXml. TranId names the service
 * transaction, TaxXmlAttribute sets the message identity fields, and BindGt3Response returns
 * HXZGSB00863Response as the paired reply type. Reading a document back into this class is refused
 * with an exception.
 */
using System.Xml;
using System;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTaxPrepayment
{
	public class HXZGSB00863Request:Gt3RequestBase
	{

          	/// <summary>
          	/// Declaration, relief and prepayment rows live in three separate lists. Each starts as
          	/// an empty list created with the object, so callers can Add without allocating, but
          	/// the setter accepts null and replaces the list outright.
          	/// </summary>
          	public List<Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration.SBSbxxTjVO> DeclarationInfoGrid
          	{
          		get
          		{
          			return _sbxxGrid;
          		} 
          		set
          		{
          			_sbxxGrid = value;
          		}
          	}
          	private List<Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration.SBSbxxTjVO> _sbxxGrid = new List<Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration.SBSbxxTjVO>();
          	public List<Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration.SBSbjmTjVO> JmxxGrid
          	{
          		get
          		{
          			return _jmxxGrid;
          		} 
          		set
          		{
          			_jmxxGrid = value;
          		}
          	}
          	private List<Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration.SBSbjmTjVO> _jmxxGrid = new List<Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration.SBSbjmTjVO>();
          	public List<Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration.SBSbyjTjVO> PrepaymentInfoGrid
          	{
          		get
          		{
          			return _yjxxGrid;
          		} 
          		set
          		{
          			_yjxxGrid = value;
          		}
          	}
          	private List<Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration.SBSbyjTjVO> _yjxxGrid = new List<Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration.SBSbyjTjVO>();
          	/// <summary>
          	/// PrepaymentReport and SaveExtraInfo have no initializer and stay null until assigned,
          	/// unlike the three lists above.
          	/// </summary>
          	public PrepaymentReportMessage PrepaymentReport
          	{
          		get
          		{
          			return _qysdsczzsyjdSbbdxxVO;
          		} 
          		set
          		{
          			_qysdsczzsyjdSbbdxxVO = value;
          		}
          	}
          	private PrepaymentReportMessage _qysdsczzsyjdSbbdxxVO;
          	public ResourceTaxOtherInfo SaveExtraInfo
          	{
          		get
          		{
          			return _sbSBbcTjqtxxVO;
          		} 
          		set
          		{
          			_sbSBbcTjqtxxVO = value;
          		}
          	}
          	private ResourceTaxOtherInfo _sbSBbcTjqtxxVO;
          	
          	#region 交易必须属性
          	/// <summary>
          	/// XmlIgnore keeps XmlSerializer from emitting the transaction id, and the getter
          	/// returns the same fixed identifier on every call.
          	/// </summary>
          	[XmlIgnore]
          	public override string TranId
          	{
		    	get
		    	{
			    	return "SWZJ.HXZG.SB.NEWQYSDSCZZSYJDSBSAVE";
		    	}
          	}
          	#endregion
          	#region 交易必须属性
          	/// <summary>
          	/// Sets Bbh, Xmlbh and Xmlmc, which are declared on a base class; Bbh and Xmlbh both
          	/// get the literal "string", and Xmlmc gets the fixed Chinese title of this save
          	/// message.
          	/// </summary>
          	public override void TaxXmlAttribute()
          	{
              	Bbh = "string";
              	Xmlbh = "string";
			    Xmlmc = "居民企业（查账征收）企业所得税月季度申报申报保存接入报文";
          	}
          	#endregion
          	#region 交易必须属性
          	/// <summary>
          	/// Returns the reply class's Type; XmlIgnore keeps that Type value out of XmlSerializer
          	/// output.
          	/// </summary>
          	[XmlIgnore]
          	public override Type BindGt3Response
          	{
		    	get
		    	{
			    	return typeof(HXZGSB00863Response);
		    	}
          	}
          	#endregion
          	#region 方法1
          	/**
			*field2Document()方法名称不可修改
			*将对象转换成xml中节点对象的方法
			*/
          	public override void field2Document()
          	{
              	// taxXml must already hold a document with a root element, since DocumentElement
              	// is null when there is none. The converter then writes this object's properties
              	// under that root, and the "1" argument is passed through unchanged.
              	XmlNode root = this.taxXml.DocumentElement;
              	this.xmlVoConverter.ConvertVoToXml(this,root,"1");
          	}
          	#endregion
          	#region 方法2
          	/**
			*document2Field()方法名称不可修改
			*作为客户端的Request，无需实现
			*/
          	public override void document2Field()
			{
				// Always throws Gt3ServiceException, so any path that asks a request to fill
				// itself from XML fails at once.
				throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
			}
		        #endregion
		        #region 验证报文
		        public Gt3ValidateResult validate()
		        {
			    return null;
		    
		        }
		    #endregion
		
        }
}
