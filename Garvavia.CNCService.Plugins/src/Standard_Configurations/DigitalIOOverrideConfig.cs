using System;
using System.Collections.Generic;
using System.Linq;

using Garvavia.Configuration;
using Garvavia.CNCService.Plugins.Standard_Configurations.Templates;
using Garvavia.CNCService.Plugins.Standard_Configurations.EntryConfigs;

namespace Garvavia.CNCService.Plugins.Standard_Configurations
{
    /// <summary>
    /// Class respresenting a DigitalIOOverrideConfig easily converted to and from a DeviceConfig
    /// </summary>
    public class DigitalIOOverrideConfig
    {
        #region Constructor

        /// <summary>
        /// Returns a list of strings that can be used to save the contents of the class out to a DeviceConfig
        /// </summary>
        /// <returns></returns>
        public static List<string> EntriesToSave(UInt32 entryCount)
        {
            // Keys come from DigitalIOEntryConfig, six per index, and not from
            // DigitalIOOverrideEntryConfig's seven, so the state key is not in this list.
            List<string> Entries = new List<string>();

            // Indices run from 1 to entryCount, matching the numbering used by LoadDefaultItems.
            for (UInt32 i = 1; i <= entryCount; i++)
            {
                foreach (string entry in DigitalIOEntryConfig.EntriesSaveSlots(i))
                    Entries.Add(entry);
            }

            return Entries;
        }

        #endregion

        #region Global Variables

        private DeviceConfig m_InternalConfig;
        public List<DigitalIOOverrideEntryConfig> Entries = new List<DigitalIOOverrideEntryConfig>(); 

        #endregion

        #region Constructor

        /// <summary>
        /// With the default of 10, entries with Index 1 to 10 are created, stored at list positions
        /// 0 to 9.
        /// </summary>
        private void LoadDefaultItems(UInt32 entryCount = 10)
        {
            for (UInt32 i = 1; i <= entryCount; i++)
            {
                Entries.Add(new DigitalIOOverrideEntryConfig(ref m_InternalConfig, i));
            }
        }
        /// <summary>
        /// Insert Digital IO Override entries into the COnfigFile
        /// </summary>
        /// <param name="config">the Device Config to load to and pass to</param>
        public DigitalIOOverrideConfig(ref DeviceConfig config)
        {
            // The store must be set before the entries are created, because each one copies
            // m_InternalConfig.
            m_InternalConfig = config;
            LoadDefaultItems();
        }
        /// <summary>
        /// Insert Digital IO Override entries into the COnfigFile
        /// </summary>
        /// <param name="config">the Device Config to load to and pass to</param>
        public DigitalIOOverrideConfig(ref DeviceConfig config, UInt32 entryCount)
        {
            m_InternalConfig = config;
            LoadDefaultItems(entryCount);
        }

        #endregion

        #region Indexer

        /// <summary>
        /// Returns indexed entry
        /// </summary>
        /// <param name="index">Index of the entry to use</param>
        /// <returns></returns>
        public DigitalIOOverrideEntryConfig this[UInt32 index]
        {
            // Because entries are numbered from 1, this[0] returns the entry whose Index is 1.
            get { return Entries[(int)index]; }
            set { Entries[(int)index] = value; }
        }

        #endregion
    }
}
