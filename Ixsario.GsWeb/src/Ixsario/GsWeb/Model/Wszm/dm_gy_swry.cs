namespace Ixsario.GsWeb.Model.Wszm
{
    /// <summary>
    /// 税务人员代码
    /// </summary>
    public class dm_gy_swry
    {
        //税务人员代码
        public string swry_dm { get; set; }
        //税务人员姓名
        public string swryxm { get; set; }
    }
}
