using System;

namespace Ixsario.GsWeb.Model.Codes
{
    /// <summary>
    /// 征收品目
    /// </summary>
    [Serializable]
    public class dm_gy_zspm
    {
        //1   写标志
        public string xybz { get; set; }

        //2   有效标志
        public string yxbz { get; set; }

        //3   征收品目名称
        public string zspmmc { get; set; }

        //4   征收品目代码
        public string zspm_dm { get; set; }

        //5   征收项目代码
        public string zsxm_dm { get; set; }

        //6   备注
        public string bz { get; set; }

        //10  计量单位代码
        public string jldw_dm { get; set; }

        //11  上级征收品目代码
        public string sjzspm_dm { get; set; }

        //12  税率或单位税额计算方式
        public string sljsfs_dm { get; set; }

        //13  税率
        public decimal sl_1 { get; set; }

        //14  信息修改时间
        public decimal xgrq { get; set; }

        //15  有效期起
        public decimal yxqq { get; set; }

        //16  有效期止
        public decimal yxqz { get; set; }

        //17  征收率
        public decimal zsl { get; set; }

        //18  个人所得税所得项目代码
        public string grsdssdxm_dm { get; set; }
    }
}
