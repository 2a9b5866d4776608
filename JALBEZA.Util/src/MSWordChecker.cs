/*
 * Finds the installed Microsoft Word major version through COM registration. GetNewestVersion
 * tries the ProgID Word.Application.<n> for each known version number and returns the first one
 * that is registered. If none is registered, it falls back to GetCurVersion, which reads the
 * version from the registry's CurVer key.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;

namespace JALBEZA.Util
{
    public class MSWordChecker
    {
        /// <summary>
        /// Maps Word major version numbers to release names; only the keys are used by the version
        /// checks.
        /// </summary>
        public static Dictionary<int, string> WordVersions = new Dictionary<int, string>() { 
            { 15, "2013" }, { 14, "2010" }, { 12, "2007" }, { 11, "2003" }
        };

        static bool IsVersionExist(string strVersion)
        {
            // GetTypeFromProgID returns null when the ProgID is not registered, which is how a
            // version counts as missing.
            Type typeApp = Type.GetTypeFromProgID(strVersion);
            strVersion = strVersion.Substring(strVersion.LastIndexOf(".") + 1);
            if (typeApp == null) return false;
            return true;
        }

        public static int GetCurVersion()
        {
            string strSubKey = "\\Word.Application\\CurVer";
            string strVersion = null;
            RegistryKey cmdKey = null;
            cmdKey = Registry.ClassesRoot.OpenSubKey(strSubKey, false);
            if (cmdKey != null)
            {
                // The default value holds a ProgID such as Word.Application.14, and the text after
                // the last dot gives 14; an unparsable suffix yields -1.
                strVersion = (string)cmdKey.GetValue("");

                strVersion = strVersion.Substring(strVersion.LastIndexOf(".") + 1);

                int version = 0;
                if (int.TryParse(strVersion, out version))
                    return version;
                else
                    return -1;
            }
            else
                return -1;
        }

        public static int GetNewestVersion()
        {
            // Versions are tried in the dictionary's enumeration order, and the first registered
            // one wins.
            foreach (var kvp in WordVersions)
            {
                if (IsVersionExist("Word.Application." + kvp.Key))
                {
                    return kvp.Key;
                }
            }
            // Returns -1 when the CurVer key is missing.
            return GetCurVersion();
        }
    }
}
