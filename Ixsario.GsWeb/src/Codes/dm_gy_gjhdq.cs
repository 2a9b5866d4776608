/*
 * Public serializable row for a country or region: Chinese and English names and short names,
 * two-letter, three-letter and numeric codes, and write and valid flags, all as strings.
 */
using System;

namespace Ixsario.GsWeb.Model.Codes
{
    [Serializable]
    public class dm_gy_gjhdq
    {
        //国家或地区简称
        public string gjhdqjc { get; set; }

        //国家或地区两字码代码
        public string gjhdqlzm_dm { get; set; }
        
        //国家或地区名称
        public string gjhdqmc { get; set; }

        //国家或地区三字码代码
        public string gjhdqszm_dm { get; set; }

        //国家或地区数字码代码
        public string gjhdqsz_dm { get; set; }

        //国家或地区英文简称
        public string gjhdqywjc { get; set; }

        //国家或地区英文名称
        public string gjhdqywmc { get; set; }

        //写标志
        public string xybz { get; set; }

        //有效标志
        public string yxbz { get; set; }

    }
}
