using System;
using System.Collections.Generic;
using System.Linq;

using Garvavia.Configuration;
using Garvavia.CNCService.Plugins.Standard_Configurations.Templates;
using Garvavia.CNCService.Plugins.Standard_Configurations.EntryConfigs;

namespace Garvavia.CNCService.Plugins.Standard_Configurations
{
    /// <summary>
    /// Class respresenting a TagConfig easily converted to and from a DeviceConfig
    /// </summary>
    public class TagConfig
    {
        #region Global Variables

        /// <summary>
        /// This is the same store each entry holds; the entries keep their own reference to it.
        /// </summary>
        private DeviceConfig m_InternalConfig;
        public List<TagEntryConfig> Entries = new List<TagEntryConfig>(); 

        #endregion

        #region Constructor

        /// <summary>
        /// Returns a list of strings that can be used to save the contents of the class out to a DeviceConfig
        /// </summary>
        /// <returns></returns>
        public List<string> EntriesToSave(UInt32 entryCount)
        {
            // Entry i adds six keys, so entryCount 20 gives 120 keys.
            List<string> entries = new List<string>();

            // Entries are numbered from 0 here, while the override collections number theirs from
            // 1.
            for (int i = 0; i < entryCount; i++)
            {
                // This reads Entries[i] directly, so entryCount must not exceed the number of
                // entries loaded.
                foreach (string entry in Entries[i].EntriesSaveSlots())
                    entries.Add(entry);
            }

            return entries;
        }
        /// <summary>
        /// With the default of 20, indices 0 to 19 are created.
        /// </summary>
        private void LoadDefaultItems(TagTemplate keyTemplate, UInt32 entryCount = 20)
        {
            for (UInt32 i = 0; i < entryCount; i++)
            {
                Entries.Add(new TagEntryConfig(ref m_InternalConfig, i, keyTemplate));
            }
        }
        /// <summary>
        /// Insert Tag Entries into the config file
        /// </summary>
        /// <param name="config">Ref to device Config</param>
        public TagConfig(ref DeviceConfig config, TagTemplate keyTemplate, UInt32 entryCount = 20)
        {
            // The store must be set before LoadDefaultItems, because each entry copies
            // m_InternalConfig when it is created.
            m_InternalConfig = config;
            LoadDefaultItems(keyTemplate, entryCount);
        }

        #endregion

        #region Indexer

        /// <summary>
        /// Returns indexed entry
        /// </summary>
        /// <param name="index">Index of the Tag to use</param>
        /// <returns></returns>
        public TagEntryConfig this[UInt32 index]
        {
            // The position in the list is cast to int and used as is; it is not matched against an
            // entry's Index.
            get { return Entries[(int)index]; }
            set { Entries[(int)index] = value; }
        }

        #endregion
    }
}
