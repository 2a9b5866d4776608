/*
 * Holds a subsystem's code, name, user and status as settable strings with no behaviour.
 */
namespace Ixsario.SSO
{
    /// <summary>
    /// 访问子系统时使用的系统编号对象
    /// </summary>
    public class SubSystem
    {
        public string DC { get; set; }
        public string DcName { get; set; }
        public string UID { get; set; }
        public string UName { get; set; }
        public string Status { get; set; }
    }
}
