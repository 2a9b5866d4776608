/*
 * Holds one planned relief entry as a plain data object: twenty private fields, seventeen strings
 * and three doubles, each behind a get/set pair that stores and returns the value unchanged. No
 * member parses, validates or notifies, and none carries a summary.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.DeclarationTax.Declaration
{
    /// <summary>
    /// 减免信息（计划）
    /// </summary>
    public class SBJmxxJhVO
    {
        /// <summary>
        /// Yhpzuuid and Djxh are opaque strings here; the class neither creates nor checks them.
        /// </summary>
        private string _yhpzuuid;//优惠凭证UUID
        private string _djxh;//登记序号
        private string _jmsspsxDm;//减免税种税目代码
        private string _zsxmDm;//征收项目代码
        private string _zspmDm;//征收品目代码
        /// <summary>
        /// JmxmdlDm and JmxmxlDm are separate codes; nothing checks that the second belongs to the
        /// first.
        /// </summary>
        private string _jmxmdlDm;//减免项目大类代码
        private string _jmxmxlDm;//减免项目小类代码
        private string _jmwjDm;//减免文件代码
        private string _jmlxDm;//减免类型代码
        private string _jmfsDm;//减免方式代码
        private string _jmzlxDm;//减免政策类型代码
        /// <summary>
        /// Jmqxq and Jmqxz are text with no date parsing, so their format and order depend on the
        /// caller.
        /// </summary>
        private string _jmqxq;//减免期限起
        private string _jmqxz;//减免期限止
        /// <summary>
        /// SsjmxzhzDm, SsjmxzdlDm and SsjmxzxlDm are independent strings with no cross-check.
        /// </summary>
        private string _ssjmxzhzDm;//所属减免性质汉字代码
        private string _ssjmxzdlDm;//所属减免性质大类代码
        private string _ssjmxzxlDm;//所属减免性质小类代码
        /// <summary>
        /// The three doubles default to 0, so an unset value reads back as 0.
        /// </summary>
        private double _jzfd;//计征幅度
        private double _jzsl;//计征税率
        private double _jzed;//计征额度
        private string _sjjzrq;//实际计征日期



        public string Yhpzuuid//优惠凭证UUID
        {
            // Getters return the field unchanged.
            get { return _yhpzuuid; }
            set
            {
                // Setters assign directly and accept null or empty.
                _yhpzuuid = value;

            }
        }
        public string Djxh//登记序号
        {
            get { return _djxh; }
            set
            {
                _djxh = value;

            }
        }
        public string JmsspsxDm//减免税种税目代码
        {
            get { return _jmsspsxDm; }
            set
            {
                _jmsspsxDm = value;

            }
        }
        public string ZsxmDm//征收项目代码
        {
            get { return _zsxmDm; }
            set
            {
                _zsxmDm = value;

            }
        }
        public string ZspmDm//征收品目代码
        {
            get { return _zspmDm; }
            set
            {
                _zspmDm = value;

            }
        }
        public string JmxmdlDm//减免项目大类代码
        {
            get { return _jmxmdlDm; }
            set
            {
                _jmxmdlDm = value;

            }
        }
        public string JmxmxlDm//减免项目小类代码
        {
            get { return _jmxmxlDm; }
            set
            {
                _jmxmxlDm = value;

            }
        }
        public string JmwjDm//减免文件代码
        {
            get { return _jmwjDm; }
            set
            {
                _jmwjDm = value;

            }
        }
        public string JmlxDm//减免类型代码
        {
            get { return _jmlxDm; }
            set
            {
                _jmlxDm = value;

            }
        }
        public string JmfsDm//减免方式代码
        {
            get { return _jmfsDm; }
            set
            {
                // Stored verbatim; JmfsDm is not checked against any code list.
                _jmfsDm = value;

            }
        }
        public string JmzlxDm//减免政策类型代码
        {
            get { return _jmzlxDm; }
            set
            {
                _jmzlxDm = value;

            }
        }
        public string Jmqxq//减免期限起
        {
            get { return _jmqxq; }
            set
            {
                _jmqxq = value;

            }
        }
        public string Jmqxz//减免期限止
        {
            get { return _jmqxz; }
            set
            {
                _jmqxz = value;

            }
        }
        public string SsjmxzhzDm//所属减免性质汉字代码
        {
            get { return _ssjmxzhzDm; }
            set
            {
                _ssjmxzhzDm = value;

            }
        }
        public string SsjmxzdlDm//所属减免性质大类代码
        {
            get { return _ssjmxzdlDm; }
            set
            {
                _ssjmxzdlDm = value;

            }
        }
        public string SsjmxzxlDm//所属减免性质小类代码
        {
            get { return _ssjmxzxlDm; }
            set
            {
                _ssjmxzxlDm = value;

            }
        }
        public double Jzfd//计征幅度
        {
            get { return _jzfd; }
            set
            {
                // Jzfd is stored as given, with no range check.
                _jzfd = value;

            }

        }
        /// <summary>
        /// Jzsl is a plain double like Jzfd; the class applies it to nothing.
        /// </summary>
        public double Jzsl
        {
            get { return _jzsl; }
            set
            {
                _jzsl = value;

            }
        }
        /// <summary>
        /// Jzed is kept separate from Jzfd and Jzsl; setting one never changes another.
        /// </summary>
        public double Jzed
        {
            get { return _jzed; }
            set
            {
                _jzed = value;

            }
        }
        /// <summary>
        /// Sjjzrq is plain text and is not parsed as a date, unlike the date setters of the
        /// land-use record.
        /// </summary>
        public string Sjjzrq
        {
            get { return _sjjzrq; }
            set
            {
                // Last member; stored as given.
                _sjjzrq = value;

            }
        }
    }
}
