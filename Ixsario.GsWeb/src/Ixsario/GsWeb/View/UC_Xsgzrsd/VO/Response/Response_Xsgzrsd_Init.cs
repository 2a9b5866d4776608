/*
 * Holds the reply to Request_Xsgzrsd_Init as six code lists. None has an initializer, so any list
 * the reply does not fill stays null, and a reader must check for null before iterating.
 */
using System.Collections.Generic;
using MessageService.MessageClent;
using Ixsario.GsWeb.Model;
using Codes = Ixsario.GsWeb.Model.Codes;


namespace Ixsario.GsWeb.View.UC_Xsgzrsd.VO.Response
{
    class Response_Xsgzrsd_Init : MessageResponseBase
    {
        public List<Codes.CountryCode> GjdqList { get; set; }

        public List<Codes.IdCardTypeCode> SfzjList { get; set; }

        public List<Codes.TaxOrgGt3> SwjgList { get; set; }

        public List<Codes.SystemCodeItem> SkssqNdList { get; set; }

        public List<Codes.SystemCodeItem> SkssqYdList { get; set; }

        public List<Codes.cs_gs_sfzjlx_gj_dzb> sfzjgjdzList { get; set; }
    }
}
