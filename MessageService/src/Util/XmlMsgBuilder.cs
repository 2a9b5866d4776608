namespace MessageService.Util
{
    /// <summary>
    /// ClientMsg 报文构造：与 Ixsario.Util.XmlUtil.XmlMsgBuilder 为同一个类。
    /// </summary>
    public class XmlMsgBuilder : Ixsario.Util.XmlUtil.XmlMsgBuilder
    {
    }
}
