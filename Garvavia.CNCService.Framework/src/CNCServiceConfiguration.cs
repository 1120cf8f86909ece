using System;
using System.Collections.Generic;
using Garvavia.Configuration;
using System.IO;
using Garvavia.CNCService.Plugins;

namespace Garvavia.CNCService.Framework
{
    /// <summary>
    /// This class represents the script file and can return
    /// a list of DeviceConfig objects from the script.
    /// </summary>
    public class CNCServiceConfiguration
    {
        private readonly ConfigScript m_Settings;
        private List<DeviceConfig> m_Machines = new List<DeviceConfig>();

        /// <summary>
        /// Each named section of the script becomes one DeviceConfig in file order; the unnamed
        /// section holds the global settings and is never turned into a machine.
        /// </summary>
        public CNCServiceConfiguration(string path)
        {
            m_Settings = new ConfigScript(path);

            // get the machine configurations
            foreach (string key in m_Settings.Sections)
            {
                DeviceConfig machineConfiguration = new DeviceConfig();
                // The empty key is the global section, so it is skipped here and read only through
                // the log path and switch properties.
                if (key != string.Empty)
                {
                    machineConfiguration.DeviceName = key;

                    foreach (string scriptkey in m_Settings[key].Keys)
                    {
                        // Every key in the section is copied as a string, so unknown keys survive
                        // a load and save.
                        machineConfiguration[scriptkey] = m_Settings[key][scriptkey];
                    }

                    // HACK: there may still be an old Structured Data script setting floating around
                    if (machineConfiguration["Protocol"] == "Structured Data")
                        machineConfiguration["Protocol"] = "XML";

                    // Only named sections reach the list, so a script with just globals yields an
                    // empty machine list.
                    m_Machines.Add(machineConfiguration);
                }
            }
        }

        public CNCServiceConfiguration()
        {
            // Starts with an empty script and no machines; the script path must be set before
            // saving.
            m_Settings = new ConfigScript();
        }

        /// <summary>
        /// Gets and Sets the list of all the machines in the configuration
        /// </summary>
        public List<DeviceConfig> Machines
        {
            get { return m_Machines; }
            // Replacing the list marks the script unsaved, but the sections in the script are
            // rebuilt from the list only on save.
            set { m_Settings.ScriptSaved = false; m_Machines = value; }
        }

        /// <summary>
        /// Gets or sets the machine configuration at the index
        /// </summary>
        public DeviceConfig this[int index]
        {
            get { return m_Machines[index]; }
            set { m_Settings.ScriptSaved = false; m_Machines[index] = value; }
        }

        /// <summary>
        /// Gets or sets the trace log file path
        /// </summary>
        public string TraceLogPath
        {
            get
            {
                // The stored value wins; the default below is written only when the key is absent,
                // so a read can change the script contents.
                if (m_Settings[string.Empty].ContainsKey("TraceLogPath"))
                    return m_Settings[string.Empty]["TraceLogPath"];

                // determine default path
                string garvaviaDataPath = Registry.GarvaviaDataPath();
                string garvaviaTraceLogPath = Path.Combine(garvaviaDataPath, @"CNC Service\Logs\CNCService Trace.log");
                // The default is stored in the global section so later reads and a save see the
                // same path.
                m_Settings.SetDefaultValue(string.Empty, "TraceLogPath", garvaviaTraceLogPath);

                return m_Settings[string.Empty]["TraceLogPath"];
            }
            // Add is used for a new key because assigning an absent key through the indexer is not
            // relied on here.
            set { m_Settings.ScriptSaved = false; if (!m_Settings[string.Empty].ContainsKey("TraceLogPath")) m_Settings[string.Empty].Add("TraceLogPath", value); else m_Settings[string.Empty]["TraceLogPath"] = value; }
        }

