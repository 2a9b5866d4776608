using System;

namespace MessageService.CommonLogin
{
    #region 用户相关vo定义

    /// <summary>
    /// 业务系统权限
    /// </summary>
    public class ClientBusinessPrivilege
    {
        /// <summary>
        /// A plain holder of a business key and an action with no validation. Both start as null.
        /// </summary>
        private string _BussinessKey;
        private string _Action;
        /// <summary>
        /// 业务标识
        /// </summary>
        public string BussinessKey
        {
            get
            {
                return _BussinessKey;
            }
            set
            {
                _BussinessKey = value;
            }
        }
        /// <summary>
        /// 业务操作
        /// </summary>
        public string Action
        {
            get
            {
                return _Action;
            }
            set
            {
                _Action = value;
            }
        }
    }
    #endregion

    #region 代码静态数据常量
    /// <summary>
    /// Codes are kept as strings wherever a leading zero is part of the value, such as "00" for
    /// JBDM_WSYHJ and "01" to "04" for user categories, so they compare as strings, not numbers.
    /// </summary>
    internal class CodeConstants
    {
        /// <summary>
        /// All members are static, so an instance carries no state.
        /// </summary>
        public CodeConstants()
        { }
        /// <summary>
        /// 机构代码
        /// 数据值： 50
        /// </summary>
        public static readonly string JBDM_SJ = "50";
        /// <summary>
        /// 机构代码
        /// 数据值：40
        /// </summary>
        public static readonly string JBDM_FJ = "40";
        /// <summary>
        /// 机构代码
        /// 数据值：30
        /// </summary>
        public static readonly string JBDM_SWSJ = "30";
        /// <summary>
        /// 机构代码 
        /// 数据值：20
        /// </summary>
        public static readonly string JBDM_ZSDJ = "20";
        /// <summary>
        /// 机构代码
        /// 数据值：10
        /// </summary>
        public static readonly string JBDM_GRJ = "10";
        /// <summary>
        /// 机构代码
        /// 数据值：00
        /// </summary>
        public static readonly string JBDM_WSYHJ = "00";

        /// <summary>
        /// 代码表代码:RZJB,用于取日志级别数据
        /// </summary>
        public static readonly string TYPE_RZJB = "RZJB";

        /// <summary>
        /// 代码表代码:YHLB,用于取用户类别数据
        /// </summary>
        public static readonly string TYPE_YHLB = "YHLB";
        /// <summary>
        /// 用户类别:
        /// 数据值：01
        /// 组织团体纳税户
        /// </summary>
        public static readonly string YHLB_ZZTT = "01";
        /// <summary>
        /// 中文显示 组织团体纳税户
        /// </summary>
        public static readonly string YHLB_ZZTT_MC = "组织团体纳税户";
        /// <summary>
        /// 用户类别:
        /// 数据值：02
        /// 个体工商纳税户
        /// </summary>
        public static readonly string YHLB_GTGS = "02";
        /// <summary>
        /// 中文显示 个体工商纳税户
        /// </summary>
        public static readonly string YHLB_GTGS_MC = "个体工商纳税户";
        /// <summary>
        /// 用户类别:
        /// 数据值：03
        /// 自然人纳税户
        /// </summary>
        public static readonly string YHLB_ZRR = "03";
        /// <summary>
        /// 中文显示 自然人纳税户
        /// </summary>
        public static readonly string YHLB_ZRR_MC = "自然人纳税户";


        /// <summary>
        /// 用户类型：
        /// 数据值：02
        /// 网上用户
        /// </summary>
        public static readonly string YHLX_WSYH = "02";
        /// <summary>
        /// 用户类型：
        /// 数据值：01
        /// 系统用户
        /// </summary>
        public static readonly string YHLX_XTYH = "01";
        /// <summary>
        /// 用户类型：
        /// 数据值：99
        /// 游客
        /// </summary>
        public static readonly string YHLX_WZ = "99";
        /// <summary>
        /// 用户角色：
        /// 数据值：02
        /// 网上角色
        /// </summary>
        public static readonly string JSLX_WSYHJS = "02";
        /// <summary>
        /// 用户角色：
        /// 数据值：01
        /// 系统角色
        /// </summary>
        public static readonly string JSLX_XTYHJS = "01";

        /// <summary>
        /// 代码表代码:ZJLX,用于取证件类型数据
        /// </summary>
        public static readonly string TYPE_ZJLX = "ZJLX";

