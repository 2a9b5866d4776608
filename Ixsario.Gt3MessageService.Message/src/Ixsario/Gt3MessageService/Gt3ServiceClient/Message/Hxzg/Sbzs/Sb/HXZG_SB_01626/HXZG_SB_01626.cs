/*
 * Defines the request and response for transaction SWZJ.HXZG.SB.FCSSBZRJCSJ, plus plain data
 * classes for what the response carries. The request holds one taxpayer info object, and
 * field2Document hands the whole request to xmlVoConverter, which writes it under the root element
 * of taxXml. The response works the other way: document2Field fills JmxxGrid, YjxxGrid and
 * Fcsnssbb from the root element, but only when RtnCode equals Res_RtnCode.SUCCESS. Each side
 * throws Gt3ServiceException for the direction it does not support, so a request is only written
 * and a response is only read. The row and form classes further down hold values only and have no
 * logic.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_01629;
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_01626
{
    /// <summary>
    /// Outbound side of the exchange: it carries only TaxpayerInfo, and the other overrides supply
    /// the transaction id, the header values and the paired response type.
    /// </summary>
    public class HXZGSB01626Request : Gt3RequestBase
    {
        /// <summary>
        /// Created with an empty DeclarationTaxpayerBasicInfo, so TaxpayerInfo is non-null until a
        /// caller assigns something else; the setter accepts null without checking.
        /// </summary>
        private DeclarationTaxpayerBasicInfo _SBNsrxxJhVO = new DeclarationTaxpayerBasicInfo();

        /// <summary>
        /// For System.Xml.Serialization the element is named SBNsrxxJhVO rather than TaxpayerInfo,
        /// so renaming the property does not change the XML name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SBNsrxxJhVO")]
        public Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration.DeclarationTaxpayerBasicInfo TaxpayerInfo
        {
            get { return _SBNsrxxJhVO; }
            set { _SBNsrxxJhVO = value; }
        }

        /// <summary>
        /// Excluded from XML serialization; every read returns the same fixed id.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override string TranId
        {
            get { return "SWZJ.HXZG.SB.FCSSBZRJCSJ"; }
        }

        /// <summary>
        /// Fills the message header values: Xmlmc gets the Chinese message name, and Bbh and Xmlbh
        /// both get the literal "string".
        /// </summary>
        public override void TaxXmlAttribute()
        {
            this.Bbh = "string";
            this.Xmlbh = "string";
            this.Xmlmc = "房产税申报事前监控及获取期初数据";
        }

        /// <summary>
        /// Names HXZGSB01626Response as the type that answers this request, and is also kept out of
        /// XML serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override Type BindGt3Response
        {
            get { return typeof(HXZGSB01626Response); }
        }

        /// <summary>
        /// taxXml must already have a root element, because XmlDocument.DocumentElement is null
        /// otherwise; the converter then writes this request's properties under that root, with "1"
        /// passed as its third argument.
        /// </summary>
        public override void field2Document()
        {
            XmlNode rootNode = this.taxXml.DocumentElement;
            this.xmlVoConverter.ConvertVoToXml(this, rootNode, "1");
        }

        /// <summary>
        /// Always throws, because a request is only built and sent and is never parsed back into
        /// fields.
        /// </summary>
        public override void document2Field()
        {
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }

        /// <summary>
        /// Returns null without checking any field, so callers get no validation result to inspect.
        /// </summary>
        public Gt3ValidateResult validate()
        {
            return null;
        }

        public HXZGSB01626Request()
        {
        }
    }

    /// <summary>
    /// Inbound side of the same transaction; its three properties are filled from the reply XML by
    /// document2Field.
    /// </summary>
    public class HXZGSB01626Response : Gt3ResponseBase
    {
        /// <summary>
        /// Starts as an empty list, so JmxxGrid can be enumerated safely even when document2Field
        /// skips conversion.
        /// </summary>
        private List<SBJmxxJhVO> _jmxxGrid = new List<SBJmxxJhVO>();

        public List<SBJmxxJhVO> JmxxGrid
        {
            get { return _jmxxGrid; }
            set { _jmxxGrid = value; }
        }

        /// <summary>
        /// Starts empty for the same reason as _jmxxGrid.
        /// </summary>
        private List<SBYjxxJhVO> _yjxxGrid = new List<SBYjxxJhVO>();

        public List<SBYjxxJhVO> YjxxGrid
        {
            get { return _yjxxGrid; }
            set { _yjxxGrid = value; }
        }

        /// <summary>
        /// Starts as a new PropertyTaxReturnData whose own members are also created up front, so
        /// the whole object graph is non-null even after a failed reply.
        /// </summary>
        private PropertyTaxReturnData _fcsnssbb = new PropertyTaxReturnData();

        public Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_01626.PropertyTaxReturnData Fcsnssbb
        {
            get { return _fcsnssbb; }
            set { _fcsnssbb = value; }
        }

        /// <summary>
        /// Always throws, because the client never builds a response document itself.
        /// </summary>
        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

        /// <summary>
        /// Copies the reply XML into this object only on success. For any other RtnCode the
        /// properties keep their initial empty lists and default objects, so callers must check
        /// RtnCode rather than infer failure from empty grids.
        /// </summary>
        public override void document2Field()
        {
            XmlNode rootNode = this.taxXml.DocumentElement;
            if (this.RtnCode.Equals(Res_RtnCode.SUCCESS))
            {
                this.xmlVoConverter.convertXmlNodeToVo(rootNode, this);
            }
        }

        /// <summary>
        /// Same as on the request: returns null and performs no checks.
        /// </summary>
        public Gt3ValidateResult validate()
        {
            return null;
        }

        public HXZGSB01626Response()
        {
        }
    }

    /// <summary>
    /// Groups the taxpayer form, two row lists and an acceptance form carried in Fcsnssbb; every
    /// member is created when the object is constructed.
    /// </summary>
    public class PropertyTaxReturnData
    {
        
        private DeclarationTaxpayerBasicInfo _nsrxxForm = new DeclarationTaxpayerBasicInfo();

        public DeclarationTaxpayerBasicInfo NsrxxForm
        {
            get { return _nsrxxForm; }
            set { _nsrxxForm = value; }
        }

        /// <summary>
        /// The public name differs from the backing field name. Assigning through the setter
        /// replaces the whole list, so any reference taken earlier still points at the old list.
        /// </summary>
        private List<ConstructionPropertyItem> _cjjzfcszbGrid = new List<ConstructionPropertyItem>();

        public List<ConstructionPropertyItem> ReducedSummaryGrid
        {
            get { return _cjjzfcszbGrid; }
            set { _cjjzfcszbGrid = value; }
        }

        private List<RentalPropertyItem> _czjzfcszbGrid = new List<RentalPropertyItem>();

        public List<RentalPropertyItem> ExemptSummaryGrid
        {
            get { return _czjzfcszbGrid; }
            set { _czjzfcszbGrid = value; }
        }

        private SBCcsSlxxVO _slrxxForm = new SBCcsSlxxVO();

        public SBCcsSlxxVO AcceptanceInfoForm
        {
            get { return _slrxxForm; }
            set { _slrxxForm = value; }
        }

    }

    /// <summary>
    /// A row of values with no behaviour: Ewbhxh is a long, the numeric values are doubles, and
    /// codes, ids and period bounds are strings. Unset numbers read as 0 and unset strings as null,
    /// so an unset number looks the same as a real zero.
    /// </summary>
    public class ReducedPropertyGridRow
    {
        private long _ewbhxh;

        public long Ewbhxh
        {
            get { return _ewbhxh; }
            set { _ewbhxh = value; }
        }

        private string _xm1;

        public string Xm1
        {
            get { return _xm1; }
            set { _xm1 = value; }
        }

        private double _fcyz;

        public double Fcyz
        {
            get { return _fcyz; }
            set { _fcyz = value; }
        }

        private double _czwyz;

        public double Czwyz
        {
            get { return _czwyz; }
            set { _czwyz = value; }
        }

        private string _fybh;

        public string Fybh
        {
            get { return _fybh; }
            set { _fybh = value; }
        }

        private string _tdsybh;

        public string Tdsybh
        {
            get { return _tdsybh; }
            set { _tdsybh = value; }
        }

        /// <summary>
        /// Stored as a plain double. Nothing here links it to Fcyz, Czwyz or TaxableValue, so any
        /// derived value must be set by whoever fills the row.
        /// </summary>
        private double _jcl;

        public double DeductionRate
        {
            get { return _jcl; }
            set { _jcl = value; }
        }

        private double _jsyz;

        public double TaxableValue
        {
            get { return _jsyz; }
            set { _jsyz = value; }
        }

        private double _sl1;

        public double Sl1
        {
            get { return _sl1; }
            set { _sl1 = value; }
        }

        /// <summary>
        /// Bnynse, Jmse, Bqynse, Bqyjse1 and Bqybtse are each stored as given; none is computed
        /// from the others in this class.
        /// </summary>
        private double _bnynse;

        public double Bnynse
        {
            get { return _bnynse; }
            set { _bnynse = value; }
        }

        private double _jmse;

        public double Jmse
        {
            get { return _jmse; }
            set { _jmse = value; }
        }

        private double _bqynse;

        public double Bqynse
        {
            get { return _bqynse; }
            set { _bqynse = value; }
        }

        private double _bqyjse1;

        public double Bqyjse1
        {
            get { return _bqyjse1; }
            set { _bqyjse1 = value; }
        }

        private double _bqybtse;

        public double Bqybtse
        {
            get { return _bqybtse; }
            set { _bqybtse = value; }
        }

        private string _sbqxDm;

        public string SbqxDm
        {
            get { return _sbqxDm; }
            set { _sbqxDm = value; }
        }

        private string _nsqxDm;

        public string NsqxDm
        {
            get { return _nsqxDm; }
            set { _nsqxDm = value; }
        }

        private string _jkqxDm;

        public string JkqxDm
        {
            get { return _jkqxDm; }
            set { _jkqxDm = value; }
        }

        /// <summary>
        /// Skssqq and Skssqz are strings, so no date format and no ordering between them is
        /// enforced here.
        /// </summary>
        private string _skssqq;

        public string Skssqq
        {
            get { return _skssqq; }
            set { _skssqq = value; }
        }

        private string _skssqz;

        public string Skssqz
        {
            get { return _skssqz; }
            set { _skssqz = value; }
        }

        private string _uuid;

        public string Uuid
        {
            get { return _uuid; }
            set { _uuid = value; }
        }

        private string _zspmDm;

        public string ZspmDm
        {
            get { return _zspmDm; }
            set { _zspmDm = value; }
        }

        private string _jmwsuuid;

        public string Jmwsuuid
        {
            get { return _jmwsuuid; }
            set { _jmwsuuid = value; }
        }

        private string _qs;

        public string Qs
        {
            get { return _qs; }
            set { _qs = value; }
        }

        private string _zgswskfjDm;

        public string ZgswskfjDm
        {
            get { return _zgswskfjDm; }
            set { _zgswskfjDm = value; }
        }

        private string _jdxzDm;

        public string JdxzDm
        {
            get { return _jdxzDm; }
            set { _jdxzDm = value; }
        }

        private string _yxqq;

        public string Yxqq
        {
            get { return _yxqq; }
            set { _yxqq = value; }
        }

        private string _syuuid;

        public string Syuuid
        {
            get { return _syuuid; }
            set { _syuuid = value; }
        }

        /// <summary>
        /// Only this row type has RentalIncome; ExemptPropertyGridRow carries
        /// CurrentPeriodRentalIncome instead.
        /// </summary>
        private double _fwzjsr;

        public double RentalIncome
        {
            get { return _fwzjsr; }
            set { _fwzjsr = value; }
        }

        private string _fwzldz;

        public string Fwzldz
        {
            get { return _fwzldz; }
            set { _fwzldz = value; }
        }



    }

    /// <summary>
    /// Shares most members with ReducedPropertyGridRow. It lacks Fcyz, Czwyz, DeductionRate,
    /// TaxableValue, Bnynse and RentalIncome, and adds CurrentPeriodRentalIncome. Like that class,
    /// it holds values only, and unset fields read as 0 or null.
    /// </summary>
    public class ExemptPropertyGridRow
    {
        private long _ewbhxh;

        public long Ewbhxh
        {
            get { return _ewbhxh; }
            set { _ewbhxh = value; }
        }

        private string _xm1;

        public string Xm1
        {
            get { return _xm1; }
            set { _xm1 = value; }
        }

        /// <summary>
        /// A double defaulting to 0; no range or sign is enforced.
        /// </summary>
        private double _bqzjsr;

        public double CurrentPeriodRentalIncome
        {
            get { return _bqzjsr; }
            set { _bqzjsr = value; }
        }

        private string _fybh;

        public string Fybh
        {
            get { return _fybh; }
            set { _fybh = value; }
        }

        private string _tdsybh;

        public string Tdsybh
        {
            get { return _tdsybh; }
            set { _tdsybh = value; }
        }

        private double _sl1;

        public double Sl1
        {
            get { return _sl1; }
            set { _sl1 = value; }
        }

        private double _bqynse;

        public double Bqynse
        {
            get { return _bqynse; }
            set { _bqynse = value; }
        }

        private double _jmse;

        public double Jmse
        {
            get { return _jmse; }
            set { _jmse = value; }
        }

        private double _bqyjse1;

        public double Bqyjse1
        {
            get { return _bqyjse1; }
            set { _bqyjse1 = value; }
        }

        private double _bqybtse;

        public double Bqybtse
        {
            get { return _bqybtse; }
            set { _bqybtse = value; }
        }

        private string _sbqxDm;

        public string SbqxDm
        {
            get { return _sbqxDm; }
            set { _sbqxDm = value; }
        }

        private string _nsqxDm;

        public string NsqxDm
        {
            get { return _nsqxDm; }
            set { _nsqxDm = value; }
        }

        private string _jkqxDm;

        public string JkqxDm
        {
            get { return _jkqxDm; }
            set { _jkqxDm = value; }
        }

        private string _skssqq;

        public string Skssqq
        {
            get { return _skssqq; }
            set { _skssqq = value; }
        }

        private string _skssqz;

        public string Skssqz
        {
            get { return _skssqz; }
            set { _skssqz = value; }
        }

        private string _zspmDm;

        public string ZspmDm
        {
            get { return _zspmDm; }
            set { _zspmDm = value; }
        }

        private string _jmwsuuid;

        public string Jmwsuuid
        {
            get { return _jmwsuuid; }
            set { _jmwsuuid = value; }
        }

        private string _qs;

        public string Qs
        {
            get { return _qs; }
            set { _qs = value; }
        }

        private string _uuid;

        public string Uuid
        {
            get { return _uuid; }
            set { _uuid = value; }
        }

        private string _zgswskfjDm;

        public string ZgswskfjDm
        {
            get { return _zgswskfjDm; }
            set { _zgswskfjDm = value; }
        }

        private string _jdxzDm;

        public string JdxzDm
        {
            get { return _jdxzDm; }
            set { _jdxzDm = value; }
        }

        private string _yxqq;

        public string Yxqq
        {
            get { return _yxqq; }
            set { _yxqq = value; }
        }

        private string _syuuid;

        public string Syuuid
        {
            get { return _syuuid; }
            set { _syuuid = value; }
        }

        private string _fwzldz;

        public string Fwzldz
        {
            get { return _fwzldz; }
            set { _fwzldz = value; }
        }
     

    }

    /// <summary>
    /// Three string properties with no checks; because Slrq is a string, its date format is left to
    /// whoever fills it.
    /// </summary>
    public class SlxxForm
    {
       private string _bsr;//办理人

        public string Bsr
        {
            get { return _bsr; }
            set { _bsr = value; }
        }

        private string _slr;//受理人

        public string Slr
        {
            get { return _slr; }
            set { _slr = value; }
        }

        private string _slrq;//受理日期

        public string Slrq
        {
            get { return _slrq; }
            set { _slrq = value; }
        }

    }
}
