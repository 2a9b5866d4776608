// Stand-in for the BJCA certificate client (XTXAppCOM, the COM control that talks to the user's
// USB key). It is not the real device: it keeps in memory which certificates sit on the inserted
// key. No key is inserted unless a test (or the host) adds one with InsertKey; a signature is the
// Base64 SHA-256 of the certificate text followed by the data, so whoever holds the exported
// certificate can check it (SOF_VerifySignedData does the same).
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;

namespace XTXAppCOMLib
{
    public class XTXApp
    {
        private class KeyCert
        {
            public string Name;
            public string Pin;
            public int PinRetryCount = 10;
        }

        /// <summary>插入的Key上的证书（容器ID → 证书）</summary>
        private static readonly Dictionary<string, KeyCert> _certs = new Dictionary<string, KeyCert>();

        /// <summary>插入一把Key，其上有一张证书（容器ID、持有人、口令）</summary>
        public static void InsertKey(string certId, string name, string pin)
        {
            lock (_certs) { _certs[certId] = new KeyCert { Name = name, Pin = pin }; }
        }

        /// <summary>拔出所有Key</summary>
        public static void RemoveKeys()
        {
            lock (_certs) { _certs.Clear(); }
        }

        private static KeyCert Find(string certId)
        {
            lock (_certs)
            {
                KeyCert cert;
                return certId != null && _certs.TryGetValue(certId, out cert) ? cert : null;
            }
        }

        /// <summary>证书列表："名称||容器ID&amp;&amp;&amp;"逐个相连，无Key时为空串</summary>
        public string SOF_GetUserList()
        {
            StringBuilder sb = new StringBuilder();
            lock (_certs)
            {
                foreach (KeyValuePair<string, KeyCert> pair in _certs)
                {
                    sb.Append(pair.Value.Name).Append("||").Append(pair.Key).Append("&&&");
                }
            }
            return sb.ToString();
        }

        /// <summary>以口令登录证书；口令错一次，剩余次数减一，用完即锁死</summary>
        public bool SOF_Login(string certId, string pin)
        {
            KeyCert cert = Find(certId);
            if (cert == null || cert.PinRetryCount <= 0)
            {
                return false;
            }
            if (cert.Pin != pin)
            {
                cert.PinRetryCount--;
                return false;
            }
            cert.PinRetryCount = 10;
            return true;
        }

        public int SOF_GetPinRetryCount(string certId)
        {
            KeyCert cert = Find(certId);
            return cert == null ? 0 : cert.PinRetryCount;
        }

        /// <summary>导出证书（Base64），Key上无此证书时为空串</summary>
        public string SOF_ExportUserCert(string certId)
        {
            KeyCert cert = Find(certId);
            return cert == null ? "" : Convert.ToBase64String(Encoding.UTF8.GetBytes(certId + "||" + cert.Name));
        }

        /// <summary>用Key上的证书签名，Key上无此证书时为空串</summary>
        public string SOF_SignData(string certId, string data)
        {
            string cert = SOF_ExportUserCert(certId);
            return cert == "" ? "" : Sign(cert, data);
        }

        /// <summary>以证书验证签名</summary>
        public bool SOF_VerifySignedData(string cert, string data, string signature)
        {
            return !string.IsNullOrEmpty(cert) && Sign(cert, data) == signature;
        }

        private static string Sign(string cert, string data)
        {
            using (SHA256 sha = SHA256.Create())
            {
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(cert + data)));
            }
        }
    }
}
