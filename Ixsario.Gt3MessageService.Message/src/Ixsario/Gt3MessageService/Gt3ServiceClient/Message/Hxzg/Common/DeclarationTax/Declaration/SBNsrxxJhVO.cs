/*
 * Holds planned taxpayer period data as a plain data object: five strings, each behind a get/set
 * pair that stores and returns the value unchanged, with no parsing or notification.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration
{
    /// <summary>
    /// 纳税人信息（计划）
    /// </summary>
    public class SBNsrxxJhVO
    {
        private string _djxh;//登记序号
        /// <summary>
        /// Skssqq and Skssqz are kept as text, so no date format or start-before-end rule applies.
        /// </summary>
        private string _skssqq;//	税款所属期起
        private string _skssqz;//	税款所属期止
        private string _sbsxDm1;//	申报事项代码
        private string _yzpzzlDm;//	税收完整凭证种类
        public string Djxh//登记序号
        {
            get { return _djxh; }
            set
            {
                _djxh = value;

            }
        }
        public string Skssqq//	税款所属期起
        {
            get { return _skssqq; }
            set
            {
                _skssqq = value;

            }
        }
        public string Skssqz//	税款所属期止
        {
            get { return _skssqz; }
            set
            {
                _skssqz = value;

            }
        }
        public string SbsxDm1//	申报事项代码
        {
            get { return _sbsxDm1; }
            set
            {
                // Accepts any string, null included.
                _sbsxDm1 = value;

            }
        }
        public string YzpzzlDm//	税收完整凭证种类
        {
            get { return _yzpzzlDm; }
            set
            {
                // Last member; stored as given.
                _yzpzzlDm = value;

            }
        }
    }
}
