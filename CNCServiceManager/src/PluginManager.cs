/*
 * Loads protocol plugins from directories and keeps two registries keyed by protocol name, one of
 * plugin factories and one of their configuration controls. LoadPlugin registers a plugin only
 * when loading, reading its protocol information and getting its config control all succeed. Both
 * maps therefore gain the same keys together. The accessors, HasProtocol and the registration step
 * each lock on the instance.
 */
using System.Collections.Generic;
using Garvavia.CNCService.Framework;
using Garvavia.CNCService.Plugins;

using Garvavia.CNCService.Plugins.Standard_GUI;

namespace CNCServiceManager
{
    public class PluginManager
    {
        public Dictionary<string, IPluginFactory> Plugins
        {
            get
            {
                lock (this) return m_Plugins;
            }
        }
        public Dictionary<string, IConfigControl> PluginControls
        {
            get
            {
                lock (this) return m_PluginControls;
            }
        }
        private Dictionary<string, IConfigControl> m_PluginControls = new Dictionary<string, IConfigControl>();
        private Dictionary<string, IPluginFactory> m_Plugins = new Dictionary<string, IPluginFactory>();

        public bool HasProtocol(string protocolName)
        {
            lock (this)
                return m_Plugins.ContainsKey(protocolName);
        }
        /// <summary>
        /// Returns null and registers nothing if any step fails. A later plugin with an already
        /// known protocol name replaces the earlier factory and control.
        /// </summary>
        public IPluginFactory LoadPlugin(string directoryOfPlugin)
        {
            var plugin = PluginSystem.DynamicallyLoadPlugin(directoryOfPlugin);
            if (plugin == null) return null;

            var info = plugin.GetProtocolInformation();
            if (info == null) return null;

            var control = plugin.GetConfigControl();
            if (control == null) return null;

            // Both maps are written under one lock, so readers taking the same lock see them in
            // step.
            lock (this)
            {
                if (!m_PluginControls.ContainsKey(info.Name))
                    m_PluginControls.Add(info.Name, control);
                else
                    m_PluginControls[info.Name] = control;

                if (!m_Plugins.ContainsKey(info.Name))
                    m_Plugins.Add(info.Name, plugin);
                else
                    m_Plugins[info.Name] = plugin;
            }
            return plugin;
        }
    }
}
