/*
 * Static settings for the client. A changeable server base is joined with a fixed server name and
 * fixed suffixes to give the endpoint URLs. The application folder or the user's Documents folder
 * is joined with fixed names to give template and temporary file paths. Every URL and path
 * property is computed on each read, so a call to setActiveServer changes all later URL results at
 * once. The temporary-path properties also create the data folder and return a fresh file name on
 * each read.
 */
using System;
using System.Windows.Forms;

namespace Ixsario.GsWeb.Common
{
    public class CommonConfig
    {
        // 默认服务器，服务器名称
        public static string DEFAULT_SERVER = "http://10.254.2.22:8080/";
        public static string DEFAULT_SERVER_NAME = "Gt3Gszxnssb";
        /// <summary>
        /// getDefaultServerName returns this field, not DEFAULT_SERVER_NAME, so this is the name
        /// every endpoint property below inserts after the base.
        /// </summary>
        public static string DEFAULT_SERVER_NAME_WS = "Gt3Gszxnssb";
        public static string FileServer = string.Empty;

        /// <summary>
        /// Each suffix begins with a slash so it joins the server name with one separator; for
        /// example ActiveServer yields the base followed by Gt3Gszxnssb/ClientActionServlet.
        /// </summary>
        public const string SERVER_SUFFIX = "/ClientActionServlet";
        public const string SERVER_UPLOADFJ = "/Dwcx/NwDwcxSjdcServlet";
        public const string GT3_SERVER_SUFFIX = "/ClientGt3Servlet";

        // 设置服务器
        public static void setActiveServer(string _serverUrl)
        {
            // Replaces the base for every later URL read. The server name is appended to it with
            // no separator, so the value must end with a slash or the name runs into the last
            // segment of the base.
            DEFAULT_SERVER = _serverUrl;
        }

        private static string getDefaultServerName()
        {
            return DEFAULT_SERVER_NAME_WS;
        }

        public static string Gt3ActiveServer
        {
            get
            {
                return DEFAULT_SERVER + getDefaultServerName() + GT3_SERVER_SUFFIX;
            }
        }

        public static string ActiveServer
        {
            get
            {
                return DEFAULT_SERVER + getDefaultServerName() + SERVER_SUFFIX;
            }
        }

        public static string ActiveServerFJ
        {
            get
            {
                return DEFAULT_SERVER + getDefaultServerName() + SERVER_UPLOADFJ;
            }
        }


        /// <summary>
        /// Base plus server name with no suffix and no trailing slash, so a caller appending a path
        /// must supply its own leading slash.
        /// </summary>
        public static string ActiveServerUrl
        {
            get
            {
                return DEFAULT_SERVER + getDefaultServerName();
            }
        }

        /// <summary>
        /// Trailing separators are trimmed so the leading slash of DIR_CONFIG joins with exactly
        /// one separator; an application folder ending in a backslash would otherwise give a
        /// doubled separator.
        /// </summary>
        public static readonly String rootPath = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\', '/');

        /// <summary>
        /// Sits under the user's Documents folder rather than the application folder; it is not
        /// created here but by the temporary-path properties.
        /// </summary>
        public static readonly String dataPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "/ixsario/data";

        public static readonly String DIR_CONFIG = "/config/gsmx";

        public static readonly String TEMPORARY_CONFIG = "/grsdsmxsb";//临时下载文件默认路径


        #region 表格
        public static readonly String NAME_XSGZRSDGRSDSQSSBB_TEMPLATE = "/XSGZRSDGRSDSQSSBB_TEMPLATE.xls";
        public static readonly String NAME_GRJCXXB_TEMPLATE = "/GRJCXXB_TEMPLATE.xls";
        public static readonly String NAME_ZXNSSBAB_TEMPLATE = "/ZXNSSBAB_TEMPLATE.xls";
        public static readonly String NAME_ZXNSSBBB_TEMPLATE = "/ZXNSSBBB_TEMPLATE.xls";
        public static readonly String NAME_SCJYCB_TEMPLATE = "/SCJYSDBSCBBCB_TEMPLATE.xls";
        public static readonly String NAME_GRSDSSEWPT_TEMPLATE = "/GRSDSSEW_DYTEMPLATE.xls";
        //界面说明文字
        public static readonly String NAME_GRXXDJ_SCJY_TBSM = "/GRJCXXBB_TBSM.rtf";
       public static readonly String RestrictedShareNoticeName = "/XSGZRSDKJGRSDSBGB_TBSM.rtf";
        public static readonly String NAME_GRSDSSEW_TEMPLATE = "/GRSDSSEW_TBSM.rtf";
        public static readonly String NAME_GSSDSZXSBBB_TEMPLATE = "/GSSDSZXSBB_TBSM.rtf";
        public static readonly String NAME_GSSDSZXSBAB_TEMPLATE = "/GSSDSZXSAB_TBSM.rtf";
        public static readonly String NAME_GSSDSSCJYCB_TEMPLATE = "/GSSDSSCJYCB_TBSM.rtf";
        


