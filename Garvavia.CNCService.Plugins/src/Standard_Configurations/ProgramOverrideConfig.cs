using System;
using System.Collections.Generic;
using System.Linq;

using Garvavia.Configuration;
using Garvavia.CNCService.Plugins.Standard_Configurations.Templates;
using Garvavia.CNCService.Plugins.Standard_Configurations.EntryConfigs;

namespace Garvavia.CNCService.Plugins.Standard_Configurations
{
    /// <summary>
    /// Class respresenting a ProgramOverrideConfig easily converted to and from a DeviceConfig
    /// </summary>
    public class ProgramOverrideConfig
    {
        #region Constructor

        /// <summary>
        /// Returns a list of strings that can be used to save the contents of the class out to a DeviceConfig
        /// </summary>
        /// <returns></returns>
        public static List<string> EntriesToSave(UInt32 entryCount)
        {
            List<string> Entries = new List<string>(); 

            // Indices run from 1 to entryCount, the same numbering used when the entries are
            // created.
            for (UInt32 i = 1; i <= entryCount; i++)
            {
                foreach (string entry in ProgramOverrideEntryConfig.EntriesSaveSlots(i))
                    Entries.Add(entry);
            }

            return Entries;
        }

        #endregion

        #region Global Variables

        private DeviceConfig m_InternalConfig;
        public List<ProgramOverrideEntryConfig> Entries = new List<ProgramOverrideEntryConfig>(); 

        #endregion

        #region Constructor

        /// <summary>
        /// With the default of 10, entries with Index 1 to 10 are created.
        /// </summary>
        private void LoadDefaultItems(UInt32 entryCount = 10)
        {
            for (UInt32 i = 1; i <= entryCount; i++)
            {
                Entries.Add(new ProgramOverrideEntryConfig(ref m_InternalConfig, i));
            }
        }
        /// <summary>
        /// Inserts Program Override Entries
        /// </summary>
        /// <param name="config">Config Ref</param>
        public ProgramOverrideConfig(ref DeviceConfig config)
        {
            // The store must be set before the entries are created, because each one copies
            // m_InternalConfig.
            m_InternalConfig = config;
            // The count is fixed at ten, since this class has only this one constructor.
            LoadDefaultItems(10);
        }

        #endregion

        #region Indexer

        /// <summary>
        /// Returns indexed entry
        /// </summary>
        /// <param name="index">Index of the Override entry to use</param>
        /// <returns></returns>
        public ProgramOverrideEntryConfig this[UInt32 index]
        {
            // This is a list position; this[0] returns the entry whose Index is 1.
            get { return Entries[(int)index]; }
            set { Entries[(int)index] = value; }
        }

        #endregion
    }
}
