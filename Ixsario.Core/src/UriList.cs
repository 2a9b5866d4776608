/*
 * Data shapes for the home-page function list: each UriList has a title, a URL and a list of
 * SubListUri entries, and RuntimeEnvironment.FuncUriList keys lists of UriList by string.
 */
using System.Collections.Generic;

namespace Ixsario.Core
{
    /// <summary>
    /// 首页功能列表数据格式
    /// </summary>
    public class UriList
    {
        public string Title { get; set; }
        public string Url { get; set; }
        public List<SubListUri> Sublist { get; set; }
    }

    /// <summary>
    /// 业务功能数据格式
    /// </summary>
    public class SubListUri
    {
        public string Url { get; set; }
        public string Image { get; set; }
        public string Id { get; set; }
        public string Ywmc { get; set; }
        public string Jdid { get; set; }
        public string root { get; set; }
    }
}
