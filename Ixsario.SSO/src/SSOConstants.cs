/*
 * Holds one process-wide CookieContainer that the SSO HTTP requests share; the getter creates an
 * empty one on first read, and after the internal setter assigns null the next read gets a fresh
 * empty container.
 */
using System.Net;

namespace Ixsario.SSO
{
    /// <summary>
    /// 2016-09-05 分析与整理
    /// 公共的参数类，用来保存Cookie等信息
    /// </summary>
    public class SSOConstants
    {
        private static CookieContainer _SSOGlobleCookie=null;
        public static CookieContainer SSOGlobleCookie
        {
            get 
            {
                if(_SSOGlobleCookie == null)
                {
                    _SSOGlobleCookie = new CookieContainer();
                }
                return SSOConstants._SSOGlobleCookie; 
            }
            internal set { _SSOGlobleCookie = value; }
        }
    }
}