        /// <summary>
        /// 代码表代码:ZHZT,用于取帐号状态数据
        /// </summary>
        public static readonly string TYPE_ZHZT = "ZHZT";
        /// <summary>
        /// 帐号状态-00-无效
        /// </summary>
        public static readonly int ZHZT_INVALID = 2;
        /// <summary>
        /// 帐号状态-01-有效
        /// </summary>
        public static readonly int ZHZT_NORMAL = 1;
        /// <summary>
        /// 帐号状态-01-有效对应的名称
        /// </summary>
        public static readonly string ZHZTMC_NORMAL = "帐号正常";
        /// <summary>
        /// 帐号状态-02-未开通
        /// </summary>
        public static readonly int ZHZT_CLOSED = 0;
        /// <summary>
        /// 帐号状态-02-未开通对应的名称
        /// </summary>
        public static readonly string ZHZTMC_CLOSED = "帐号未开通使用";
        /// <summary>
        /// 帐号状态-03-因密码而锁定
        /// </summary>
        public static readonly int ZHZT_LOCK_PASSWD = -1;
        /// <summary>
        /// 帐号状态-03-被锁定对应的名称
        /// </summary>
        public static readonly string ZHZTMC_LOCK_PASSWD = "密码不对帐号被锁定";
        /// <summary>
        /// 帐号状态-04-吊销
        /// </summary>
        public static readonly int ZHZT_LOCK_MONEY = -2;
        /// <summary>
        /// 帐号状态-04-吊销对应的名称
        /// </summary>
        public static readonly string ZHZTMC_LOCK_MONEY = "帐号被吊销";
        /// <summary>
        /// 帐号状态-05-注销
        /// </summary>
        public static readonly int ZHZT_LOGOUT_MONEY = -3;
        /// <summary>
        /// 帐号状态-05-注销对应的名称
        /// </summary>
        public static readonly string ZHZTMC_LOGOUT_MONEY = "帐号被注销";
        /// <summary>
        /// 帐号状态-99-非正常
        /// </summary>
        public static readonly int ZHZT_ABNORMAL = -4;
        /// <summary>
        /// 帐号状态-99-非正常对应的名称
        /// </summary>
        public static readonly string ZHZTMC_ABNORMAL = "非正常账户";
        /// <summary>
        /// 帐户解锁类型-由密码问题解锁
        /// </summary>
        public static readonly string WSJS_CSGRYH = "LSGRYH";
        /// <summary>
        /// 帐户解锁类型-由身份证明函确认解锁
        /// </summary>
        public static readonly string WSJS_GRYH = "GRYH";
        /// <summary>
        /// 帐户解锁类型-由密码问题解锁
        /// </summary>
        public static readonly string WSJS_CSQYYH = "LSQYYH";
        /// <summary>
        /// 帐户解锁类型-由密码问题解锁
        /// </summary>
        public static readonly string WSJS_QYYH = "QYYH";
        /// <summary>
        /// 非注册用户登陆时进行验证方式
        /// </summary>
        public static readonly string WSYH_DL_YHMFS = "01";
        /// <summary>
        /// 非注册用户登陆时进行验证方式,为帐号和密码验证
        /// </summary>
        public static readonly string WSYH_DL_ZSFS = "02";
        /// <summary>
        /// 非注册用户登陆后可以修改的类型，修改证书
        /// </summary>
        public static readonly string WSYH_DLXGLX_XJZS = "0";
        /// <summary>
        /// 非注册用户登陆后可以修改的类型，增加用户名
        /// </summary>
        public static readonly string WSYH_DLXGLX_XJYHM = "1";
        /// <summary>
        /// 非注册用户登陆后可以修改的类型，替换证书
        /// </summary>
        public static readonly string WSYH_DLXGLX_QHZS = "2";
        /// <summary>
        /// 非注册用户登陆后可以修改的类型，替换用户名
        /// </summary>
        public static readonly string WSYH_DLXGLX_QHYHM = "3";
        /// <summary>
        /// 非注册用户登陆后可以修改的类型，用户注销
        /// </summary>
        public static readonly string WSYH_DLXGLX_ZX = "4";

        /// <summary>
        /// 帐户解锁类型- 对话双方身份确认后解锁
        /// </summary>
        public static readonly string WSJS_DHSB = "DHSB";

        /// <summary>
        /// 代码表代码-数据来源
        /// </summary>
        public static readonly string DMB_SJLY = "DMB_SJLY";
        /// <summary>
        /// 代码表代码-国家
        /// </summary>
        public static readonly string DMB_GJ = "DMB_GJ";
        /// <summary>
        /// 代码表代码-级别
        /// </summary>
        public static readonly string DMB_JB = "DMB_JB";
        /// <summary>
        /// 代码表代码-日志级别
        /// </summary>
        public static readonly string DMB_RZJB = "DMB_RZJB";
        /// <summary>
        /// 代码表代码- 税务机关
        /// </summary>
        public static readonly string DMB_SWJGZZJG = "DMB_SWJGZZJG";
        /// <summary>
        /// 代码表代码-证件类型
        /// </summary>
        public static readonly string DMB_ZJLX = "DMB_ZJLX";
        /// <summary>
        /// 代码表代码-职务类型
        /// </summary>
        public static readonly string DMB_ZWLX = "DMB_ZWLX";
        /// <summary>
        /// 代码表代码-帐户状态
        /// </summary>
        public static readonly string DMB_ZHZT = "DMB_ZHZT";

