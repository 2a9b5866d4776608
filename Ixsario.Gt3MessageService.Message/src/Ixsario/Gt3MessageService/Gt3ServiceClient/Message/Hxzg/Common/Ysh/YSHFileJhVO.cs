/*
 * Describes one entry of FileInfor.FileGrid as four strings, each stored and returned unchanged.
 * Fileindex is a string, so ordering entries by it compares text, and "10" sorts before "2".
 */
namespace Ixsario.Gt3MessageService.Gt3ServiceClient.Message.Hxzg.Common.Ysh
{
    /// <summary>
    /// 资料接触VO
    /// </summary>
    public class YSHFileJhVO
    {
        private string _filepath;
        private string _filetype;
        private string _filename;
        private string _fileindex;

        public string Filepath
        {
            set { _filepath = value; }
            get { return _filepath; }
        }
        public string Filetype
        {
            set { _filetype = value; }
            get { return _filetype; }
        }
        public string Filename
        {
            set { _filename = value; }
            get { return _filename; }
        }
        public string Fileindex
        {
            set { _fileindex = value; }
            get { return _fileindex; }
        }
    }
}
