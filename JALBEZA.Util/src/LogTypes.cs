namespace JALBEZA.Util
{
    /// <summary>
    /// 日志开关
    /// </summary>
    public enum SwitchTypes
    {
        ON,
        OFF
    }

    /// <summary>
    /// 日志输出方式
    /// </summary>
    public enum OutputWayTypes
    {
        Local,
        Console
    }

    /// <summary>
    /// NumberHelper表达式计算的运算类型（减法也用DIVISION表示）
    /// </summary>
    public enum CommandType
    {
        ADD,
        DIVISION,
        MULTIPLY,
        MOD
    }
}
