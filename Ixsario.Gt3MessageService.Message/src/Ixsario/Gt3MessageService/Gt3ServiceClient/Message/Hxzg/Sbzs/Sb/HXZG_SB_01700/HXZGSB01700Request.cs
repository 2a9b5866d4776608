/*
 * Builds the outgoing request that carries one HouseInfoRow and a Zxbz string to the service named
 * by TranId. The caller fills FyxxForm and Zxbz, TaxXmlAttribute supplies the header values Bbh,
 * Xmlbh and Xmlmc, and field2Document writes this object under the root of taxXml through
 * xmlVoConverter. BindGt3Response names the type the reply is read into, and document2Field is
 * refused with an exception.
 */
using System.Xml;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HouseTaxQuery;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.HXZG_SB_01700
{
    public class HXZGSB01700Request:Gt3RequestBase
    {
        /// <summary>
        /// 房屋情况
        /// </summary>
        private HouseInfoRow _fyxxForm;

        /// <summary>
        /// 执行标志
        /// </summary>
        private string _zxbz;
        /// <summary>
        /// 房屋情况
        /// </summary>
        public HouseInfoRow FyxxForm
        {
            // _fyxxForm has no initializer, so FyxxForm is null until a caller assigns it, unlike
            // the response's copy, which starts as an empty HouseInfoRow.
            get { return _fyxxForm; }
            set { _fyxxForm = value; }
        }

        /// <summary>
        /// 执行标志
        /// </summary>
        public string Zxbz
        {
            get { return _zxbz; }
            set { _zxbz = value; }
        }
        /// <summary>
        /// 定义当前报文请求接口的TranId，该TranId在TIPS中登记
        /// </summary>
        [XmlIgnore]
        public override string TranId
        {
            get { return "SWZJ.HXZG.SB.SAVEFCSFYXX"; }
        }
    
        /// <summary>
        /// 实现抽象方法，用于为报文赋值：BBH,XMLBH,XMLMC
        /// </summary>
        public override  void TaxXmlAttribute()
        {
            Bbh = "string";
            Xmlbh = "string";
            Xmlmc = "保存房产税房源信息";
            //bbh和xmlbh用于描述未来该报文的升级。
            //当该报文升级时，		    1）报文格式发生改变时，，bbh由1.0.0改为2.0.0 2)仅xml模板修改，例如YYYY报文xmlmc节点没有使用模板的公共信息，
            //而修改之后使用了所以，xmlmc的值“XX公共报文1.0”改为“XX公共报文1.1”。则bbh由1.0.0改为1.0.1
        }

        /// <summary>
        /// 当前报文请求报文所绑定的响应报文类型
        /// 当前报文请求报文所绑定的响应报文类型；
        /// </summary>
        [XmlIgnore]
        public override System.Type BindGt3Response
        {
            get
            {
                return typeof(HXZGSB01700Response);
            }
        }

       
        /// <summary>
        /// 将当前请求的字段写入请求报文
        /// </summary>
        public override void field2Document()
        {
            // The root comes from taxXml, so taxXml must already hold a document before this runs.
            XmlNode root = taxXml.DocumentElement;
            xmlVoConverter.ConvertVoToXml(this, root, "1");
        }

        /// <summary>
        /// 作为客户端的Request，无需实现该方法
        /// </summary>
        public override void document2Field()
        {
            // Throws every time, so nothing may call document2Field on a request; the reply is
            // parsed by the type that BindGt3Response returns.
            throw new Gt3ServiceException("作为客户端的Request，无需实现document2Field()");
        }
        
        /// <summary>
        /// 根据业务需要实现报文校验（可选）
        /// </summary>
        /// <returns></returns>
        public Gt3ValidateResult validate()
        {
            // Always returns null. Because it is declared without override, it is reached only
            // through a reference typed as HXZGSB01700Request.
            return null;
        }
    }
}
