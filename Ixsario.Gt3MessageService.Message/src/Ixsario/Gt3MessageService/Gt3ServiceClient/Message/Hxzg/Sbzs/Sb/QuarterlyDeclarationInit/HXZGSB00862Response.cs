/*
 * Carries the reply to a monthly or quarterly enterprise income tax prepayment declaration as a
 * Gt3ResponseBase subclass. It holds row lists for declaration, relief, deferral, branch and
 * cross-year allocation data, single objects for the form sections, and six string fields for
 * dates and ratios. The class fills itself only through document2Field, which passes the root of
 * the inherited taxXml and this instance to the inherited xmlVoConverter, and only when RtnCode
 * equals Res_RtnCode.SUCCESS. taxXml and RtnCode must be set before document2Field runs, and the
 * properties mean something only afterwards. field2Document always throws, so the object is never
 * written back to XML.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Sbzs.Sb.QuarterlyDeclarationInit
{
    using System.Collections.Generic;
    using System.Xml;
    using Ixsario.Gt3MessageService.Gt3ServiceClient.Exceptions;
    using Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration;
    using Ixsario.Gt3MessageService.Gt3ServiceClient.MessageBase;
    using Ixsario.Util;

    /// <summary>
    /// 功能描述：企业所得税（A类C类）月（季）度申报企所hxzg
    ///</summary>
    public class HXZGSB00862Response : Gt3ResponseBase
    {
        /// <summary>
        /// 申报信息（请求节点）
        /// </summary>
        private List<SBSbxxJhVO> _sbxxGrid = new List<SBSbxxJhVO>();

        /// <summary>
        /// 减免信息（请求节点）
        /// </summary>
        private List<SBJmxxJhVO> _jmxxGrid = new List<SBJmxxJhVO>();

        /// <summary>
        /// 延期信息（请求节点）
        /// </summary>
        private List<SBYjxxJhVO> _yjxxGrid = new List<SBYjxxJhVO>();

        /// <summary>
        /// 企业所得税法定代表人(负责人)信息（请求节点）
        /// </summary>
        private SBQysdszjgxxVO _sbQysdszjgxxVO;

        /// <summary>
        /// 企业所得税法定代表人(负责人)信息（响应节点）
        /// </summary>
        private List<SBQysdsfzjgxxVO> _fzjgxxGrid = new List<SBQysdsfzjgxxVO>();

        /// <summary>
        /// 企业所得税月(季)度预缴纳税申报表(A类)元素（请求节点）
        /// </summary>
        private SbQysdsczzsyjdsbQcsVO _sbQysdsczzsyjdsbQcsVO;

        /// <summary>
        /// 上级累计信息（请求节点）
        /// </summary>
        private EnterpriseIncomeTaxAcceptorInfo _SBQysdsczzsyjdsbSlrxxVO;

        /// <summary>
        /// 减免所得税优惠情况及明细情况（请求节点）一级
        /// </summary>
        private SBQysdsczzsyjdsbBzssrFbOneVO _SBQysdsczzsyjdsbBzssrFbOneVO;

        /// <summary>
        /// 减免所得税优惠情况及明细情况（请求节点）二级
        /// </summary>
        private SBQysdsczzsyjdsbBzssrFbTwoVO _SBQysdsczzsyjdsbBzssrFbTwoVO;

        /// <summary>
        /// 减免所得税优惠情况及明细情况（请求节点）三级
        /// </summary>
        private SBQysdsczzsyjdsbJmsdseFbThreeVO _SBQysdsczzsyjdsbJmsdseFbThreeVO;

        /// <summary>
        /// 企业所得税月(季)度预缴纳税申报表(A类)其他信息元素（请求节点）
        /// </summary>
        private EnterpriseIncomeTaxPrepaymentInfo _sbQysdsczzsyjdsbqtxxVO;

        /// <summary>
        /// 跨年度分配扣除捐赠情况表（请求节点）
        /// </summary>
        private List<SBKdqsssrfpblqkbVO> _sbKssssrfpblGrid = new List<SBKdqsssrfpblqkbVO>();

        /// <summary>
        /// 申报信息
        /// </summary>
        public List<SBSbxxJhVO> SbxxGrid
        {
            // Starts as an empty list, so reading it before document2Field, or after a non-success
            // reply, gives zero rows rather than null; it is null only if a caller assigns null.
            get
            {
                return this._sbxxGrid;
            }

            // Swaps the list reference itself; the old list is neither copied nor merged, so rows
            // added to it earlier drop out of this response.
            set
            {
                this._sbxxGrid = value;
            }
        }

        /// <summary>
        /// 减免信息
        /// </summary>
        public List<SBJmxxJhVO> JmxxGrid
        {
            get
            {
                return this._jmxxGrid;
            }

            // Any List<SBJmxxJhVO> is accepted, including null, after which readers of JmxxGrid
            // must guard against null themselves.
            set
            {
                this._jmxxGrid = value;
            }
        }

        /// <summary>
        /// 延期信息
        /// </summary>
        public List<SBYjxxJhVO> YjxxGrid
        {
            // YjxxGrid also starts empty and is a separate list, so filling it never affects the
            // declaration or relief rows.
            get
            {
                return this._yjxxGrid;
            }

            set
            {
                this._yjxxGrid = value;
            }
        }

        /// <summary>
        /// 企业所得税法定代表人(负责人)信息属性
        /// </summary>
        public SBQysdszjgxxVO SbQysdszjgxxVO
        {
            // Unlike the list fields this has no initializer, so it stays null until the converter
            // or a caller assigns it; after a non-success reply it is still null.
            get
            {
                return this._sbQysdszjgxxVO;
            }

            set
            {
                this._sbQysdszjgxxVO = value;
            }
        }

        /// <summary>
        /// 企业所得税法定代表人(负责人)信息属性
        /// </summary>
        public List<SBQysdsfzjgxxVO> FzjgxxGrid
        {
            // Initialized empty, so a reply without branch rows still yields a usable zero-length
            // list.
            get
            {
                return this._fzjgxxGrid;
            }

            set
            {
                this._fzjgxxGrid = value;
            }
        }

        /// <summary>
        /// 企业所得税月(季)度预缴纳税申报表(A类)元素属性
        /// </summary>
        public SbQysdsczzsyjdsbQcsVO SbQysdsczzsyjdsbQcsVO
        {
            // Null until assigned; once present, the nested SbQysdsczzsyjdsbQcsVO holds doubles
            // that default to 0 rather than null.
            get
            {
                return this._sbQysdsczzsyjdsbQcsVO;
            }

            set
            {
                this._sbQysdsczzsyjdsbQcsVO = value;
            }
        }

        /// <summary>
        /// 上级累计信息属性
        /// </summary>
        public EnterpriseIncomeTaxAcceptorInfo SBQysdsczzsyjdsbSlrxxVO
        {
            // EnterpriseIncomeTaxAcceptorInfo is not initialized here, so null is the value
            // whenever no assignment has happened.
            get
            {
                return this._SBQysdsczzsyjdsbSlrxxVO;
            }

            set
            {
                this._SBQysdsczzsyjdsbSlrxxVO = value;
            }
        }

        /// <summary>
        /// 减免所得税优惠情况及明细情况一级属性
        /// </summary>
        public SBQysdsczzsyjdsbBzssrFbOneVO SBQysdsczzsyjdsbBzssrFbOneVO
        {
            // The One, Two and Three breakdown objects are separate fields, each null until
            // assigned on its own, so having one does not imply the others.
            get
            {
                return this._SBQysdsczzsyjdsbBzssrFbOneVO;
            }

            set
            {
                this._SBQysdsczzsyjdsbBzssrFbOneVO = value;
            }
        }

        /// <summary>
        /// 减免所得税优惠情况及明细情况二级属性
        /// </summary>
        public SBQysdsczzsyjdsbBzssrFbTwoVO SBQysdsczzsyjdsbBzssrFbTwoVO
        {
            // When assigned, SBQysdsczzsyjdsbBzssrFbTwoVO brings its own empty-by-default item
            // list, but the object itself starts as null here.
            get
            {
                return this._SBQysdsczzsyjdsbBzssrFbTwoVO;
            }

            set
            {
                this._SBQysdsczzsyjdsbBzssrFbTwoVO = value;
            }
        }

        /// <summary>
        /// 减免所得税优惠情况及明细情况三级属性
        /// </summary>
        public SBQysdsczzsyjdsbJmsdseFbThreeVO SBQysdsczzsyjdsbJmsdseFbThreeVO
        {
            get
            {
                return this._SBQysdsczzsyjdsbJmsdseFbThreeVO;
            }

            set
            {
                this._SBQysdsczzsyjdsbJmsdseFbThreeVO = value;
            }
        }

        /// <summary>
        /// 企业所得税月(季)度预缴纳税申报表(A类)其他信息元素属性
        /// </summary>
        public EnterpriseIncomeTaxPrepaymentInfo SbQysdsczzsyjdsbqtxxVO
        {
            get
            {
                return this._sbQysdsczzsyjdsbqtxxVO;
            }

            set
            {
                this._sbQysdsczzsyjdsbqtxxVO = value;
            }
        }

        /// <summary>
        /// 跨年度分配扣除捐赠情况表属性
        /// </summary>
        public List<SBKdqsssrfpblqkbVO> SbKssssrfpblGrid
        {
            // Starts empty; duplicates are not detected, so adding the same row twice yields two
            // entries.
            get
            {
                return this._sbKssssrfpblGrid;
            }

            set
            {
                this._sbKssssrfpblGrid = value;
            }
        }
        /// <summary>
        /// 登记日期
        /// </summary>
        private string _djrq;

        /// <summary>
        /// 申报所属期止
        /// </summary>
        private string _zxrq;

        /// <summary>
        /// 总应纳税额
        /// </summary>
        private string _zyjbl;

        /// <summary>
        /// 总机构分摊比例
        /// </summary>
        private string _zjgFtbl;

        /// <summary>
        /// 总机构具有主体生产经营职能的部门
        /// </summary>
        private string _zjgCzjzFtbl;

        /// <summary>
        /// 分支机构分摊比例
        /// </summary>
        private string _fzjgFtbl;

        /// <summary>
        /// 登记日期
        /// </summary>
        public string Djrq
        {
            // Held as raw text: no date parsing or format check happens, so an empty or malformed
            // value passes through unchanged.
            get
            {
                return this._djrq;
            }

            set
            {
                this._djrq = value;
            }
        }

        /// <summary>
        /// 申报所属期止
        /// </summary>
        public string Zxrq
        {
            get
            {
                return this._zxrq;
            }

            set
            {
                this._zxrq = value;
            }
        }

        /// <summary>
        /// 总应纳税额
        /// </summary>
        public string Zyjbl
        {
            // Stored as a string, so any arithmetic on it needs parsing by the reader; null until
            // set.
            get
            {
                return this._zyjbl;
            }

            set
            {
                this._zyjbl = value;
            }
        }

        /// <summary>
        /// 总机构分摊比例
        /// </summary>
        public string ZjgFtbl
        {
            // ZjgFtbl, ZjgCzjzFtbl and FzjgFtbl are strings set separately; nothing checks that
            // they add up to any total.
            get
            {
                return this._zjgFtbl;
            }

            set
            {
                this._zjgFtbl = value;
            }
        }

        /// <summary>
        /// 总机构具有主体生产经营职能的部门
        /// </summary>
        public string ZjgCzjzFtbl
        {
            get
            {
                return this._zjgCzjzFtbl;
            }

            set
            {
                this._zjgCzjzFtbl = value;
            }
        }

        /// <summary>
        /// 分支机构分摊比例
        /// </summary>
        public string FzjgFtbl
        {
            get
            {
                return this._fzjgFtbl;
            }

            set
            {
                this._fzjgFtbl = value;
            }
        }

        /// <summary>
        /// 将属性设置到Document中对应的标签上
        /// </summary>
        public override void field2Document()
        {
            // Throws Gt3ServiceException on every call, so any code path that tries to serialize
            // this response fails here instead of producing XML.
            throw new Gt3ServiceException("作为客户端的Response，无需实现field2Document()");
        }

        /// <summary>
        /// 从Document中获取属性
        /// </summary>
        public override void document2Field()
        {
            // The root is read before the return-code check, so taxXml must be non-null even for a
            // failed reply; otherwise NullReferenceException is thrown here.
            XmlNode documentElemet = this.taxXml.DocumentElement;
            // Equals is called on RtnCode, so RtnCode must already hold a value; for any other
            // code the method returns with every property left at its default.
            if (this.RtnCode.Equals(Res_RtnCode.SUCCESS))
            {
                // One call hands over the whole root and this instance; no node is mapped by hand
                // here, so the mapping from XML to these properties rests entirely with
                // xmlVoConverter.
                this.xmlVoConverter.convertXmlNodeToVo(documentElemet, this);
            }
        }

        /// <summary>
        /// 校验
        /// </summary>
        /// <returns>Gt3ValidateResult</returns>
        public Gt3ValidateResult validate()
        {
            return null;
        }
    }
}
