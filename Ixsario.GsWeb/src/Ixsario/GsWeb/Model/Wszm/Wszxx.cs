namespace Ixsario.GsWeb.Model.Wszm
{
    /// <summary>
    /// 完税证明明细（一行一个税目）
    /// </summary>
    public class Wszxx
    {
        //纳税人识别号
        public string nsrsbh { get; set; }
        //纳税人名称
        public string nsrmc { get; set; }
        //开具税务机关代码
        public string kjswjg { get; set; }
        //填发日期
        public string tfrq { get; set; }
        //填票人（税务人员代码）
        public string tpr { get; set; }
        //纳税项目（征收品目或所得项目代码）
        public string nsxm { get; set; }
        //税款所属期起
        public string skssqq { get; set; }
        //税款所属期止
        public string skssqz { get; set; }
        //入库日期
        public string rkqr { get; set; }
        //实缴税额
        public string sjse { get; set; }
    }
}
