/*
 * Reply bound by Request_MxQueryData, holding declaration detail rows as eleven typed lists, each
 * a public settable property the response binding can fill.
 */
using System.Collections.Generic;
using Ixsario.GsWeb.Model.Grnsxxcx;
using MessageService.MessageClent;
using Ixsario.GsWeb.Model.Grnsxxcx.DataMxEntity;

namespace Ixsario.GsWeb.View.UC_GrnsxxCx.VO.Response
{
    public class Response_MxQueryData : MessageResponseBase
    {
        public List<KjgrsdsEntity> WithholdingDetailList { get; set; }
        public List<ScjyAbEntity> Scjy_aList { get; set; }
        public List<ScjyBbEntity> Scjy_bList { get; set; }
        public List<TdhyEntity> TdhyList { get; set; }
        public List<XsgEntity> XsgList { get; set; }
        public List<ZxnssbAbEntity> Zxsb_aList { get; set; }
        public List<ZxnssbAbHjEntity> Zxsb_aHjList { get; set; }
        public List<ZxnssbBbEntity> Zxsb_bList { get; set; }
        public List<ZxnssbBbMxEntity> Zxsb_bMxList { get; set; }
        /// <summary>
        /// These two Zxsb lists hold Scjy entity types, written with full namespace paths.
        /// </summary>
        public List<Model.Grnsxxcx.DataMxEntity.ScjyCbEntity> Zxsb_cList { get; set; }
        public List<Model.Grnsxxcx.DataMxEntity.ScjyCbTzxxEntity> Zxsb_cMxList { get; set; }
    }
}
