namespace Ixsario.Core
{
    /// <summary>
    /// 登录用户详细信息
    /// </summary>
    public class UserDetailInfo
    {
        /// <summary>
        /// 登录账号
        /// </summary>
        public string Dddlzh { get; set; }

        /// <summary>
        /// 口令
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// 税务机关组织代码
        /// </summary>
        public string Swjgzzjgdm { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string Xm { get; set; }

        /// <summary>
        /// 行政级别
        /// </summary>
        public string Xzjb { get; set; }

        /// <summary>
        /// 职位名称
        /// </summary>
        public string Zwmc { get; set; }

        /// <summary>
        /// 局简称
        /// </summary>
        public string Jc_ju { get; set; }

        /// <summary>
        /// 局组织机构代码
        /// </summary>
        public string Swjgzzjgdm_ju { get; set; }

        /// <summary>
        /// 所简称
        /// </summary>
        public string Jc_suo { get; set; }

        /// <summary>
        /// 所组织机构代码
        /// </summary>
        public string Swjgzzjgdm_suo { get; set; }

        /// <summary>
        /// 通讯地址
        /// </summary>
        public string Txdz { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        public string Yb { get; set; }

        /// <summary>
        /// 手机号码1
        /// </summary>
        public string Sjhm1 { get; set; }

        /// <summary>
        /// 手机号码2(单位电话)
        /// </summary>
        public string Sjhm2 { get; set; }

        /// <summary>
        /// 手机号码3
        /// </summary>
        public string Sjhm3 { get; set; }

        /// <summary>
        /// 住宅号码1(座机)
        /// </summary>
        public string Zjhm1 { get; set; }

        /// <summary>
        /// 住宅号码2
        /// </summary>
        public string Zjhm2 { get; set; }

        /// <summary>
        /// 住宅号码3
        /// </summary>
        public string Zjhm3 { get; set; }

        /// <summary>
        /// 回写关键信息
        /// </summary>
        public object HxzgUserInfo { get; set; }
    }
}
