using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Garvavia.Configuration;
using Garvavia.CNCService.Plugins.Standard_Configurations.Templates;

namespace Garvavia.CNCService.Plugins.Standard_Configurations.EntryConfigs
{
    /// <summary>
    /// Entry Config for a Tag Entry (Enabled, Name, Empty, Value, Start, End)
    /// </summary>
    public class TagEntryConfig
    {
        #region Global Properties

        /// <summary>
        /// This is shared with the owning TagConfig and its other entries, so any change here can
        /// be seen through them.
        /// </summary>
        private DeviceConfig m_InternalConfig;

        public UInt32 Index { get; set; }
        /// <summary>
        /// Keys come from the template passed in, so different templates can keep several tag sets
        /// in one store.
        /// </summary>
        private TagTemplate TagTemplate { get; set; }

        #endregion

        #region Constructor

        /// <summary>
        /// Returns a list of strings that can be used to save the contents of the class out to a DeviceConfig
        /// </summary>
        /// <returns></returns>
        public List<string> EntriesSaveSlots()
        {
            // This lists six keys per entry, in the order enabled, tag, empty value, value, start,
            // end.
            List<string> Entries = new List<string>();

            // For example, with the default template, index 0 gives "Enabled0".
            Entries.Add(string.Format(TagTemplate.EnabledKeyTemplate, Index));
            Entries.Add(string.Format(TagTemplate.TagKeyTemplate, Index));
            Entries.Add(string.Format(TagTemplate.EmptyValueKeyTemplate, Index));
            Entries.Add(string.Format(TagTemplate.ValueKeyTemplate, Index));
            Entries.Add(string.Format(TagTemplate.StartKeyTemplate, Index));
            Entries.Add(string.Format(TagTemplate.EndKeyTemplate, Index));

            return Entries;
        }

        /// <summary>
        /// Insert a Tag Entry into the config file
        /// </summary>
        /// <param name="config">Ref to the Device Config to load/save to</param>
        /// <param name="index">Index of the tag</param>
        public TagEntryConfig(ref DeviceConfig config, UInt32 index, TagTemplate tagTemplate)
        {
            m_InternalConfig = config;
            Index = index;
            TagTemplate = tagTemplate;
        }

        #endregion

        #region Nested Properties

        /// <summary>
        /// Get/Set the enabled flag to/from the internal config.
        /// </summary>
        public bool Enabled {
            // A missing flag reads back as false, so a new entry starts out disabled.
            get { return m_InternalConfig.GetBool(string.Format(TagTemplate.EnabledKeyTemplate, Index), false); }
            set { m_InternalConfig.SetBool(string.Format(TagTemplate.EnabledKeyTemplate, Index), value); }
        }
        /// <summary>
        /// Get/Set the tag name to/from the internal config.
        /// </summary>
        public string Tag {
            // Missing string keys read back as String.Empty, never null.
            get { return m_InternalConfig.GetString(string.Format(TagTemplate.TagKeyTemplate, Index), String.Empty); }
            set { m_InternalConfig.SetString(string.Format(TagTemplate.TagKeyTemplate, Index), value); }
        }
        /// <summary>
        /// Get/Set the empty value to/from the internal config.
        /// </summary>
        public string EmptyValue {
            get { return m_InternalConfig.GetString(string.Format(TagTemplate.EmptyValueKeyTemplate, Index), String.Empty); }
            set { m_InternalConfig.SetString(string.Format(TagTemplate.EmptyValueKeyTemplate, Index), value); }
        }
        /// <summary>
        /// Get/Set the value to/from the internal config.
        /// </summary>
        public string Value {
            get { return m_InternalConfig.GetString(string.Format(TagTemplate.ValueKeyTemplate, Index), String.Empty); }
            set { m_InternalConfig.SetString(string.Format(TagTemplate.ValueKeyTemplate, Index), value); }
        }
        /// <summary>
        /// Get/Set the start tag string to/from the internal config.
        /// </summary>
        public string Start {
            get { return m_InternalConfig.GetString(string.Format(TagTemplate.StartKeyTemplate, Index), String.Empty); }
            set { m_InternalConfig.SetString(string.Format(TagTemplate.StartKeyTemplate, Index), value); }
        }
        /// <summary>
        /// Get/Set the end tag string to/from the internal config.
        /// </summary>
        public string End {
            get { return m_InternalConfig.GetString(string.Format(TagTemplate.EndKeyTemplate, Index), String.Empty); }
            set { m_InternalConfig.SetString(string.Format(TagTemplate.EndKeyTemplate, Index), value); }
        }
        #endregion
    }
}
