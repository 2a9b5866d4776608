/*
 * Reply bound by Request_QueryData, carrying the result rows in one QueryResultEntity list.
 */
using System.Collections.Generic;
using MessageService.MessageClent;
using Ixsario.GsWeb.Model.Grnsxxcx;

namespace Ixsario.GsWeb.View.UC_GrnsxxCx.VO.Response
{
    public class Response_QueryData : MessageResponseBase
    {
        public List<QueryResultEntity> NsxxList { get; set; }
    }
}