        /// <summary>
        /// 登记类型
        /// </summary>
        public static readonly string DMB_DJZCLX = "DMDB_DJZCLX";
        /// <summary>
        /// 帐户类型
        /// </summary>
        public static readonly string DMB_PZZHDM = "DMB_PZZHDM";
        /// <summary>
        /// 正常返回信息
        /// </summary>
        public static readonly string MSG_SUCCESS = "数据保存成功！";
        /// <summary>
        /// 提示信息
        /// </summary>
        public static readonly string MSG_ERROR = "系统错误，请与管理员联系";

        /// <summary>
        /// 组织团体纳税户的重复信息提示-登记
        /// </summary>
        public static readonly string MSG_ZZTT_USERREPEAT_DJ = "操作失败，由批准成立证照或文书号码和组织机构代码确定的用户已经完成登记，不能再进行该操作！";
        /// <summary>
        /// 个体工商户的重复信息提示-登记
        /// </summary>
        public static readonly string MSG_GTGS_USERREPEAT_DJ = "操作失败，该营业执照号所确定的用户已经完成登记，不能再进行该操作！";
        /// <summary>
        /// 自然人的重复信息提示-登记
        /// </summary>
        public static readonly string MSG_ZRR_USERREPEAT_DJ = "操作失败，该国籍、证件类型和证件号码所确定的用户已经完成登记，不能再进行该操作！";

        /// <summary>
        /// 组织团体纳税户的重复信息提示-注册
        /// </summary>
        public static readonly string MSG_ZZTT_USERREPEAT_ZC = "操作失败，由批准成立证照或文书号码和组织机构代码确定的用户已经完成注册，不能再进行该操作！";
        /// <summary>
        /// 个体工商户的重复信息提示-注册
        /// </summary>
        public static readonly string MSG_GTGS_USERREPEAT_ZC = "操作失败，该营业执照号所确定的用户已经完成注册，不能再进行该操作！";
        /// <summary>
        /// 自然人的重复信息提示-注册
        /// </summary>
        public static readonly string MSG_ZRR_USERREPEAT_ZC = "操作失败，该国籍、证件类型和证件号码所确定的用户已经完成注册，不能再进行该操作！";
        /// <summary>
        /// 用戶標識重複信息提示
        /// </summary>
        public static readonly string MSG_USERID_REPEAT = "用户标识已经存在，请更改用户标识！";
        /// <summary>
        /// 所有程序类型
        /// </summary>
        public static readonly string SYCXLX = "所有程序类型";
        /// <summary>
        /// 应用类型，web应用程序
        /// </summary>
        public static readonly string WEBYH = "WEB应用";
        /// <summary>
        /// 独立应用程序
        /// </summary>
        public static readonly string DLYH = "独立应用";
        /// <summary>
        /// 节点类型：业务节点
        /// </summary>
        public static readonly string JDLX_YWJD = "1";
        /// <summary>
        /// 节点类型：中间节点
        /// </summary>
        public static readonly string JDLX_ZJJD = "0";
        /// <summary>
        /// 中间节点的中文名
        /// </summary>
        public static readonly string FYZJD = "中间节点";
        /// <summary>
        /// 业务节点的中文名
        /// </summary>
        public static readonly string YZJD = "业务节点";

        /// <summary>
        /// 获取方法代码表代码-直接赋值
        /// </summary>
        public static readonly string HQFF_ZJFZ_DM = "01";
        /// <summary>
        /// 获取方法代码表中文名-直接赋值
        /// </summary>
        public static readonly string HQFF_ZJFZ_MC = "直接赋值";
        /// <summary>
        /// 获取方法代码表代码-列表取值
        /// </summary>
        public static readonly string HQFF_LBQZ_DM = "02";
        /// <summary>
        /// 获取方法代码表中文名-列表取值
        /// </summary>
        public static readonly string HQFF_LBQZ_MC = "固定列表取值";
        /// <summary>
        /// 获取方法代码表代码-SQL语句取值
        /// </summary>
        public static readonly string HQFF_SQLYJQZ_DM = "03";
        /// <summary>
        /// 获取方法代码表中文名-SQL语句取值
        /// </summary>
        public static readonly string HQFF_SQLYJQZ_MC = "SQL语句取值";
        /// <summary>
        /// 获取方法代码表代码-用户数据取值
        /// </summary>
        public static readonly string HQFF_YHSJQZ_DM = "04";
        /// <summary>
        /// 获取方法代码表中文名-用户数据取值
        /// </summary>
        public static readonly string HQFF_YHSJQZ_MC = "用户数据取值";
        /// <summary>
        /// 用户密码最大长度
        /// </summary>
        public static readonly int PASSWD_LENGTH = 6;
        /// <summary>
        /// sql拼接分隔符
        /// </summary>
        public static readonly string SEPERATOR = ".";

