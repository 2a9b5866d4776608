/*
 * Holds the reply to HXZGSB01729Request: four lists of SBCxsFcsyjskxxVO rows, a list of
 * SBCxsFyxxcjbVO rows and one SBCxsSbnsrxxVO. document2Field reads the root of the received taxXml
 * and calls convertXmlNodeToVo only when RtnCode equals Res_RtnCode.SUCCESS. Otherwise every
 * property keeps its initial value. field2Document throws, because a client never serialises a
 * response.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
using Ixsario.Gt3MessageService.Gt3ServiceClient.XmlTools;

using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.PropertyTaxQuery
{
    public class HXZGSB01729Response : Gt3ResponseBase
    {
        #region 属性

        /// <summary>
        /// The four grids share one element type and differ only in the property they fill, so
        /// nothing mapping into them can tell them apart by type alone.
        /// </summary>
        private List<SBCxsFcsyjskxxVO> _dqCjjzFcsyjskGrid = new List<SBCxsFcsyjskxxVO>();

        public List<SBCxsFcsyjskxxVO> DqCjjzFcsyjskGrid
        {
            get { return _dqCjjzFcsyjskGrid; }
            set { _dqCjjzFcsyjskGrid = value; }
        }

        private List<SBCxsFcsyjskxxVO> _dqCzjzFcsyjskGrid = new List<SBCxsFcsyjskxxVO>();

        public List<SBCxsFcsyjskxxVO> DqCzjzFcsyjskGrid
        {
            get { return _dqCzjzFcsyjskGrid; }
            set { _dqCzjzFcsyjskGrid = value; }
        }

        private List<SBCxsFcsyjskxxVO> _wqCjjzFcsyjskxxGrid = new List<SBCxsFcsyjskxxVO>();

        public List<SBCxsFcsyjskxxVO> WqCjjzFcsyjskxxGrid
        {
            get { return _wqCjjzFcsyjskxxGrid; }
            set { _wqCjjzFcsyjskxxGrid = value; }
        }

        private List<SBCxsFcsyjskxxVO> _wqCzjzFcsyjskxxGrid = new List<SBCxsFcsyjskxxVO>();

        public List<SBCxsFcsyjskxxVO> WqCzjzFcsyjskxxGrid
        {
            get { return _wqCzjzFcsyjskxxGrid; }
            set { _wqCzjzFcsyjskxxGrid = value; }
        }

        private List<SBCxsFyxxcjbVO> _fyxxGrid = new List<SBCxsFyxxcjbVO>();

        public List<SBCxsFyxxcjbVO> FyxxGrid
        {
            get { return _fyxxGrid; }
            set { _fyxxGrid = value; }
        }


        /// <summary>
        /// Created up front, so after a failed reply callers get an empty object with no data
        /// rather than null.
        /// </summary>
        private SBCxsSbnsrxxVO _nsrxxVO = new SBCxsSbnsrxxVO();

        public SBCxsSbnsrxxVO NsrxxVO
        {
            get { return _nsrxxVO; }
            set { _nsrxxVO = value; }
        }
        #endregion

        #region 转换XML
        public override void field2Document()
        {
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

        public override void document2Field()
        {

            XmlNode rootNode = this.taxXml.DocumentElement;

            // Equals is called on RtnCode, so the base class must have set it before this runs;
            // only an exact SUCCESS match fills the lists and form.
            if (base.RtnCode.Equals(Res_RtnCode.SUCCESS))
            {
                this.xmlVoConverter.convertXmlNodeToVo(rootNode, this);
            }
        }
        #endregion

        #region 校验方法

        public Gt3ValidateResult validate()
        {
            return null;
        }
        #endregion
    }
}
