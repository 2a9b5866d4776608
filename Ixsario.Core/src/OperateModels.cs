/*
 * Operating modes held in RuntimeEnvironment.OperateModel, which defaults to Common.
 */
namespace Ixsario.Core
{
    /// <summary>
    /// 操作模式
    /// </summary>
    public enum OperateModels
    {
        Common,
        CA,
        Clf,
        Server,
        Exclusive,
        ExclusiveObjectState
    }
}
