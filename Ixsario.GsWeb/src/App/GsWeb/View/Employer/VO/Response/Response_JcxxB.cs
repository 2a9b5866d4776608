/*
 * Holds the replies bound to the two JcxxB requests. Init returns many code lists, each a List of
 * one model code type, plus the database time. print returns a list of PrintVO rows.
 */
using System;
using System.Collections.Generic;
using Ixsario.GsWeb.Model.Codes;
using Ixsario.GsWeb.Model.GrjcxxBb;
using MessageService.MessageClent;

namespace App.GsWeb.View.Employer.VO.Response
{
    class Response_JcxxB_Init : MessageResponseBase
    {
        /// <summary>
        /// Backing field for DbTime. It is DateTime.MinValue until a value is set.
        /// </summary>
        private DateTime _dbTime;

        /// <summary>
        /// Every list property here starts null and stays null unless it is set, so check for null
        /// before enumerating.
        /// </summary>
        public List<dm_gy_xzqh> xzqhList { get; set; }

        public List<dm_gy_zy> zyList { get; set; }

        public List<dm_gy_xl> xlList { get; set; }

        public List<dm_gy_gjhdq> gjhdqList { get; set; }

        public List<GenderCode> xbList { get; set; }

        public List<dm_gs_cjdjqk> cjdjqkList { get; set; }

        public List<dm_dj_djzclx> djzclxList { get; set; }

        public List<IdCardTypeCode> sfzjlxList { get; set; }

        public List<dm_gy_hy> hyList { get; set; }

        public List<dm_gy_swjg> swjglxList { get; set; }

        public List<dm_gs_cjlsgl> cjlsglList { get; set; }

        public List<dm_gs_sfyjjnqk> sfyjjnqkList { get; set; }

        public List<dm_gs_tzrlxdm> tzrlxlList { get; set; }

        public List<dm_gs_grsdsnsrlx> nsrlxlList { get; set; }

        public List<dm_gs_zwqk> zwqkList { get; set; }

        public List<dm_gs_zfdlb> zfdlbList { get; set; }

        public List<cs_gs_sfzjlx_gj_dzb> sfzjgjdzList { get; set; }


        public List<dm_gy_zsfs> zsfsList { get; set; }



        /// <summary>
        /// 数据库时间
        /// </summary>
        public DateTime DbTime
        {
            get { return _dbTime; }
            set { _dbTime = value; }
        }
    }

    /// <summary>
    /// Its one member is printList; nothing else is read from the print reply.
    /// </summary>
    class Response_JcxxB_Print : MessageResponseBase
    {

        public List<PrintVO> printList { get; set; }

    }
}
