// 这些命名空间只被引用（using），其中没有被使用的类型；各放一个空类使命名空间存在。
namespace Ixsario.Util.Codec
{
    /// <summary>
    /// Internal and without members, so none of these classes is visible outside this assembly.
    /// </summary>
    internal class NamespaceDoc { }
}

namespace Ixsario.Util.Xml.Serialization.Support
{
    internal class NamespaceDoc { }
}

namespace Ixsario.Util.Common.ServiceConfig
{
    internal class NamespaceDoc { }
}
