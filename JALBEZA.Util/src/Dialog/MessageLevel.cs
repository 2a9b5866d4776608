/*
 * Defines the dialog levels that callers pick in CMessageBox, and an extended result that adds
 * all-yes and all-no answers.
 */
namespace JALBEZA.Util.Dialog
{
    /// <summary>
    /// 消息级别（小写名称即图标文件名）
    /// </summary>
    public enum MessageLevel
    {
        Error,
        Information,
        Question,
        Warning,
        QuestionWithAllYesNo
    }

    /// <summary>
    /// 扩展的消息框结果（全部是/全部否）
    /// </summary>
    public enum ExMessageBoxResult
    {
        None,
        Yes,
        No,
        AllYes,
        AllNO
    }
}
