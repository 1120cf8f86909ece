/*
 * Finds plugin assemblies below an application's plugin folder and creates their IPluginFactory
 * instances. FindPluginPaths collects files named *Component.dll from each immediate subfolder of
 * the plugin folder and loads each one. It keeps the path once for every type that implements
 * IPluginFactory and gathers load failures into an error string. DynamicallyLoadPlugin then loads
 * one such path and creates the first IPluginFactory type it finds, writing failures to the event
 * log instead of throwing. Both resolve handlers answer assembly resolution with a reflection-only
 * load by name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Reflection;
using Garvavia.Configuration;
using Garvavia.CNCService.Plugins;

namespace Garvavia.CNCService.Framework
{
    /// <summary>
    /// Responsible for searching the Plugin folder for any plugins
    /// and returning a list of those file paths. It also should be able
    /// to dynamically load the plugins from an AssemblyName.
    /// </summary>
    public class PluginSystem
    {
        /// <summary>
        /// Event log source used for every failure that DynamicallyLoadPlugin reports.
        /// </summary>
        private static string m_ServiceLogName = "Garvavia CNC Service v11";
        /// <summary>
        /// Exception text that marks a file which is not a managed assembly. Failures that carry it
        /// are skipped without adding to the error message.
        /// </summary>
        private static string m_ModuleLoadFailIgnoreMessage = "The module was expected to contain an assembly manifest.";

        /// <summary>
        /// Searches only the top level of each given folder for names ending in Component.dll. Null
        /// or empty input yields an empty list.
        /// </summary>
        private static List<string> GetPossiblePluginDlls(List<string> possibleDllPaths)
        {
            List<string> pluginPaths = new List<string>();
            if(possibleDllPaths == null || possibleDllPaths.Count == 0)
                return pluginPaths;

            foreach(string path in possibleDllPaths)
            {
                string[] files = Directory.GetFiles(path, "*Component.dll");
                if (files != null)
                    pluginPaths.AddRange(files);
            }

            return pluginPaths;
        }

        /// <summary>
        /// Gets a list of paths for all the plugins in the
        /// current application folder/Plugin.
        /// </summary>
        /// <param name="applicationPath"></param>
        /// <returns></returns>
        public static List<string> FindPluginPaths(string applicationPath, out string outErrorMessage)
        {
            List<string> validPluginPaths = new List<string>();
            List<string> allSubDirs = new List<string>();
            outErrorMessage = string.Empty;

            // sanity check
            string pluginPath = Path.Combine(applicationPath, "plugin");
            // Only subfolders of the plugin folder are searched, so DLLs placed directly in it are
            // never found.
            if (Directory.Exists(pluginPath))
            {
                // Get all the sub dirs in the plugin dir
                allSubDirs = new List<string>(Directory.GetDirectories(pluginPath));
            }

            // get all the possible plugins
            List<string> possiblePluginDlls = GetPossiblePluginDlls(allSubDirs);
            // Returning here also skips attaching the resolve handlers below.
            if (possiblePluginDlls.Count == 0)
                return validPluginPaths; // no plugins were found

            // Handlers are attached on every call that reaches this point and stay attached to the
            // current AppDomain.
            AppDomain.CurrentDomain.ReflectionOnlyAssemblyResolve += new ResolveEventHandler(CurrentDomain_ReflectionOnlyAssemblyResolve);
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(CurrentDomain_AssemblyResolve);
            
            // Load all the assemblies
            foreach(string assemblyPath in possiblePluginDlls)
            {
                Assembly assembly;
                try
                {
                    assembly = Assembly.LoadFrom(assemblyPath);
                    if (assembly == null || assemblyPath.Contains("Garvavia.CNCService.Plugins.dll"))
                        continue;

                    assembly.GetReferencedAssemblies();
                }
                catch(Exception ex)
                {
                    // Each reported failure adds one CRLF-terminated line naming the file, so
                    // several failures accumulate in one string.
                    if(!ex.Message.Contains(m_ModuleLoadFailIgnoreMessage))
                        outErrorMessage += "Failed to load '" + Path.GetFileName(assemblyPath) + "' message was: " + ex.Message + "\r\n";
                    continue;
                }

                string fileDir = Path.GetDirectoryName(assemblyPath);
                // The plugin's folder is passed to AppendToPathVariable before its types are read.
                Garvavia.Configuration.Environment.AppendToPathVariable(fileDir);

                // Find the IPluginFactory class in the plugin assembly
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException rtlex)
                {
                    if (!rtlex.LoaderExceptions.ToString().Contains(m_ModuleLoadFailIgnoreMessage))
                    {
                        foreach (Exception ex in rtlex.LoaderExceptions)
                        {
                            outErrorMessage += "Failed to load '" + Path.GetFileName(assemblyPath) + "' message was: " + ex.Message + "\r\n";
                        }
                    }
                    continue;
                }
                string pluginInterfaceTypeFullName = typeof(IPluginFactory).FullName;
                foreach (Type type in types)
                {
                    // GetInterface matches by full name, and every matching type adds the path
                    // again, so an assembly with two factory types appears twice in the result.
                    if (type.GetInterface(pluginInterfaceTypeFullName) != null)
                    {
                        // match was found, add path!
                        validPluginPaths.Add(assemblyPath);
                    }
                }
            }

            return validPluginPaths;
        }

        /// <summary>
        /// Resolves dependencies for normal loads by loading them reflection-only by display name.
        /// </summary>
        static Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            Assembly assembly = Assembly.ReflectionOnlyLoad(args.Name);
            return assembly;
        }

        static Assembly CurrentDomain_ReflectionOnlyAssemblyResolve(object sender, ResolveEventArgs args)
        {
            Assembly assembly = Assembly.ReflectionOnlyLoad(args.Name);
            return assembly;
        }

        /// <summary>
        /// Loads a plugin IPluginFactory from the currently loaded assemblies or
        /// the specified assemblyName parameter. This must an absolute path.
        /// </summary>
        /// <param name="assemblyName"></param>
        /// <returns></returns>
        public static IPluginFactory DynamicallyLoadPlugin(string assemblyName)
        {
            Assembly asmbly = null;
            IPluginFactory pluginFactory = null;

            try
            {
                // Every failure in this method is written to the event log and yields null, so
                // callers see only a null result.
                asmbly = Assembly.LoadFrom(assemblyName);
            }
            catch (Exception ex)
            {
                System.Diagnostics.EventLog.WriteEntry(m_ServiceLogName, ex.Message + " " + ex.StackTrace);
                return null;
            }

            Type[] asmblType;
            try
            {
                asmblType = asmbly.GetTypes();
            }
            catch (ReflectionTypeLoadException ex)
            {
                System.Diagnostics.EventLog.WriteEntry(m_ServiceLogName, ex.Message + " " + ex.StackTrace);
                return null;
            }

            // Stays null if no type implements IPluginFactory. CreateInstance then throws
            // ArgumentNullException, which the last catch turns into a null result.
            string typeName = null;
            try
            {
                Type IPluginInterface = typeof(IPluginFactory);

                foreach (Type classType in asmblType)
                {
                    if (classType != null)
                    {
                        List<Type> interfaces = new List<Type>(classType.GetInterfaces());
                        // Contains compares Type identity, so only the exact IPluginFactory type
                        // referenced here matches, unlike the name match in FindPluginPaths.
                        if (interfaces.Contains(IPluginInterface))
                        {
                            // we found a plugin
                            typeName = classType.FullName;
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.EventLog.WriteEntry(m_ServiceLogName, "Error during subtyping for " + assemblyName + "\r\n" + ex.Message + "\r\n" + ex.StackTrace);
            }

            try
            {
                // ignoreCase is true, and the as cast yields null when the created object is not
                // an IPluginFactory.
                pluginFactory = asmbly.CreateInstance(typeName, true) as IPluginFactory;
            }
            catch (Exception ex)
            {
                System.Diagnostics.EventLog.WriteEntry(m_ServiceLogName, "Loading " + assemblyName + " failed.\r\n config class name:\r\n" +
                    typeName + "\r\n" + asmbly.FullName + "\r\n" + ex.Message + "\r\n\r\n" + ex.StackTrace + "\r\n\r\n" + ex.InnerException + "\r\n\r\n");
                return null;
            }

            return pluginFactory;
        }
    }
}
