using MessageService.CommonLogin;

namespace Ixsario.Bsdt.Module.User
{
    /// <summary>
    /// 当前用户信息变更的处理函数
    /// </summary>
    public delegate void UserInfoChangedHandler(UserInfo value);
}
