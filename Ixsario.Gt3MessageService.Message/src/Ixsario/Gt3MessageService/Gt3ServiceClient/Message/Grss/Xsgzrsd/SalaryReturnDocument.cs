/*
 * Assembles a whole withholding return for a foreign individual's income. It holds a head, a body
 * made of taxpayer, agent and income sections, and a free-text BodyAffix. All three start null and
 * are filled by callers.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Xsgzrsd
{
    #region xmlidentity xsgzrsdgrsdsqssbbBzds

    /// <summary>
    /// 报文卷：扣缴企业申报外籍个人所得税信息: 报文整体
    /// 
    /// 1.1 表结构
    /// 字段类型
    /// XsgzrsdgrsdsqssbbHead	Head	XsgzrsdgrsdsqssbbHead
    /// XsgzrsdgrsdsqssbbBody	Body	XsgzrsdgrsdsqssbbBody
    /// BodyAffix	BodyAffix节点	string
    /// </summary>
    public class SalaryReturnDocument
    {
        #region fields

        /// <summary>
        /// No field is created up front, so each part must be assigned before it is read through.
        /// </summary>
        private RestrictedShareReturnHead _xsgzrsdgrsdsqssbbHead;
        private SalaryReturnBody _xsgzrsdgrsdsqssbbBody;
        /// <summary>
        /// Held as raw text; nothing here parses or escapes it.
        /// </summary>
        private string _bodyAffix;

        #endregion
        #region properties

        public RestrictedShareReturnHead XsgzrsdgrsdsqssbbHead
        { 
            set { this._xsgzrsdgrsdsqssbbHead = value; } 
            get { return this._xsgzrsdgrsdsqssbbHead; }
        }

        public SalaryReturnBody XsgzrsdgrsdsqssbbBody
        { 
            set { this._xsgzrsdgrsdsqssbbBody = value; } 
            get { return this._xsgzrsdgrsdsqssbbBody; } 
        }

        public string BodyAffix
        { 
            set { this._bodyAffix = value; } 
            get { return this._bodyAffix; } 
        }
        #endregion
    }

    #endregion
}
