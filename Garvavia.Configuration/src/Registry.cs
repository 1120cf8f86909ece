/*
 * Reads text values from the Windows registry by slash-separated key paths, checks whether the two
 * hive roots can be accessed, and finds the data folder. GarvaviaDataPath relies on
 * GetStringFromPath and falls back to a fixed folder whenever a lookup comes back empty or throws.
 */
using System.Collections.Generic;
using Microsoft.Win32;
using System;

namespace Garvavia.Configuration
{
    public static class Registry
    {
        /// <summary>
        /// Reading the access control of both hive roots is the probe; any exception means false.
        /// </summary>
        public static bool CheckRegistryPermission()
        {
            try
            {
                Microsoft.Win32.Registry.CurrentUser.GetAccessControl();
                Microsoft.Win32.Registry.LocalMachine.GetAccessControl();

            }
            catch (PlatformNotSupportedException)
            {
                // Mono's file-based registry has no access control to read: reading both roots is the probe there.
                try
                {
                    Microsoft.Win32.Registry.CurrentUser.GetSubKeyNames();
                    Microsoft.Win32.Registry.LocalMachine.GetSubKeyNames();
                }
                catch (Exception)
                {
                    // The fallback read failed as well, so the roots cannot be accessed on this
                    // platform either.
                    return false;
                }
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }
        public static string GetStringFromPath(RegistryKey root, string path)
        {
            // Paths use '/' instead of the registry's '\', e.g. "Software/Garvavia/Paths".
            var pathItems = new List<string>(path.Split('/'));
            return GetStringFromPath(root, pathItems);
        }

        /// <summary>
        /// Each segment is opened in turn, relative to the previous one. The walk stops with null
        /// at the first missing key, so "Software/Garvavia/Paths" needs all three keys to exist.
        /// </summary>
        private static string GetStringFromPath(RegistryKey root, List<string> pathItems)
        {
            RegistryKey subKey = root;
            foreach (var item in pathItems)
            {
                // Open the key:
                subKey = subKey.OpenSubKey(item);
                if (subKey == null)
                {
                    return null;
                }
            }
            if (subKey != null)
            {
                // An empty name reads the key's default value; a non-string default would make
                // this cast throw.
                return (string)subKey.GetValue(string.Empty);
            }
            else
            {
                return null;
            }
        }

        public static string GarvaviaDataPath()
        {
            string defaultPath = @"c:\Garvavia Software";
            string registryPath = "Software/Garvavia/Paths";
            try
            {
                RegistryKey base_os = Microsoft.Win32.Registry.LocalMachine;
                // This reads the default (unnamed) value of the Paths key.
                string appPath = GetStringFromPath(base_os, registryPath);
                if (appPath == null)
                {
                    // CreateSubKey opens the key, or creates it if it is missing, and asks for
                    // write access. Without write rights to the hive it throws, and the catch
                    // below returns the default path.
                    var software = base_os.CreateSubKey("Software");
                    if (software == null)
                    {
                        return defaultPath;
                    }
                    var garvavia = software.CreateSubKey("Garvavia");
                    if (garvavia == null)
                    {
                        return defaultPath;
                    }
                    // This is the named value "Path" on the Garvavia key itself, not on Paths. If
                    // that value is missing, the default folder is returned.
                    return (String)garvavia.GetValue("Path", defaultPath);
                }
                else
                {
                    return appPath;
                }
            }
            catch
            {
                // This also catches a failed cast when a stored value is not a string.
                return defaultPath;
            }
        }



    }
}