        //常量Type
        /// <summary>
        /// 数字类型
        /// </summary>
        public static readonly string CSLX_NUMBER = "Number";
        /// <summary>
        /// 字符类型
        /// </summary>
        public static readonly string CSLX_STRING = "string";
        /// <summary>
        /// 日期类型
        /// </summary>
        public static readonly string CSLX_DATE = "Date";
        /// <summary>
        /// 当前系统设定日期格式
        /// </summary>
        public static readonly string RQGS = "yyyy-MM-dd";

        /// <summary>
        /// 正式帐号
        ///</summary>
        public readonly static string SSDWDM_FLAG_SJ = "9000";
        /// <summary>
        /// 正式帐号
        ///</summary>
        public readonly static string SSDWDM_FLAG_FJ = "00";
        /// <summary>
        /// 帐号状态
        ///</summary> 
        public readonly static string ZHZK_LSDM = "0";
        /// <summary>
        /// 帐号状态
        ///</summary>
        public readonly static string ZHZK_LSMC = "临时";
        /// <summary>
        /// 帐号状态
        ///</summary>
        public readonly static string ZHZK_ZSDM = "1";
        /// <summary>
        /// 帐号状态
        ///</summary>
        public readonly static string ZHZK_ZSMC = "正式";
        /// <summary>
        /// 下拉框代码值
        ///</summary>
        public readonly static string FIELD_ZXXZDM = "0";
        /// <summary>
        /// 下拉框中文值
        ///</summary>
        public readonly static string FIELD_ZXXZMC = "正向选择";
        /// <summary>
        /// 下拉框代码值
        ///</summary>
        public readonly static string FIELD_FXXZDM = "1";
        /// <summary>
        /// 下拉框中文值
        ///</summary>
        public readonly static string FIELD_FXXZMC = "反向选择";
        /// <summary>
        /// 日志级别-登陆/退出
        ///</summary>
        public readonly static string RZJB_DL_DC_DM = "10";
        /// <summary>
        /// 日志级别-运行业务节点
        ///</summary>
        public readonly static string RZJB_YXYWJD_DM = "20";
        /// <summary>
        /// 日志级别-重要操作
        ///</summary>
        public readonly static string RZJB_ZYCZ_DM = "30";
        /// <summary>
        /// 日志级别-数据库操作上传
        ///</summary>
        public readonly static string RZJB_SJCCZ_DM = "40";
        /// <summary>
        /// 日志级别-登陆/退出中文
        ///</summary>

        public readonly static string RZJB_DL_DC_MC = "登陆 /登出";
        /// <summary>
        /// 日志级别-运行业务节点中文
        ///</summary>
        public readonly static string RZJB_YXYWJD_MC = "运行业务节点";
        /// <summary>
        /// 日志级别-重要操作中文
        ///</summary>
        public readonly static string RZJB_ZYCZ_MC = "重要操作";
        /// <summary>
        /// 日志级别-数据库操作上传中文
        ///</summary>
        public readonly static string RZJB_SJCCZ_MC = "数据库操作";

        /// <summary>
        /// 事务过期时间
        ///</summary>
        public readonly static int TRANSACTION_TIMEOUT = 60;

        /// <summary>
        /// 代扣代缴纳税户
        /// </summary>
        public readonly static string YHLB_DKDJ = "04";
        /// <summary>
        /// 代扣代缴纳税户
        /// </summary>
        public readonly static string YHLB_DKDJ_MC = "代扣代缴纳税户";

        /// <summary>
        /// 允许的登陆类型-网厅用户
        /// </summary>
        public readonly static int ALLOW_YHLX_WSYH = 1;
        /// <summary>
        /// 允许的登陆类型-系统用户
        /// </summary>
        public readonly static int ALLOW_YHLX_XTYH = 2;
        /// <summary>
        /// 允许的登陆类型-未知
        /// </summary>
        public readonly static int ALLOW_YHLX_WEIZHI = 4;

    }
    #endregion
}//end namespace
