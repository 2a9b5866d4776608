/*
 * Holds the six string values that form the query body of HXZGSB01666Request, which carries one
 * instance in SbjmqysdshdzsyjdsbjcsjcxVO. Each property is a plain get/set over a private field,
 * with no parsing or checks, so null and empty strings pass through unchanged. No field is
 * initialised, so all six start as null.
 */
using System.Xml.Serialization;


namespace Gt3MessageService.Gt3ServiceClient.Message.CorporateTax.DeemedIncome.SaveReturn
{
    /// <summary>
    /// 居民企业企业所得税核定征收月季度及年度申报基础数据查询
    /// </summary>
    public class EnterpriseTaxBaseQueryVO
    {	
		/// <summary>
        /// 是否月季度年度申报代码
        /// </summary>
        private string _sfyjdndsbDm;
        /// <summary>
        /// Like every property in this class, this one has no default, so leaving it unset keeps it
        /// null when the request is converted.
        /// </summary>
        public string SfyjdndsbDm
        {
            get {return _sfyjdndsbDm; }
            set {_sfyjdndsbDm = value; }
        }
        /// <summary>
        /// 登记序号
        /// </summary>
        private string _djxh;
        public string Djxh
        {
            get {return _djxh; }
            set {_djxh = value; }
        }
        /// <summary>
        /// 税款所属期起
        /// </summary>
        private string _skssqq;
        /// <summary>
        /// Skssqq and Skssqz are kept as strings, so this class enforces no format and does not
        /// relate one to the other. Whatever text is set is what the request carries.
        /// </summary>
        public string Skssqq
        {
            get {return _skssqq; }
            set {_skssqq = value; }
        }
        /// <summary>
        /// 税款所属期止
        /// </summary>
        private string _skssqz;
        public string Skssqz
        {
            get {return _skssqz; }
            set {_skssqz = value; }
        }
        /// <summary>
        /// 申报事项代码1
        /// </summary>
        private string _sbsxDm1;
        public string SbsxDm1
        {
            get {return _sbsxDm1; }
            set {_sbsxDm1 = value; }
        }
        /// <summary>
        /// 应征凭证种类代码
        /// </summary>
        private string _yzpzzlDm;
        public string YzpzzlDm
        {
            get {return _yzpzzlDm; }
            set {_yzpzzlDm = value; }
        }
  
    }

}
