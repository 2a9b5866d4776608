/*
 * Checks that a required client component is present. One method tries to create a COM object by
 * its CLSID. The other reads the installed version from the registry uninstall entry and compares
 * it with a minimum. Both report failure as false instead of throwing.
 */
using System;

namespace Ixsario.Bsdt.StartUp
{
    using System;
    using Microsoft.Win32;
    class SecurityLogin
    {
        public bool checkSecurityControl()
        {
            bool ret = false;
            Guid guid = new Guid("3F367B74-92D9-4C5E-AB93-234F8A91D5E6");
            try
            {
                // Passing true makes GetTypeFromCLSID throw when the class is not registered, so
                // both a missing registration and a failed creation end in the catch.
                Type type = Type.GetTypeFromCLSID(guid, true);
                object obj = Activator.CreateInstance(type);
                ret = true;
            }
            catch (Exception)
            {
                ret = false;
            }
            return ret;
        }

        public bool checkSecurityVersion(out string curVersionStr)
        {

            curVersionStr = string.Empty;
            try
            {

                curVersionStr = get_current_version();

                Version curVersion = new Version(curVersionStr);
                Version needVersion = new Version("2.8.0.5");        //缺省在前

                int cmp = curVersion.CompareTo(needVersion);
                if (cmp >= 0)
                {
                    return true;
                }
                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        #region private
        //读取注册表指定项、值的信息
        private string read_reg(Microsoft.Win32.RegistryKey rootKey, string str_sub_key, string key)
        {
            try
            {
                //注册表项
                RegistryKey rkl = rootKey.OpenSubKey(str_sub_key);
                if (rkl == null)
                    return string.Empty;
                //读取指定值
                object val = rkl.GetValue(key);
                if (val == null)
                    return string.Empty;
                return val.ToString();    //返回字符串值  

            }
            //获取指定值引发的异常
            catch (System.ComponentModel.Win32Exception)
            {
                return string.Empty;
            }
        }

        private string get_current_version()
        {
            string str = read_reg(Registry.LocalMachine, @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\BJCACertAppEnv", "DisplayVersion");
            if (string.IsNullOrEmpty(str))
                str = read_reg(Registry.LocalMachine, @"SOFTWARE\Wow6432Node\Microsoft\Windows\CurrentVersion\Uninstall\BJCACertAppEnv", "DisplayVersion");
            if (string.IsNullOrEmpty(str))
                str = "0.0.0.0";
            return str;
        }

        #endregion
    }
}
