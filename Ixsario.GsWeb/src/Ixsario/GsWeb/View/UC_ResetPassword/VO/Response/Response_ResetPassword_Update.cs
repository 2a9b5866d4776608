/*
 * Reply type for Update; it adds no fields, and its caller reads only the base-class status.
 */
using MessageService.MessageClent;

namespace Ixsario.GsWeb.View.UC_ResetPassword.VO.Response
{
    class Response_ResetPassword_Update : MessageResponseBase
    {
    }
}
