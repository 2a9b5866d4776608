/*
 * Checks whether a certificate container is on the inserted key by fetching the XTXAppCOMLib user
 * list and comparing each entry's ID part.
 */
using System;
using XTXAppCOMLib;

namespace Ixsario.Util.Bjca
{
    /// <summary>
    /// 北京CA工具
    /// </summary>
    public class BjcaTools
    {
        /// <summary>
        /// 证书容器是否在插入的Key上（SOF_GetUserList返回"名称||容器ID&amp;&amp;&amp;..."）
        /// </summary>
        /// <param name="userCertId">证书容器ID</param>
        public static bool checkBjcaUser(string userCertId)
        {
            string certNames = new XTXApp().SOF_GetUserList();
            foreach (string certName in certNames.Split(new string[] { "&&&" }, StringSplitOptions.RemoveEmptyEntries))
            {
                // Compares the text after the first "||", so "name||ABC" is compared as "ABC".
                if (certName.Substring(certName.IndexOf("||") + 2) == userCertId)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
