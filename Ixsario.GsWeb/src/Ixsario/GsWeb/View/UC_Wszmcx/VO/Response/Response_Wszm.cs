/*
 * Holds the certificate reply: resList holds the records, and four code lists let UC_WszmcxMain
 * turn codes into names. None has an initializer, so each stays null unless filled.
 */
using System.Collections.Generic;
using MessageService.MessageClent;
using Ixsario.GsWeb.Model;
using Codes = Ixsario.GsWeb.Model.Codes;
using Ixsario.GsWeb.Model.Wszm;

namespace Ixsario.GsWeb.View.UC_Wszmcx.VO.Response
{
    public class Response_Wszm : MessageResponseBase
    {
        public List<Wszxx> resList { get; set; }

        public List<Codes.PersonalIncomeTaxItem> sdxmdmList { get; set; }

        public List<Codes.TaxPreferenceItem> zspmList { get; set; }

        public List<Codes.dm_gy_swjg> swjgList { get; set; }

        public List<dm_gy_swry> swryList { get; set; }
    }
}
