using System;
using System.Collections.Generic;
using System.Linq;

using Garvavia.Configuration;
using Garvavia.CNCService.Plugins.Standard_Configurations.Templates;
using Garvavia.CNCService.Plugins.Standard_Configurations.EntryConfigs;

namespace Garvavia.CNCService.Plugins.Standard_Configurations
{
    /// <summary>
    /// Class respresenting a VariableOverrideConfig easily converted to and from a DeviceConfig
    /// </summary>
    public class VariableOverrideConfig
    {
        #region Constructor

        /// <summary>
        /// Returns a list of strings that can be used to save the contents of the class out to a DeviceConfig
        /// </summary>
        /// <returns></returns>
        public static List<string> EntriesToSave(UInt32 entryCount)
        {
            // Keys come from VariableOverrideEntryConfig, one set per index from 1 to entryCount.
            List<string> Entries = new List<string>(); 

            for (UInt32 i = 1; i <= entryCount; i++)
            {
                foreach (string entry in VariableOverrideEntryConfig.EntriesSaveSlots(i))
                    Entries.Add(entry);
            }

            return Entries;
        }

        #endregion

        #region Global Variables

        private DeviceConfig m_InternalConfig;
        public List<VariableOverrideEntryConfig> Entries = new List<VariableOverrideEntryConfig>(); 

        #endregion

        #region Constructor

        /// <summary>
        /// { Enabled, Macro, Variable, "Invert Text", EmptyValue, MinValue, MaxValue }
        /// Inserts Variable Override Entries
        /// </summary>
        /// <param name="config">Config Ref</param>
        public VariableOverrideConfig(ref DeviceConfig config)
        {
            // The store must be set before LoadDefaultItems, because each entry copies
            // m_InternalConfig.
            m_InternalConfig = config;
            // Creates ten entries, with Index 1 to 10.
            LoadDefaultItems(10);
        }
        /// <summary>
        /// { Enabled, Macro, Variable, EmptyValue, MinValue, MaxValue }
        /// Inserts Variable Override Entries
        /// </summary>
        /// <param name="config">Config Ref</param>
        public VariableOverrideConfig(ref DeviceConfig config, UInt32 entryCount)
        {
            m_InternalConfig = config;
            LoadDefaultItems(entryCount);
        }
        /// <summary>
        /// Indices start at 1, so list position n holds the entry whose Index is n+1.
        /// </summary>
        private void LoadDefaultItems(UInt32 entryCount = 10)
        {
            for (UInt32 i = 1; i <= entryCount; i++)
            {
                Entries.Add(new VariableOverrideEntryConfig(ref m_InternalConfig, i));
            }
        }

        #endregion

        #region Indexer

        /// <summary>
        /// Returns indexed entry
        /// </summary>
        /// <param name="index">Indexer for the entry to use</param>
        /// <returns></returns>
        public VariableOverrideEntryConfig this[UInt32 index]
        {
            // This is a list position, not an entry Index; this[0] is entry 1.
            get { return Entries[(int)index]; }
            set { Entries[(int)index] = value; }
        }

        #endregion

    }
}
