/*
 * Groups one file-information object with a list of per-file entries; both references start as
 * null, so a reader must check FileGrid and FileInforVO before use.
 */
using System.Collections.Generic;

namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Ysh
{
    /// <summary>
    /// 资料清单信息VO
    /// </summary>
    public class FileInfor
    {

        /// <summary>
        /// 文件接触BeanGrid
        /// </summary>
        private List<YSHFileJhVO> _fileGrid;
        /// <summary>
        /// 文件信息BeanGrid
        /// </summary>
        private YSHFileInforVO _fileInforVO;

        /// <summary>
        /// 文件接触BeanGrid
        /// </summary>
        public List<YSHFileJhVO> FileGrid
        {
            // The setter keeps the caller's list object itself, so later changes to that list show
            // through this property.
            set { _fileGrid = value; }
            get { return _fileGrid; }
        }
        /// <summary>
        /// 文件信息BeanGrid
        /// </summary>
        public YSHFileInforVO FileInforVO
        {
            set { _fileInforVO = value; }
            get { return _fileInforVO; }
        }


    }
}