        /// <summary>
        /// Gets or sets the service log file path
        /// </summary>
        public string CNCServiceLogPath
        {
            get
            {
                if (m_Settings[string.Empty].ContainsKey("CNCServiceLogPath"))
                    return m_Settings[string.Empty]["CNCServiceLogPath"];

                // determine default path
                string garvaviaDataPath = Registry.GarvaviaDataPath();
                string cncServiceLogPath = Path.Combine(garvaviaDataPath, @"CNC Service\Logs\CNCService.log");
                m_Settings.SetDefaultValue(string.Empty, "CNCServiceLogPath", cncServiceLogPath);

                return m_Settings[string.Empty]["CNCServiceLogPath"];
            }
            set { m_Settings.ScriptSaved = false; if (!m_Settings[string.Empty].ContainsKey("CNCServiceLogPath")) m_Settings[string.Empty].Add("CNCServiceLogPath", value); else m_Settings[string.Empty]["CNCServiceLogPath"] = value; }
        }

        /// <summary>
        /// Gets or sets whether the trace log is enabled or not
        /// </summary>
        public bool TraceLogEnabled
        {
            // Seeds "False" when absent; a value that is not a bool string reads as false because
            // TryParse resets the out value on failure.
            get { m_Settings.SetDefaultValue(string.Empty, "TraceLogEnabled", bool.FalseString); bool val = false; bool.TryParse(m_Settings[string.Empty]["TraceLogEnabled"], out val); return val; }
            set { m_Settings.ScriptSaved = false; if (!m_Settings[string.Empty].ContainsKey("TraceLogEnabled")) m_Settings[string.Empty].Add("TraceLogEnabled", value.ToString()); else m_Settings[string.Empty]["TraceLogEnabled"] = value.ToString(); }
        }

        /// <summary>
        /// Gets or sets whether the service log is enabled or not
        /// </summary>
        public bool CNCServiceLogEnabled
        {
            // Seeds "True" when absent, but a value that does not parse still reads as false,
            // since TryParse overwrites the initial true.
            get { m_Settings.SetDefaultValue(string.Empty, "CNCServiceLogEnabled", bool.TrueString); bool val = true; bool.TryParse(m_Settings[string.Empty]["CNCServiceLogEnabled"], out val); return val; }
            set { m_Settings.ScriptSaved = false; if (!m_Settings[string.Empty].ContainsKey("CNCServiceLogEnabled")) m_Settings[string.Empty].Add("CNCServiceLogEnabled", value.ToString()); else m_Settings[string.Empty]["CNCServiceLogEnabled"] = value.ToString(); }
        }

        /// <summary>
        /// Adds a new machine configuration to the list of configurations from the configuration script.
        /// </summary>
        /// <param name="item"></param>
        /// <returns>
        /// True if successful.
        /// False if failed or if the device exists already.
        /// </returns>
        public bool Add(DeviceConfig item)
        {
            // Add the section
            if (m_Machines.Exists(m => m.DeviceName == item.DeviceName))
                return false;

            // create a new device section
            Dictionary<string, string> section = new Dictionary<string, string>();
            // Keys are copied into a new dictionary so the section does not share storage with the
            // DeviceConfig.
            foreach (string key in item.Keys)
            {
                section.Add(key, item[key]);
            }
            // The section is added to the script and the machine to the list so both agree before
            // the next save.
            if (m_Settings.Sections.Contains(item.DeviceName))
                m_Settings[item.DeviceName] = section;
            else
                m_Settings.AddSection(item.DeviceName, section);

            // Add the device and mark as changed
            m_Machines.Add(item);
            m_Settings.ScriptSaved = false;
            return true;
        }

        /// <summary>
        /// Removes a machine configuration from the list of configurations from the configuration script.
        /// </summary>
        /// <param name="item"></param>
        /// <returns>
        /// True if successful.
        /// False if failed or if the device does not exist.
        /// </returns>
        public bool Remove(DeviceConfig item)
        {
            // Mark as changed
            m_Settings.ScriptSaved = false;
            // Only the list is changed; the matching section disappears from the file when
            // SaveScript rebuilds the sections.
            return m_Machines.Remove(item);
        }

