/*
 * Collects installed .NET Framework versions as display strings from the local machine's registry,
 * under the NET Framework Setup\NDP key of HKLM. GetVersionsFromRegistry walks the child keys
 * whose names start with "v" and passes each one to ParseVersionFromVersionKeyName, concatenating
 * the results in registry enumeration order. The parser reads the Version, SP and Install values,
 * looking into child keys when the version key has no Version value of its own. Fields in each
 * string are separated by two spaces.
 */
using System.Collections.Generic;
using Microsoft.Win32;

namespace Garvavia.Configuration
{

    public static class DotNetFrameworkSettings
    {
        private static List<string> ParseVersionFromVersionKeyName(string versionKeyName, RegistryKey ndpKey)
        {
            var allVersions = new List<string>();
            RegistryKey versionKey = ndpKey.OpenSubKey(versionKeyName);
            // If the first part of the value key is v1, v2 or v3 then
            // the version key will allow reading the values
            string allVersion = (string)versionKey.GetValue("Version", string.Empty);
            string svcPack = versionKey.GetValue("SP", string.Empty).ToString();
            string subInstallKey = versionKey.GetValue("Install", string.Empty).ToString();
            // Check if the SP name is available if so add SP and the version:
            if (svcPack != string.Empty && subInstallKey == "1")
            {
                // For example, key v3.5 with Version 3.5.1, SP 1 and Install 1 gives "v3.5  3.5.1
                // SP1".
                allVersions.Add(versionKeyName + "  " + allVersion + "  SP" + svcPack);
            }

            // A non-empty top-level Version ends the search, so child keys are only examined when
            // it is missing.
            if (allVersion != string.Empty)
            {
                return allVersions;
            }
            // Traverse the sub tree when the values are not suitable:
            foreach (string subKeyName in versionKey.GetSubKeyNames())
            {
                RegistryKey subKey = versionKey.OpenSubKey(subKeyName);
                allVersion = (string)subKey.GetValue("Version", string.Empty);
                if (allVersion != string.Empty)
                {
                    // SP is refreshed only for children that have a Version, so a child without
                    // one reuses the previous service pack value.
                    svcPack = subKey.GetValue("SP", string.Empty).ToString();
                }
                subInstallKey = subKey.GetValue("Install", string.Empty).ToString();

                // A child with no Install value is labelled with the parent key name, not its own
                // name, and gets no SP suffix.
                if (subInstallKey == string.Empty)
                {
                    allVersions.Add(versionKeyName + "  " + allVersion);
                }
                else if (svcPack != string.Empty && subInstallKey == "1")
                {
                    allVersions.Add("  " + subKeyName + "  " + allVersion + "  SP" + svcPack);
                }
                else if (subInstallKey == "1")
                {
                    allVersions.Add("  " + subKeyName + "  " + allVersion);
                }
            }
            return allVersions;
        }

        public static List<string> GetVersionsFromRegistry(bool excludeVersionOne = false)
        {
            var allVersions = new List<string>();

            using (var ndpKey = RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, string.Empty).OpenSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP\"))
            {
                foreach (string versionKeyName in ndpKey.GetSubKeyNames())
                {
                    if (versionKeyName.StartsWith("v"))
                    {
                        // Skips every key name beginning with "v1" when requested.
                        if (excludeVersionOne && versionKeyName.StartsWith("v1"))
                        {
                            continue;
                        }
                        allVersions.AddRange(ParseVersionFromVersionKeyName(versionKeyName, ndpKey));
                    }
                }
            }

            return allVersions;
        }
    }
}
