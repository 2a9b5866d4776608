/*
 * Holds three values that describe uploaded material: two long counters and one string code, each
 * behind a pass-through property. The longs default to 0, so an unset size or record count reads
 * the same as a real zero.
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Ysh
{
    /// <summary>
    /// 验税综合平台文件信息VO
    /// 该类型作为ysh1020、ysh1021、ysh1022接口的返回结果传送至请求方。该类描述了调用方提交的各种原始底证材料图片文件
    /// 以及电子数据清册（电子数据清册只适用于验税综合服务代表某个税务部门进行的验税操作时的情景）的情况。
    /// </summary>
    public class YSHFileInforVO
    {
        /// <summary>
        /// FileSize is a whole number of the unit named in its comment. A long cannot hold
        /// fractions, so a partial unit has to be rounded by whoever sets it.
        /// </summary>
        private long _fileSize;
        private long _recordNumber;
        private string _nsrSwjgDm;
        /// <summary>
        /// 上传文件或文件夹的大小，单位为M
        /// </summary>
        public long FileSize
        {
            set { _fileSize = value; }
            get { return _fileSize; }
        }
        /// <summary>
        /// 电子清册的记录数
        /// </summary>
        public long RecordNumber
        {
            set { _recordNumber = value; }
            get { return _recordNumber; }
        }
        /// <summary>
        /// 调用方的纳税人所属税务机关代码
        /// </summary>
        public string NsrSwjgDm
        {
            set { _nsrSwjgDm = value; }
            get { return _nsrSwjgDm; }
        }
    }
}