        /// <summary>
        /// Gets whether or not the changes have been saved to the script file.
        /// </summary>
        public bool ScriptSaved { get { return m_Settings.ScriptSaved; } set { m_Settings.ScriptSaved = value; } }

        /// <summary>
        /// Saves the script if it is not already in its current state.
        /// If the script has not existed before, then it will create a new one.
        /// Note: only overwrites sections of the Script file that collide with
        ///       the current contents of the script in memory.
        /// </summary>
        /// <returns></returns>
        public bool SaveScript()
        {
            string path = m_Settings.ScriptPath;
            string directory;
            try
            {
                // A bare file name has no directory part, so the current directory is used and
                // created if needed.
                directory = Path.GetDirectoryName(path);
                if (string.IsNullOrEmpty(directory))
                    directory = Directory.GetCurrentDirectory();
                if (!Directory.Exists(directory))
                    Directory.CreateDirectory(directory);
            }
            catch
            {
                // Any path or directory failure leaves the script marked unsaved so a later save
                // will retry.
                m_Settings.ScriptSaved = false;
                return false;
            }

            if(!m_Settings.ScriptSaved)
            {
                // Remove all the sections from the config except the global section
                Dictionary<string, string> globals = m_Settings[string.Empty];
                // All sections are cleared and rebuilt from m_Machines, so removed machines drop
                // out of the file while globals are kept.
                m_Settings.Clear();
                m_Settings[string.Empty] = globals;
                
                // add back in the ones in memory
                foreach (DeviceConfig device in m_Machines)
                {
                    // The null section is assumed to be created empty, since keys are added to it
                    // right after.
                    m_Settings.AddSection(device.DeviceName, null);
                    foreach (string key in device.Keys)
                    {
                        m_Settings[device.DeviceName].Add(key, device[key]);
                    }

                    string value;
                    // GarvaviaAddress and GarvaviaPort come from the device properties and
                    // override any copies in its keys.
                    if(m_Settings[device.DeviceName].TryGetValue("GarvaviaAddress", out value))
                        m_Settings[device.DeviceName]["GarvaviaAddress"] = device.GarvaviaAddress;
                    else
                        m_Settings[device.DeviceName].Add("GarvaviaAddress", device.GarvaviaAddress);
                    if(m_Settings[device.DeviceName].TryGetValue("GarvaviaPort", out value))
                        m_Settings[device.DeviceName]["GarvaviaPort"] = device.GarvaviaPort.ToString(System.Globalization.CultureInfo.InvariantCulture);
                    else
                        m_Settings[device.DeviceName].Add("GarvaviaPort", device.GarvaviaPort.ToString(System.Globalization.CultureInfo.InvariantCulture));
                }

                // The saved flag mirrors the result of writing the file, so a failed write stays
                // unsaved.
                m_Settings.ScriptSaved = m_Settings.SaveScript();
                return m_Settings.ScriptSaved;
            }
            // Nothing changed, so nothing is written and the script counts as saved.
            m_Settings.ScriptSaved = true;
            return m_Settings.ScriptSaved;
        }

        /// <summary>
        /// Gets or sets the current actual script path.
        /// The script will still exists at the previous path.
        /// </summary>
        public string ScriptPath { get { return m_Settings.ScriptPath; } set { m_Settings.ScriptPath = value; } }

        /// <summary>
        /// Remove all but the first two machines in the machine list
        /// because the user does not have the correct registration
        /// </summary>
        internal void RemoveAllButFirstTwoMachines()
        {
            // Sanity check
            if (m_Machines.Count <= 2)
                return;

            // Keeps the first two machines in list order; the file changes only when a later save
            // runs with the script marked unsaved.
            m_Machines.RemoveRange(2, m_Machines.Count - 2);
        }
    }
}
