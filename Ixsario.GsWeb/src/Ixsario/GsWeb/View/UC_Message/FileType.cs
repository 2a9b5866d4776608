namespace Ixsario.GsWeb.View.UC_Message
{
    /// <summary>
    /// 填表说明文档类型（UC_HelpFile 按此打开 config/gsmx 下对应的 rtf）
    /// </summary>
    public enum FileType
    {
        Grxxdj_Scjy,
        XsgzrsdKjgrsdsbgb,
        GrsdsSew,
        ScjyCb,
        ZxsbAb,
        ZxsbBb
    }
}
