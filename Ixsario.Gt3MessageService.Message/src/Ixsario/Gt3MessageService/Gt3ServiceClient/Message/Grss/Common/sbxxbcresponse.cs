/*
 * Reads the reply to the declaration-information save call. Once the base class has loaded taxXml
 * and set RtnCode, document2Field copies the root element's values into these properties, but only
 * when RtnCode equals Res_RtnCode.SUCCESS. On any other return code the object keeps its defaults.
 * The class is receive-only, so field2Document always throws.
 */
using System;

using Ixsario.Util.XmlUtil;
using System.Xml.Serialization;
using System.Xml;


using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Common
{
    public class sbxxbcresponse : Gt3ResponseBase
    {
    		
		private string _yzpzxh;
		/// <summary>
        /// 完税凭证序号
        /// </summary>
        public string Yzpzxh
        {
            get
            {
                return this._yzpzxh;
            }
            set
            {
                this._yzpzxh = value;
            }
        }
		

		private string _yzpzzlDm;
		/// <summary>
        /// 完税证字轨代码
        /// </summary>
        public string YzpzzlDm
        {
            get
            {
                return this._yzpzzlDm;
            }
            set
            {
                this._yzpzzlDm = value;
            }
        }
		

		private string _skssqq;
		/// <summary>
        /// 缴款开始日期
        /// </summary>
        public string Skssqq
        {
            get
            {
                return this._skssqq;
            }
            set
            {
                this._skssqq = value;
            }
        }
		

		private string _skssqz;
		/// <summary>
        /// 缴款截止日期
        /// </summary>
        public string Skssqz
        {
            get
            {
                return this._skssqz;
            }
            set
            {
                this._skssqz = value;
            }
        }
		

		/// <summary>
		/// Sbsk is a double, so on a failed reply or an absent value it reads 0, which looks the
		/// same as a real zero amount.
		/// </summary>
		private double _sbsk;
		/// <summary>
        /// 完税凭证的报税款
        /// </summary>
        public double Sbsk
        {
            get
            {
                return this._sbsk;
            }
            set
            {
                this._sbsk = value;
            }
        }
		
	
        public override void field2Document()
        {
            // A response is only parsed and never built, so calling this always throws
            // Gt3ServiceException.
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

        public override void document2Field()
        {
            XmlNode rootNode = this.taxXml.DocumentElement;
            // This success check gates the copy: on failure the strings stay null and Sbsk stays
            // 0, so only RtnCode tells a failed reply from an empty one.
            if(this.RtnCode.Equals(Res_RtnCode.SUCCESS))
            this.xmlVoConverter.convertXmlNodeToVo(rootNode, this);
        }

        /// <summary>
        /// Checks no property and always returns null.
        /// </summary>
        public Gt3ValidateResult validate(){
			return null;
		}
		
    }
}
