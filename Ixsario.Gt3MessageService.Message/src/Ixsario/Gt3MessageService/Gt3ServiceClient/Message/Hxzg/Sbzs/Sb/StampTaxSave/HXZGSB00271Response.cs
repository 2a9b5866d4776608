/*
 * Holds the reply to the stamp-tax save request: four detail lists and a flag string.
 * document2Field converts the XML root into these members only when RtnCode equals
 * Res_RtnCode.SUCCESS. field2Document throws because a response is never serialized here. None of
 * the lists has an initializer, so each is null until it is assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;


using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.StampTaxSave
{
    /// <summary>
    ///<para>印花税申报信息接入指令的Gt3响应报文父类</para> 
    ///</summary>
	public class HXZGSB00271Response:Gt3ResponseBase
	{
		/// <summary>
        /// 申报明细GRID
        /// </summary>
        private List<SBSbxxJhVO> _sbxxGrid;
        /// <summary>
        /// Null unless assigned, so a caller reading it after a failed reply must check for null
        /// before iterating.
        /// </summary>
        public List<SBSbxxJhVO> StampTaxRecordGrid
        {
            get { return _sbxxGrid; }
            set { _sbxxGrid = value; }
        }

        /// <summary>
        /// 减免扣除明细
        /// </summary>
        private List<SBJmxxJhVO> _jmxxGrid;
        /// <summary>
        /// Has the same element type as the JmxxGrid in HXZGSB00277Response but is a separate,
        /// uninitialized list.
        /// </summary>
        public List<SBJmxxJhVO> JmxxGrid
        {
            get { return _jmxxGrid; }
            set { _jmxxGrid = value; }
        }

        /// <summary>
        /// 预缴信息
        /// </summary>
        private List<SBYjxxJhVO> _yjxxGrid;
        /// <summary>
        /// Backed by _yjxxGrid; also null until set.
        /// </summary>
        public List<SBYjxxJhVO> PenaltyInfoGrid
        {
            get { return _yjxxGrid; }
            set { _yjxxGrid = value; }
        }

        /// <summary>
        ///跨地区总分机构企业所得税分配比例
        /// </summary>
        private List<SBKdqsssrfpblqkbVO> _sbKssssrfpblGrid;
        /// <summary>
        /// The only member of these response types whose elements are SBKdqsssrfpblqkbVO; it starts
        /// as null.
        /// </summary>
        public List<SBKdqsssrfpblqkbVO> SbKssssrfpblGrid
        {
            get { return _sbKssssrfpblGrid; }
            set { _sbKssssrfpblGrid = value; }
        }
        
        /// <summary>
        ///跨地区分配比例拆分表标志
        /// </summary>
        private string _kdqsssrfpBz;
        /// <summary>
        /// Backed by _kdqsssrfpBz. A plain string, so whatever text the reply supplies is kept
        /// without interpretation.
        /// </summary>
        public string AdvancePaymentRemark
        {
            get { return _kdqsssrfpBz; }
            set { _kdqsssrfpBz = value; }
        }

        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

        public override void document2Field()
        {
            XmlNode rootNode = taxXml.DocumentElement;
            // Equals is called on RtnCode, so RtnCode must be non-null. A non-SUCCESS code leaves
            // every member at its prior value.
            if (RtnCode.Equals(Res_RtnCode.SUCCESS))
            {
                xmlVoConverter.convertXmlNodeToVo(rootNode, this);
            }
        }
	}
}
