using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MessageService.CommonLogin
{
    /// <summary>
    /// 登录用户信息（单点登录服务器返回）
    /// </summary>
    public class UserInfo
    {
        /// <summary>
        /// 服务器时间
        /// </summary>
        public DateTime SysDateTime { get; set; }

        /// <summary>
        /// 用户数据
        /// </summary>
        public ClientUserData UserData { get; set; }

        /// <summary>
        /// 业务系统权限，按业务标识
        /// </summary>
        [XmlIgnore]
        public Dictionary<string, ClientBusinessPrivilege> DicPrivilegeList { get; set; }

        /// <summary>
        /// 纳税人登记信息
        /// </summary>
        public Gt3NsrDjxx Gt3Nsrxx { get; set; }
    }

    /// <summary>
    /// 用户数据
    /// </summary>
    public class ClientUserData
    {
        /// <summary>
        /// 用户标识
        /// </summary>
        public string Yhid { get; set; }
        /// <summary>
        /// 所属单位代码
        /// </summary>
        public string Ssdwdm { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string Xtsbm1 { get; set; }
        /// <summary>
        /// 身份证件类型代码
        /// </summary>
        public string Xtsbm2 { get; set; }
        /// <summary>
        /// 身份证件号码
        /// </summary>
        public string Xtsbm3 { get; set; }
        /// <summary>
        /// 金税三期税务机关代码
        /// </summary>
        public string Gt3SwjgDm { get; set; }
    }

    /// <summary>
    /// 金税三期纳税人登记信息
    /// </summary>
    public class Gt3NsrDjxx
    {
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string Nsrsbh { get; set; }
        /// <summary>
        /// 纳税人名称
        /// </summary>
        public string Nsrmc { get; set; }
    }
}
