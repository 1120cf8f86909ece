using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Garvavia.Configuration;
using Garvavia.CNCService.Plugins.Standard_Configurations.Templates;

namespace Garvavia.CNCService.Plugins.Standard_Configurations.EntryConfigs
{
    /// <summary>
    /// Entry Config for a Threshold Tag (EnableDisable,Trigger Tag,ThresholdDelta%,Output Tag)
    /// </summary>
    public class ThresholdTagEntryConfig
    {
        #region Global Variables

        /// <summary>
        /// Every entry built by one collection receives the same DeviceConfig, so all entries read
        /// and write one shared store.
        /// </summary>
        private DeviceConfig m_InternalConfig;

        /// <summary>
        /// Index is formatted into every key, so changing it after construction moves all reads and
        /// writes to another entry's keys.
        /// </summary>
        public UInt32 Index { get; set; }
        /// <summary>
        /// Keys are built from this template on every access, so two entries with different
        /// templates but the same index never share keys.
        /// </summary>
        private ThresholdTagTemplate TagTemplate { get; set; }

        #endregion

        #region Constructor

        /// <summary>
        /// Returns a list of strings that can be used to save the contents of the class out to a DeviceConfig
        /// </summary>
        /// <returns></returns>
        public List<string> EntriesSaveSlots()
        {
            // The order here is enable, tag, output, delta; it is the save order, and it differs
            // from the template's field order.
            List<string> Entries = new List<string>();

            Entries.Add(string.Format(TagTemplate.ThresholdEnableKeyTemplate, Index));
            Entries.Add(string.Format(TagTemplate.ThresholdTagKeyTemplate, Index));
            Entries.Add(string.Format(TagTemplate.ThresholdOutputKeyTemplate, Index));
            Entries.Add(string.Format(TagTemplate.ThresholdDeltaPercentKeyTemplate, Index));

            return Entries;
        }

        /// <summary>
        /// Inserts a Tag entry into the config file
        /// </summary>
        /// <param name="config">Ref to the Device Config to load/save to</param>
        /// <param name="index">Index of the threshold tag</param>
        public ThresholdTagEntryConfig(ref DeviceConfig config, UInt32 index, ThresholdTagTemplate tagTemplate)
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
        public bool Enabled
        {
            get { return m_InternalConfig.GetBool(string.Format(TagTemplate.ThresholdEnableKeyTemplate, Index), false); }
            set { m_InternalConfig.SetBool(string.Format(TagTemplate.ThresholdEnableKeyTemplate, Index), value); }
        }
        /// <summary>
        /// Get/Set the tag name to/from the internal config.
        /// </summary>
        public string Tag
        {
            get { return m_InternalConfig.GetString(string.Format(TagTemplate.ThresholdTagKeyTemplate, Index), String.Empty); }
            set { m_InternalConfig.SetString(string.Format(TagTemplate.ThresholdTagKeyTemplate, Index), value); }
        }
        /// <summary>
        /// Get/Set the output tag name to/from the internal config.
        /// </summary>
        public string Output
        {
            get { return m_InternalConfig.GetString(string.Format(TagTemplate.ThresholdOutputKeyTemplate, Index), String.Empty); }
            set { m_InternalConfig.SetString(string.Format(TagTemplate.ThresholdOutputKeyTemplate, Index), value); }
        }
        /// <summary>
        /// Get/Set the threshold delta percent to/from the internal config.
        /// </summary>
        public uint ThresholdDelta
        {
            // A missing value reads back as 10, and reads are held to the range 1 to 99.
            get { return m_InternalConfig.GetUInt(string.Format(TagTemplate.ThresholdDeltaPercentKeyTemplate, Index), (uint)10, (uint)1, (uint)99); }
            // The setter writes the value as given; the 1 to 99 limit applies only when reading.
            set { m_InternalConfig.SetUInt(string.Format(TagTemplate.ThresholdDeltaPercentKeyTemplate, Index), value); }
        }
        #endregion
    }
}
