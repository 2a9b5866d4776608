namespace Ixsario.Bsdt.TileComponent.Data
{
    /// <summary>
    /// 渐变方向
    /// </summary>
    public enum GradientModes
    {
        /// <summary>
        /// 水平
        /// </summary>
        Horizontal,
        /// <summary>
        /// 垂直
        /// </summary>
        Vertical
    }
}
