/*
 * Holds the reply to the base-data query in four lists of detail records. document2Field fills
 * them from the XML root, but only when RtnCode equals Res_RtnCode.SUCCESS. field2Document throws
 * because this side never serializes a response. When the call fails, the lists keep their initial
 * empty state.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;


using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.StampTaxBaseQuery
{
    /// <summary>
    ///<para>印花税申报基础数据查询请求的Gt3响应报文父类</para> 
    ///</summary>
	public class HXZGSB00277Response:Gt3ResponseBase
	{
        /// <summary>
        /// Each list starts empty. After a reply whose RtnCode is not SUCCESS,
        /// ConstructionFeeGrid.Count is 0 rather than the property being null.
        /// </summary>
        private List<SBSbxxJhVO> _cjjzGrid = new List<SBSbxxJhVO>();
        public List<SBSbxxJhVO> ConstructionFeeGrid
        {
            get { return _cjjzGrid; }
            set { _cjjzGrid = value; }
        }

        private List<SBSbxxJhVO> _cljzGrid = new List<SBSbxxJhVO>();
        /// <summary>
        /// Same element type as ConstructionFeeGrid but a separate list; entries in one never
        /// appear in the other.
        /// </summary>
        public List<SBSbxxJhVO> CljzGrid
        {
            get { return _cljzGrid; }
            set { _cljzGrid = value; }
        }

        private List<SBJmxxJhVO> _jmxxGrid = new List<SBJmxxJhVO>();
        public List<SBJmxxJhVO> JmxxGrid
        {
            get { return _jmxxGrid; }
            set { _jmxxGrid = value; }
        }

        private List<SBYjxxJhVO> _yjxxGrid = new List<SBYjxxJhVO>();
        public List<SBYjxxJhVO> PenaltyInfoGrid
        {
            get { return _yjxxGrid; }
            set { _yjxxGrid = value; }
        }

        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

        public override void document2Field()
        {
            XmlNode rootNode = taxXml.DocumentElement;
            // RtnCode is read through Equals on the instance, so it must be non-null here. Any
            // other code skips conversion entirely.
            if (RtnCode.Equals(Res_RtnCode.SUCCESS))
            {
                xmlVoConverter.convertXmlNodeToVo(rootNode, this);
            }
        }


        /// <summary>
        /// 客户端的校验逻辑写在这个方法里
        /// </summary>
        /// <returns></returns>
        public Gt3ValidateResult validate()
        {
            // Returns null unconditionally, so no validation result is ever produced.
            return null;
        }

	}
}
