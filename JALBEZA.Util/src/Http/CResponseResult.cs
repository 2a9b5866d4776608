namespace JALBEZA.Util.Http
{
    /// <summary>
    /// HTTP请求结果
    /// </summary>
    public class CResponseResult
    {
        /// <summary>
        /// "0"：请求成功（HTTP 200）；其它为HTTP状态码，请求未完成时为"-1"
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 成功时为返回的报文，失败时为错误信息
        /// </summary>
        public string Message { get; set; }
    }
}
