using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Garvavia.Configuration;
using Garvavia.CNCService.Plugins.Standard_Configurations.Templates;
using Garvavia.CNCService.Plugins.State_Machines;

namespace Garvavia.CNCService.Plugins.Standard_Configurations.EntryConfigs
{
    /// <summary>
    /// Entry Config for a Digital IO Override (Enabled, Address, Address Type, Low (0) Text, High (1) Text, Bit Index, Machine State)
    /// </summary>
    public class DigitalIOOverrideEntryConfig
    {
        #region Nested Properties

        /// <summary>
        /// This is shared with the owning collection; writes here go into the common store.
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

            Entries.Add(string.Format(DigitalIOOverrideTemplate.EnabledKeyTemplate, index));
            Entries.Add(string.Format(DigitalIOOverrideTemplate.AddressKeyTemplate, index));
            Entries.Add(string.Format(DigitalIOOverrideTemplate.HighKeyTemplate, index));
            Entries.Add(string.Format(DigitalIOOverrideTemplate.LowKeyTemplate, index));
            Entries.Add(string.Format(DigitalIOOverrideTemplate.BitIndexKeyTemplate, index));
            Entries.Add(string.Format(DigitalIOOverrideTemplate.AddressTypeKeyTemplate, index));
            // The state key is the seventh key, and it is what sets this apart from the six keys
            // of DigitalIOEntryConfig.
            Entries.Add(string.Format(DigitalIOOverrideTemplate.StateKeyTemplate, index));

            return Entries;
        }
        /// <summary>
        /// Inserts a Digital IO Override Entry into the COnfigFile
        /// </summary>
        /// <param name="config">the Device Config to load to and pass to</param>
        /// <param name="index">Index of the Override Entry</param>
        public DigitalIOOverrideEntryConfig(ref DeviceConfig config, UInt32 index)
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
            get { return m_InternalConfig.GetBool(string.Format(DigitalIOOverrideTemplate.EnabledKeyTemplate, Index), false); }
            set { m_InternalConfig.SetBool(string.Format(DigitalIOOverrideTemplate.EnabledKeyTemplate, Index), value); }
        }
        /// <summary>
        /// Get/Set the address to/from the internal config.
        /// </summary>
        public UInt32 Address {
            // A missing address reads as 0, and reads are held to 0 through 9999; the setter does
            // not check the value.
            get { return m_InternalConfig.GetUInt(string.Format(DigitalIOOverrideTemplate.AddressKeyTemplate, Index), (UInt32)0, (UInt32)0, (UInt32)9999); }
            set { m_InternalConfig.SetUInt(string.Format(DigitalIOOverrideTemplate.AddressKeyTemplate, Index), value); }
        }
        /// <summary>
        /// Get/Set the high label text to/from the internal config.
        /// </summary>
        public string High
        {
            get { return m_InternalConfig.GetString(string.Format(DigitalIOOverrideTemplate.HighKeyTemplate, Index), String.Empty); }
            set { m_InternalConfig.SetString(string.Format(DigitalIOOverrideTemplate.HighKeyTemplate, Index), value); }
        }
        /// <summary>
        /// Get/Set the low label text to/from the internal config.
        /// </summary>
        public string Low
        {
            get { return m_InternalConfig.GetString(string.Format(DigitalIOOverrideTemplate.LowKeyTemplate, Index), String.Empty); }
            set { m_InternalConfig.SetString(string.Format(DigitalIOOverrideTemplate.LowKeyTemplate, Index), value); }
        }
        /// <summary>
        /// Get/Set the bit index to/from the internal config.
        /// </summary>
        public string BitIndex {
            // The bit is kept as text; a missing key reads back as "Bit 0".
            get { return m_InternalConfig.GetBitTextForByte(string.Format(DigitalIOOverrideTemplate.BitIndexKeyTemplate, Index), "Bit 0"); }
            set { m_InternalConfig.SetBitTextForByte(string.Format(DigitalIOOverrideTemplate.BitIndexKeyTemplate, Index), value); }
        }
        /// <summary>
        /// Get the bit index as a byte.
        /// </summary>
        public byte BitIndexAsByte
        {
            // This reads the same key as BitIndex but returns a byte, with 0 when the key is
            // missing.
            get { return m_InternalConfig.GetBitIndexForByte(string.Format(DigitalIOOverrideTemplate.BitIndexKeyTemplate, Index), 0); }
        }
        /// <summary>
        /// Get/Set the address type to/from the internal config.
        /// </summary>
        public string AddressType
        {
            get { return m_InternalConfig.GetString(string.Format(DigitalIOOverrideTemplate.AddressTypeKeyTemplate, Index), String.Empty); }
            set { m_InternalConfig.SetString(string.Format(DigitalIOOverrideTemplate.AddressTypeKeyTemplate, Index), value); }
        }
        /// <summary>
        /// Get/Set the state to/from the internal config.
        /// </summary>
        public MachineState State
        {
            // A missing state falls back to MachineState.DigitalIOOverride.
            get { return m_InternalConfig.GetMachineState(string.Format(DigitalIOOverrideTemplate.StateKeyTemplate, Index), MachineState.DigitalIOOverride); }
            set { m_InternalConfig.SetMachineState(string.Format(DigitalIOOverrideTemplate.StateKeyTemplate, Index), value); }
        }
        /// <summary>
        /// This reads and writes the same key as State; it is the text form of that value.
        /// </summary>
        public string StateAsString
        {
            get {
                // A state with no text form comes back as "Unknown Machine State".
                return MachineStateConversion.ToString(
                    m_InternalConfig.GetMachineState(
                    string.Format(DigitalIOOverrideTemplate.StateKeyTemplate, Index), 
                    MachineState.DigitalIOOverride), 
                    "Unknown Machine State"); }
            // Text that does not convert is stored as MachineState.DigitalIOOverride.
            set { m_InternalConfig.SetMachineState(string.Format(DigitalIOOverrideTemplate.StateKeyTemplate, Index), MachineStateConversion.ToMachineState(value, MachineState.DigitalIOOverride)); }
        }

        #endregion
    }
}
