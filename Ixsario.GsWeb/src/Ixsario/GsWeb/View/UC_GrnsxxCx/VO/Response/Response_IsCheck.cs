/*
 * Reply for the check request, adding only a Remark string to the inherited response fields.
 */
using System;
using MessageService.MessageClent;

namespace Ixsario.GsWeb.View.UC_GrnsxxCx.VO.Response
{
    public class Response_IsCheck : MessageResponseBase
    {
        public Response_IsCheck() 
            : base()
        {
        }
        
        public String Remark { get; set; }
    }
}
