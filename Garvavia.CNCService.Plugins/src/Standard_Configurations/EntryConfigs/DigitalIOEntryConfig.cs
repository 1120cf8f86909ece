using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Garvavia.Configuration;
using Garvavia.CNCService.Plugins.Standard_Configurations.Templates;

namespace Garvavia.CNCService.Plugins.Standard_Configurations.EntryConfigs
{
    /// <summary>
    /// Entry Config for a standard Digital/Analog IO entry (Enabled, Name, Address, Address Type, Low (0) Text, High (1) Text, Bit Index, Machine State)
    /// </summary>
    public class DigitalIOEntryConfig
    {
        #region Nested Properties

        /// <summary>
        /// This is shared with whatever created the entry.
        /// </summary>
        private DeviceConfig m_InternalConfig;

        public UInt32 Index { get; set; }

        /// <summary>
        /// Returns a list of strings that can be used to save the contents of the class out to a DeviceConfig
        /// </summary>
        /// <returns></returns>
        public static List<string> EntriesSaveSlots(UInt32 index)
        {
            List<string> Entries = new List<string>();

            Entries.Add(string.Format(DigitalIOTemplate.EnabledKeyTemplate, index));
            Entries.Add(string.Format(DigitalIOTemplate.AddressKeyTemplate, index));
            Entries.Add(string.Format(DigitalIOTemplate.HighKeyTemplate, index));
            Entries.Add(string.Format(DigitalIOTemplate.LowKeyTemplate, index));
            Entries.Add(string.Format(DigitalIOTemplate.BitIndexKeyTemplate, index));
            Entries.Add(string.Format(DigitalIOTemplate.AddressTypeKeyTemplate, index));

            return Entries;
        }
        /// <summary>
        /// Inserts a Digital IO Entry into the COnfigFile
        /// </summary>
        /// <param name="config">the Device Config to load to and pass to</param>
        /// <param name="index">Index of the Entry</param>
        public DigitalIOEntryConfig(ref DeviceConfig config, UInt32 index)
        {
            m_InternalConfig = config;
            Index = index;
        }

        #endregion

        #region Nested Properties

        /// <summary>
        /// Get/Set the enabled flag to/from the internal config.
        /// </summary>
        public bool Enabled
        {
            get { return m_InternalConfig.GetBool(string.Format(DigitalIOTemplate.EnabledKeyTemplate, Index), false); }
            set { m_InternalConfig.SetBool(string.Format(DigitalIOTemplate.EnabledKeyTemplate, Index), value); }
        }
        /// <summary>
        /// Get/Set the address to/from the internal config.
        /// </summary>
        public UInt32 Address {
            // A missing address reads as 0, and reads are held to 0 through 999999; the setter
            // writes the value unchecked.
            get { return m_InternalConfig.GetUInt(string.Format(DigitalIOTemplate.AddressKeyTemplate, Index), (UInt32)0, (UInt32)0, (UInt32)999999); }
            set { m_InternalConfig.SetUInt(string.Format(DigitalIOTemplate.AddressKeyTemplate, Index), value); }
        }
        /// <summary>
        /// Get/Set the high label text to/from the internal config.
        /// </summary>
        public string High
        {
            get { return m_InternalConfig.GetString(string.Format(DigitalIOTemplate.HighKeyTemplate, Index), String.Empty); }
            set { m_InternalConfig.SetString(string.Format(DigitalIOTemplate.HighKeyTemplate, Index), value); }
        }
        /// <summary>
        /// Get/Set the low label text to/from the internal config.
        /// </summary>
        public string Low
        {
            get { return m_InternalConfig.GetString(string.Format(DigitalIOTemplate.LowKeyTemplate, Index), String.Empty); }
            set { m_InternalConfig.SetString(string.Format(DigitalIOTemplate.LowKeyTemplate, Index), value); }
        }
        /// <summary>
        /// Get/Set the bit index to/from the internal config.
        /// </summary>
        public string BitIndex {
            // Stored as text; a missing key reads back as "Bit 0".
            get { return m_InternalConfig.GetBitTextForByte(string.Format(DigitalIOTemplate.BitIndexKeyTemplate, Index), "Bit 0"); }
            set { m_InternalConfig.SetBitTextForByte(string.Format(DigitalIOTemplate.BitIndexKeyTemplate, Index), value); }
        }
        /// <summary>
        /// Get the bit index as a byte from the internal config.
        /// </summary>
        public byte BitIndexAsByte
        {
            // This reads the same key as BitIndex as a byte, with 0 when the key is missing.
            get { return m_InternalConfig.GetBitIndexForByte(string.Format(DigitalIOTemplate.BitIndexKeyTemplate, Index), 0); }
        }
        /// <summary>
        /// Get/Set the address type to/from the internal config.
        /// </summary>
        public string AddressType
        {
            get { return m_InternalConfig.GetString(string.Format(DigitalIOTemplate.AddressTypeKeyTemplate, Index), String.Empty); }
            set { m_InternalConfig.SetString(string.Format(DigitalIOTemplate.AddressTypeKeyTemplate, Index), value); }
        }

        #endregion
    }
}
