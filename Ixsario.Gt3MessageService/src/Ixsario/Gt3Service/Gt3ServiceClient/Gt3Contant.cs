namespace Ixsario.Gt3Service.Gt3ServiceClient
{
    /// <summary>
    /// GT3常量
    /// </summary>
    public class Gt3Contant
    {
        /// <summary>
        /// 身份类型。例如：系统名称.模块名称 （如：BJDS.ZJNB.WSBSFW.XXSB）
        /// </summary>
        public const string EXPAND_IDENTITYTYPE = "identityType";
        /// <summary>
        ///数据来源
        /// </summary>
        public const string EXPAND_SJRY = "sjry";
        /// <summary>
        /// 数据生成检查监控平台标识
        /// </summary>
        public const string EXPAND_SJJG = "sjjg";

        /// <summary>
        /// GT3_WEBSERVICE请求通道
        /// </summary>
        public const string GT3_WEB_SERVICE_CHANNEL_ID_LS = "BJDS.ZJNB.WSBSFW.IXSARIO";
        /// <summary>
        /// GT3_WEBSERVICE数据来源
        /// </summary>
        public const string GT3_WEB_SERVICE_EXPAND_SJRY_LS = "21100WSBS00.IXSARIO";

        /// <summary>
        /// 国税
        /// </summary>
        public const string DM_DJ_GDSLX_GS = "1";
        /// <summary>
        /// 地税
        /// </summary>
        public const string DM_DJ_GDSLX_DS = "2";
        /// <summary>
        ///总公
        /// </summary>
        public const string DM_DJ_GDSLX_ZG = "0";
        #region 申报方式代码
        /// <summary>
        /// 申报方式代码纸质申报
        /// </summary>
        public const string SBFS_DM_SMSB = "10";

        /// <summary>
        /// 申报方式代码-邮寄申报
        /// </summary>
        public const string SBFS_DM_YJSB = "20";

        /// <summary>
        /// 申报方式代码-数据电文申报(网络申报)
        /// </summary>
        public const string SBFS_DM_SJDWSB = "30";
        /// <summary>
        /// 申报方式代码-电话申报
        /// </summary>
        public const string SBFS_DM_DHSB = "31";
        /// <summary>
        /// 申报方式代码-网络申报
        /// </summary>
        public const string SBFS_DM_WLSB = "32";
        /// <summary>
        /// 申报方式代码-ICK卡申报
        /// </summary>
        public const string SBFS_DM_ICKSB = "33";
        /// <summary>
        /// 申报方式代码-磁盘拆盘申报
        /// </summary>
        public const string SBFS_DM_CPJZSB = "34";
        /// <summary>
        /// 申报方式代码-EDI申报
        /// </summary>
        public const string SBFS_DM_EDISB = "35";
        /// <summary>
        /// 申报方式代码-磁盘CMPZ证申报
        /// </summary>
        public const string SBFS_DM_CMPZZSB = "36";
        /// <summary>
        /// 申报方式代码-代理申报
        /// </summary>
        public const string SBFS_DM_DLSB = "40";
        /// <summary>
        /// 申报方式代码-简易申报
        /// </summary>
        public const string SBFS_DM_JYSB = "50";
        /// <summary>
        /// 申报方式代码-简并征期
        /// </summary>
        public const string SBFS_DM_JBZQ = "60";
        /// <summary>
        /// 申报方式代码-邮政托报
        /// </summary>
        public const string SBFS_DM_YZDB = "70";
        /// <summary>
        /// 申报方式代码-其他申报方式
        /// </summary>
        public const string SBFS_DM_QTSBFS = "90";
        #endregion 申报方式代码

    }
}
