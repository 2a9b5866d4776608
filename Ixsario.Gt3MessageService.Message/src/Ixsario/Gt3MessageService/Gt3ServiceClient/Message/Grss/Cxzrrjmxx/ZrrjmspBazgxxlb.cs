/*
 * Holds one row of a person's relief filing and approval qualification data.
 * ZzrjmspBazgxxcxresponse keeps a list of these rows, which the converter fills from the reply's
 * root element when the query succeeds. The class has no logic: strings stay null and doubles stay
 * 0 until set. Nothing checks that the date pair is in order or that related codes agree.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Grss.Cxzrrjmxx
{
    /// <summary>
    /// 个人减免税登记备案资格信息
    /// </summary>
    public class ZrrjmspBazgxxlb
    {
		/// <summary>
		/// Mxuuid and Yhpzuuid are kept as plain strings with no format check.
		/// </summary>
		private string _mxuuid;
		/// <summary>
        /// 减免备案uuid
        /// </summary>
        public string Mxuuid
        {
            get
            {
                return this._mxuuid;
            }
            set
            {
                this._mxuuid = value;
            }
        }
		
		private string _yhpzuuid;
		/// <summary>
        /// 优惠凭证uuid
        /// </summary>
        public string Yhpzuuid
        {
            get
            {
                return this._yhpzuuid;
            }
            set
            {
                this._yhpzuuid = value;
            }
        }
		
		/// <summary>
		/// Djxh is stored as given; nothing here ties it to the Djxh sent in the query request.
		/// </summary>
		private string _djxh;
		/// <summary>
        /// 登记序号
        /// </summary>
        public string Djxh
        {
            get
            {
                return this._djxh;
            }
            set
            {
                this._djxh = value;
            }
        }
		
		/// <summary>
		/// JmsswsxDm, JmlxDm, ZsxmDm, ZspmDm and JmfsDm are stored as given, and the code values
		/// listed in their summaries are not enforced anywhere in this class.
		/// </summary>
		private string _jmsswsxDm;
		/// <summary>
        /// 查询个人优惠减免备案资格信息时，如果为空，则查询全部税收优惠备案资格
        /// </summary>
        public string JmsswsxDm
        {
            get
            {
                return this._jmsswsxDm;
            }
            set
            {
                this._jmsswsxDm = value;
            }
        }
		
		private string _jmlxDm;
		/// <summary>
        /// STD_SWSXDM_A201225=11、STD_SWSXDM_A201226=14;STD_SWSXDM_A201232=16备案类型为’21备案通过
        /// </summary>
        public string JmlxDm
        {
            get
            {
                return this._jmlxDm;
            }
            set
            {
                this._jmlxDm = value;
            }
        }
		
		private string _zsxmDm;
		/// <summary>
        /// 10103050101,10103050501,10103050802,10108392101,10106061102,10106160201,10106131301
        /// </summary>
        public string ZsxmDm
        {
            get
            {
                return this._zsxmDm;
            }
            set
            {
                this._zsxmDm = value;
            }
        }
		
		private string _zspmDm;
		/// <summary>
        /// 税收优惠税局的品目只能为返还减按
        /// </summary>
        public string ZspmDm
        {
            get
            {
                return this._zspmDm;
            }
            set
            {
                this._zspmDm = value;
            }
        }
		
		/// <summary>
		/// Jmqxq and Jmqxz are strings, not dates, so a caller that compares or sorts them must
		/// parse them first.
		/// </summary>
		private string _jmqxq;
		/// <summary>
        /// 减免税、免征、减按征收起始日期
        /// </summary>
        public string Jmqxq
        {
            get
            {
                return this._jmqxq;
            }
            set
            {
                this._jmqxq = value;
            }
        }
		
		private string _jmqxz;
		/// <summary>
        /// 减免税、免征、减按征收截止日期
        /// </summary>
        public string Jmqxz
        {
            get
            {
                return this._jmqxz;
            }
            set
            {
                this._jmqxz = value;
            }
        }
		
		/// <summary>
		/// Jzfd, Jzsl and Jzed are doubles that default to 0, so a row that omits one of them
		/// cannot be told apart from a row that carries 0. This class does not derive any of them
		/// from another.
		/// </summary>
		private double _jzfd;
		/// <summary>
        /// 减征幅度
        /// </summary>
        public double Jzfd
        {
            get
            {
                return this._jzfd;
            }
            set
            {
                this._jzfd = value;
            }
        }
		
		private double _jzsl;
		/// <summary>
        /// 减征比例
        /// </summary>
        public double Jzsl
        {
            get
            {
                return this._jzsl;
            }
            set
            {
                this._jzsl = value;
            }
        }
		
		private double _jzed;
		/// <summary>
        /// 减征额度
        /// </summary>
        public double Jzed
        {
            get
            {
                return this._jzed;
            }
            set
            {
                this._jzed = value;
            }
        }
		
		/// <summary>
		/// JmxzDm, JmxzdlDm and JmxzxlDm share one summary but are three separate values; setting
		/// one leaves the others untouched.
		/// </summary>
		private string _jmxzDm;
		/// <summary>
        /// 备案时选择的减免性质并审批通过，此处返回减免性质
        /// </summary>
        public string JmxzDm
        {
            get
            {
                return this._jmxzDm;
            }
            set
            {
                this._jmxzDm = value;
            }
        }
		
		private string _jmxzdlDm;
		/// <summary>
        /// 备案时选择的减免性质并审批通过，此处返回减免性质
        /// </summary>
        public string JmxzdlDm
        {
            get
            {
                return this._jmxzdlDm;
            }
            set
            {
                this._jmxzdlDm = value;
            }
        }
		
		private string _jmxzxlDm;
		/// <summary>
        /// 备案时选择的减免性质并审批通过，此处返回减免性质
        /// </summary>
        public string JmxzxlDm
        {
            get
            {
                return this._jmxzxlDm;
            }
            set
            {
                this._jmxzxlDm = value;
            }
        }
		
		private string _jmfsDm;
		/// <summary>
        /// STD_SWSXDM_A201225=1101
        /// </summary>
        public string JmfsDm
        {
            get
            {
                return this._jmfsDm;
            }
            set
            {
                this._jmfsDm = value;
            }
        }
		
		/// <summary>
		/// JmzlxDm is a plain string, and the relation its summary describes is not checked here.
		/// </summary>
		private string _jmzlxDm;
		/// <summary>
        /// 审批二级事项下，areaBasicDatamini里面的审批三级事项
        /// </summary>
        public string JmzlxDm
        {
            get
            {
                return this._jmzlxDm;
            }
            set
            {
                this._jmzlxDm = value;
            }
        }
		
	
        /// <summary>
        /// The public parameterless constructor does nothing, so a new row starts with every string
        /// null and every double 0, and rows can be created without arguments.
        /// </summary>
        public ZrrjmspBazgxxlb()
        {
        }
    }
}
