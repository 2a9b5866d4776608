/*
 * Defines the request and response for transaction SWZJ.HXZG.SB.BCFJSSBB, plus the row type
 * DeclarationGridRow. The request carries a SurtaxReturnHolder, a ResourceTaxOtherInfo and three
 * grid lists, and field2Document passes the whole request to xmlVoConverter, which writes it under
 * the root of taxXml. The response reads back a single SBSaveReturnVO, and only when RtnCode
 * equals Res_RtnCode.SUCCESS. DeclarationGridRow holds its amounts as decimals and raises a change
 * notification from every setter, so UI bindings can follow edits.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
using Ixsario.Util;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.SurtaxForms
{
    /// <summary>
    /// Outbound side of the exchange; callers fill its properties before field2Document reads them
    /// into XML.
    /// </summary>
    public class HXZGSB01285Request : Gt3RequestBase
    {
        /// <summary>
        /// Unlike the three lists, this field is not created up front and stays null until a caller
        /// assigns SurtaxData.
        /// </summary>
        private SurtaxReturnHolder _fjssbbwVo;

        /// <summary>
        /// For System.Xml.Serialization the element is named fjsSbbdxxVO rather than SurtaxData.
        /// </summary>
        [System.Xml.Serialization.XmlElement("fjsSbbdxxVO")]
        public Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.SurtaxForms.SurtaxReturnHolder SurtaxData
        {
            get { return _fjssbbwVo; }
            set { _fjssbbwVo = value; }
        }

        /// <summary>
        /// Also starts null. It has no XmlElement attribute, so XmlSerializer uses the property
        /// name.
        /// </summary>
        private ResourceTaxOtherInfo _sbSBbcTjqtxxVO;

        public ResourceTaxOtherInfo OtherDeclarationInfoData
        {
            get { return _sbSBbcTjqtxxVO; }
            set { _sbSBbcTjqtxxVO = value; }
        }
    
        /// <summary>
        /// The three grids start as empty lists, so a grid the caller never fills is present but
        /// empty rather than null.
        /// </summary>
        private List<SBSbxxJhVO> _sbxxGrid=new List<SBSbxxJhVO>();

        public List<SBSbxxJhVO> DeclarationGrid
        {
            get { return _sbxxGrid; }
            set { _sbxxGrid = value; }
        }

        private List<SBJmxxJhVO> _jmxxGrid = new List<SBJmxxJhVO>();

        public List<SBJmxxJhVO> JmxxGrid
        {
            get { return _jmxxGrid; }
            set { _jmxxGrid = value; }
        }

        private List<SBYjxxJhVO> _yjxxGrid = new List<SBYjxxJhVO>();

        public List<SBYjxxJhVO> YjxxGrid
        {
            get { return _yjxxGrid; }
            set { _yjxxGrid = value; }
        }

        /// <summary>
        /// Fixed transaction id, kept out of XML serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public override string TranId
        {
            get { return "SWZJ.HXZG.SB.BCFJSSBB"; }
        }

        /// <summary>
        /// Xmlmc gets the Chinese message name, and Bbh and Xmlbh both get the literal "string".
        /// </summary>
        public override void TaxXmlAttribute()
        {
            this.Bbh = "string";
            this.Xmlbh = "string";
            this.Xmlmc = "附加税申报";            
        }

        [System.Xml.Serialization.XmlIgnore]
        public override Type BindGt3Response
        {
            get { return typeof(HXZGSB01285Response); }
        }

        /// <summary>
        /// taxXml must already have a root element, because DocumentElement is null otherwise.
        /// </summary>
        public override void field2Document()
        {
            XmlNode rootNode = this.taxXml.DocumentElement;
            this.xmlVoConverter.ConvertVoToXml(this, rootNode, "1");
            
        }


        /// <summary>
        /// Always throws, because a request is only written and never read back.
        /// </summary>
        public override void document2Field()
        {
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }


        /// <summary>
        /// Returns null without checking any field.
        /// </summary>
        public Gt3ValidateResult validate()
        {
            return null;
        }

        public HXZGSB01285Request()
        {
        }
        
    }

    public class HXZGSB01285Response : Gt3ResponseBase
    {
        /// <summary>
        /// Starts null and is set only by a successful document2Field, so check RtnCode or null
        /// before using it.
        /// </summary>
        private SBSaveReturnVO _SBSaveReturnVO;

        public SBSaveReturnVO SBSaveReturnVO
        {
            get { return _SBSaveReturnVO; }
            set { _SBSaveReturnVO = value; }
        }

        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

        /// <summary>
        /// For any RtnCode other than success nothing is converted, and SBSaveReturnVO keeps its
        /// previous value, which is null on a fresh response.
        /// </summary>
        public override void document2Field()
        {
            XmlNode rootNode = this.taxXml.DocumentElement;
            if (this.RtnCode.Equals(Res_RtnCode.SUCCESS))
            {
                this.xmlVoConverter.convertXmlNodeToVo(rootNode, this);
            }
        }

        public Gt3ValidateResult validate()
        {
            return null;
        }

        public HXZGSB01285Response()
        {
        }
    }

    /// <summary>
    /// XmlRoot names the element sbxxGridlbVO when a row is serialized on its own by XmlSerializer.
    /// Each setter stores the value and then calls RaisePropertyChanged with the property name, and
    /// it does so on every assignment, even when the value is unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("sbxxGridlbVO")]
    public class DeclarationGridRow : NotificationObject
    {
        private long _ewbhxh;

        public long Ewbhxh
        {
            get { return _ewbhxh; }
            set 
            { 
                _ewbhxh = value;
                // The string must match the property name exactly; if a property is renamed
                // without updating its string, listeners keep watching the old name.
                this.RaisePropertyChanged("Ewbhxh");
            }
        }

        private string _zsxmDm;

        public string LevyItemCode
        {
            get { return _zsxmDm; }
            set 
            { 
                _zsxmDm = value;
                this.RaisePropertyChanged("LevyItemCode");
            }
        }

        private string _zspmDm;

        public string ZspmDm
        {
            get { return _zspmDm; }
            set 
            { 
                _zspmDm = value;
                this.RaisePropertyChanged("ZspmDm");
            }
        }

        /// <summary>
        /// Initialised to 0.00M, a decimal zero that keeps two decimal places, so before any value
        /// is set it formats as 0.00 in the invariant culture.
        /// </summary>
        private decimal _ybzzs = 0.00M;

        public decimal GeneralVatPayable
        {
            get { return _ybzzs; }
            set 
            { 
                _ybzzs = value;
                this.RaisePropertyChanged("GeneralVatPayable");
            }
        }

        private decimal _zzsmdse = 0.00M;

        public decimal VatExemptAmount
        {
            get { return _zzsmdse; }
            set 
            {
                _zzsmdse = value;
                this.RaisePropertyChanged("VatExemptAmount");
            }
        }

        private decimal _xfs = 0.00M;

        public decimal ConsumptionTax
        {
            get { return _xfs; }
            set 
            { 
                _xfs = value;
                this.RaisePropertyChanged("ConsumptionTax");
            }
        }

        private decimal _yys = 0.00M;

        public decimal ResourceTax
        {
            get { return _yys; }
            set 
            {
                _yys = value;
                this.RaisePropertyChanged("ResourceTax");
            }
        }

        /// <summary>
        /// Set on its own. Changing GeneralVatPayable, ConsumptionTax or ResourceTax does not
        /// update TotalTax, and setting TotalTax raises a notification only for TotalTax.
        /// </summary>
        private decimal _hj = 0.00M;

        public decimal TotalTax
        {
            get { return _hj; }
            set 
            {
                _hj = value;
                this.RaisePropertyChanged("TotalTax");
            }
        }

        /// <summary>
        /// Unlike the amounts, Sl1 is a double and has no initialiser, so it starts at 0.
        /// </summary>
        private double _sl1;

        public double Sl1
        {
            get { return _sl1; }
            set 
            {
                _sl1 = value;
                this.RaisePropertyChanged("Sl1");
            }
        }

        private decimal _bqynsfe = 0.00M;

        /// <summary>
        /// Not computed here: setting Sl1 to 0.07 and GeneralVatPayable to 1000 leaves
        /// CurrentPeriodPayableAmount at 0.00 until it is assigned directly.
        /// </summary>
        public decimal CurrentPeriodPayableAmount
        {
            get { return _bqynsfe; }
            set 
            { 
                _bqynsfe = value;
                this.RaisePropertyChanged("CurrentPeriodPayableAmount");
            }
        }

        private string _ssjmxzDm;

        public string SsjmxzDm
        {
            get { return _ssjmxzDm; }
            set 
            {
                _ssjmxzDm = value;
                this.RaisePropertyChanged("SsjmxzDm");
            }
        }

        private string _jmxzDm;

        public string ReliefCode
        {
            get { return _jmxzDm; }
            set 
            {
                _jmxzDm = value;
                this.RaisePropertyChanged("ReliefCode");
            }
        }

        private decimal _jme = 0.00M;

        public decimal ReliefAmount
        {
            get { return _jme; }
            set 
            {
                _jme = value;
                this.RaisePropertyChanged("ReliefAmount");
            }
        }

        private decimal _bqyjse = 0.00M;

        public decimal CurrentPeriodPaidTax
        {
            get { return _bqyjse; }
            set 
            { 
                _bqyjse = value;
                this.RaisePropertyChanged("CurrentPeriodPaidTax");
            }
        }

        private decimal _bqybtse = 0.00M;

        /// <summary>
        /// Not derived from CurrentPeriodPayableAmount, ReliefAmount or CurrentPeriodPaidTax, so
        /// whoever fills the row must keep these values consistent.
        /// </summary>
        public decimal Bqybtse
        {
            get { return _bqybtse; }
            set 
            {
                _bqybtse = value;
                this.RaisePropertyChanged("Bqybtse");
            }
        }

        private string _rdpzuuid;

        public string RecognitionVoucherId
        {
            get { return _rdpzuuid; }
            set 
            { 
                _rdpzuuid = value;
                this.RaisePropertyChanged("RecognitionVoucherId");
            }
        }
    }
}
