/*
 * Holds the init reply: the code lists bound to the gender, document type, hint question and
 * country combo boxes, plus DbTime, the server time used to check birth dates.
 */
using System;
using System.Collections.Generic;
using Ixsario.GsWeb.Model.Codes;

namespace Ixsario.GsWeb.View.UC_RegisterInfo.VO.Response
{
    internal class Response_RegisterInfo_Init : MessageService.MessageClent.MessageResponseBase
    {
        public List<GenderCode> XbList { get; set; }
        public List<IdCardTypeCode> ZjlxList { get; set; }
        public List<SystemCodeItem> WttsdaList { get; set; }
        public List<CountryCode> GjdqList { get; set; }
        public DateTime DbTime { get; set; }
    }
}