        /// <summary>
        /// Template paths all follow rootPath + DIR_CONFIG + file name; with an application folder
        /// of C:\App\ this gives C:\App/config/gsmx/XSGZRSDGRSDSQSSBB_TEMPLATE.xls.
        /// </summary>
        public static String XSGZRSDGRSDSQSSBB_TEMPLATE_PATH
        {
            get { return rootPath + DIR_CONFIG + NAME_XSGZRSDGRSDSQSSBB_TEMPLATE; }
        }
        /// <summary>
        /// Returns a new name on every read, so a caller must keep the result to find the file
        /// again. The data folder is created on first need.
        /// </summary>
        public static String XSGZRSDGRSDSQSSBB_TEMPORARY_PAHT
        {
            // CreateDirectory does nothing when the folder already exists and returns its full
            // path, so every read works whether or not the folder was there before.
            get { return System.IO.Directory.CreateDirectory(dataPath).FullName + "/" + Guid.NewGuid().ToString() + ".xls"; }
        }

        public static String NAME_GRJCXXB_TEMPLATE_PATH
        {
            get { return rootPath + DIR_CONFIG + NAME_GRJCXXB_TEMPLATE; }
        }

        public static String ZXNSSBAB_TEMPLATE_PATH
        {
            get { return rootPath + DIR_CONFIG + NAME_ZXNSSBAB_TEMPLATE; }
        }
        /// <summary>
        /// Built the same way as the temporary path above, so it never shares a file with it; two
        /// reads of either property give two different names.
        /// </summary>
        public static String ZXNSSBAB_TEMPORARY_PAHT
        {
            get { return System.IO.Directory.CreateDirectory(dataPath).FullName + "/" + Guid.NewGuid().ToString() + ".xls"; }
        }

        public static String ZXNSSBBB_TEMPLATE_PATH
        {
            get { return rootPath + DIR_CONFIG + NAME_ZXNSSBBB_TEMPLATE; }
        }
        public static String ZXNSSBBB_TEMPORARY_PAHT
        {
            get { return System.IO.Directory.CreateDirectory(dataPath).FullName + "/" + Guid.NewGuid().ToString() + ".xls"; }
        }

        public static String SCJYCB_TEMPLATE_PATH
        {
            get { return rootPath + DIR_CONFIG + NAME_SCJYCB_TEMPLATE; }
        }
        public static String SCJYCB_TEMPORARY_PAHT
        {
            get { return System.IO.Directory.CreateDirectory(dataPath).FullName + "/" + Guid.NewGuid().ToString() + ".xls"; }
        }

        public static String GRSDSSEW_PRINTTEMPLATE_PATH
        {
            get { return rootPath + DIR_CONFIG + NAME_GRSDSSEWPT_TEMPLATE; }
        }

        public static String NAME_GRXXDJ_SCJY_TBSM_PATH
        {
            get { return rootPath + DIR_CONFIG + NAME_GRXXDJ_SCJY_TBSM; }
        }
        public static String RestrictedShareNoticePath
        {
            get { return rootPath + DIR_CONFIG + RestrictedShareNoticeName; }
        }
        public static String GRSDSSEW_TEMPLATE_PATH
        {
            get { return rootPath + DIR_CONFIG + NAME_GRSDSSEW_TEMPLATE; }
        }

        public static String GSSDSZXSBBB_TEMPLATE_PATH
        {
            get { return rootPath + DIR_CONFIG + NAME_GSSDSZXSBBB_TEMPLATE; }
        }
        public static String GSSDSZXSBAB_TEMPLATE_PATH
        {
            get { return rootPath + DIR_CONFIG + NAME_GSSDSZXSBAB_TEMPLATE; }
        }
        public static String GSSDSSCJYCB_TEMPLATE_PATH
        {
            get { return rootPath + DIR_CONFIG + NAME_GSSDSSCJYCB_TEMPLATE; }
        }
 


        #endregion
    }
}
