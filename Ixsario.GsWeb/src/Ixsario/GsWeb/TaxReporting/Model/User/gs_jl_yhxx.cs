/*
 * Plain property bag for one user record, with no logic or validation; every member is an
 * auto-property.
 */
using System;

namespace Ixsario.GsWeb.Model.User
{
    public class gs_jl_yhxx
    {
        //创建日期
        public DateTime Cjrq
        {
            // DateTime is a value type, so Cjrq, Xgrq and Csrq read as DateTime.MinValue until
            // set, never null; Id likewise starts at 0.
            get; set;
        }

        //ID
        public long Id{
            get; set;
        }
        //姓名
        public string Xm{
            get;set;
        }
        //身份证号码
        public string Sfzjhm
        {
            get; set;
        }
        //身份证件类型代码
        public string Sfzjlx_dm
        {
            get; set;
        }
        //查询密码
        public string Cxmm
        {
            get; set;
        }
        //电子邮件
        public string Dzyx
        {
            get; set;
        }
        //国籍代码
        public string Gj_dm
        {
            get; set;
        }
        //密码提示答案
        public string Mmtsta
        {
            get; set;
        }
        //密码提示问题
        public string Mmtswt_dm
        {
            get; set;
        }
        //申报密码
        public string Sbmm
        {
            get; set;
        }
        //是否核准
        public string Sfhz
        {
            get; set;
        }
        //网上查询状态代码
        public string Wscxzt
        {
            get; set;
        }
        //修改日期
        public DateTime Xgrq
        {
            get; set;
        }
        //出生日期
        public DateTime Csrq
        {
            get; set;
        }
        //性别
        public string Xb
        {
            get; set;
        }
    }
}
