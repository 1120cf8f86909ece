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
    /// Entry Config for a Program Override (Enabled, Name, Number, Start, End, Status)
    /// </summary>
    public class ProgramOverrideEntryConfig
    {
        #region Nested Properties

        /// <summary>
        /// This is shared with the owning collection and its other entries.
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

            Entries.Add(string.Format(ProgramOverrideTemplate.EnabledKeyTemplate, index));
            // The order here is enabled, number, status, start, end, name.
            Entries.Add(string.Format(ProgramOverrideTemplate.ProgramOverrideNumberKeyTemplate, index));
            Entries.Add(string.Format(ProgramOverrideTemplate.ProgramOverrideStatusKeyTemplate, index));
            Entries.Add(string.Format(ProgramOverrideTemplate.ProgramOverrideStartKeyTemplate, index));
            Entries.Add(string.Format(ProgramOverrideTemplate.ProgramOverrideEndKeyTemplate, index));
            Entries.Add(string.Format(ProgramOverrideTemplate.ProgramOverrideNameKeyTemplate, index));

            return Entries;
        }
        /// <summary>
        /// Inserts a Program Override Entry into the COnfigFile
        /// </summary>
        /// <param name="config">the Device Config to load to and pass to</param>
        /// <param name="index">Index of the Override Entry</param>
        public ProgramOverrideEntryConfig(ref DeviceConfig config, UInt32 index)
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
            get { return m_InternalConfig.GetBool(string.Format(ProgramOverrideTemplate.EnabledKeyTemplate, Index), false); }
            set { m_InternalConfig.SetBool(string.Format(ProgramOverrideTemplate.EnabledKeyTemplate, Index), value); }
        }
        /// <summary>
        /// Get/Set the program override number to/from the internal config.
        /// </summary>
        public UInt32 Number {
            // A missing number reads as 0, and reads are held to 0 through 9999; the setter writes
            // the value unchecked.
            get { return m_InternalConfig.GetUInt(string.Format(ProgramOverrideTemplate.ProgramOverrideNumberKeyTemplate, Index), (UInt32)0, (UInt32)0, (UInt32)9999); }
            set { m_InternalConfig.SetUInt(string.Format(ProgramOverrideTemplate.ProgramOverrideNumberKeyTemplate, Index), value); }
        }
        /// <summary>
        /// Get/Set the program override name to/from the internal config.
        /// </summary>
        public string Name
        {
            // The name key is read and written here and is returned by EntriesSaveSlots.
            get { return m_InternalConfig.GetString(string.Format(ProgramOverrideTemplate.ProgramOverrideNameKeyTemplate, Index), String.Empty); }
            set { m_InternalConfig.SetString(string.Format(ProgramOverrideTemplate.ProgramOverrideNameKeyTemplate, Index), value); }
        }
        /// <summary>
        /// Get/Set the start tag string to/from the internal config.
        /// </summary>
        public string Start
        {
            get { return m_InternalConfig.GetString(string.Format(ProgramOverrideTemplate.ProgramOverrideStartKeyTemplate, Index), String.Empty); }
            set { m_InternalConfig.SetString(string.Format(ProgramOverrideTemplate.ProgramOverrideStartKeyTemplate, Index), value); }
        }
        /// <summary>
        /// Get/Set the end tag string to/from the internal config.
        /// </summary>
        public string End
        {
            get { return m_InternalConfig.GetString(string.Format(ProgramOverrideTemplate.ProgramOverrideEndKeyTemplate, Index), String.Empty); }
            set { m_InternalConfig.SetString(string.Format(ProgramOverrideTemplate.ProgramOverrideEndKeyTemplate, Index), value); }
        }
        /// <summary>
        /// Get/Set the override status to/from the internal config.
        /// </summary>
        public MachineState Status
        {
            // A missing status falls back to MachineState.ProgramOverride.
            get { return m_InternalConfig.GetMachineState(string.Format(ProgramOverrideTemplate.ProgramOverrideStatusKeyTemplate, Index), MachineState.ProgramOverride); }
            set { m_InternalConfig.SetMachineState(string.Format(ProgramOverrideTemplate.ProgramOverrideStatusKeyTemplate, Index), value); }
        }
        /// <summary>
        /// This reads and writes the same key as Status, through the text conversion.
        /// </summary>
        public string StatusAsString
        {
            get {
                // A status with no text form comes back as "Unknown Machine State".
                return MachineStateConversion.ToString(
                    m_InternalConfig.GetMachineState(
                    string.Format(ProgramOverrideTemplate.ProgramOverrideStatusKeyTemplate, Index), 
                    MachineState.ProgramOverride), 
                    "Unknown Machine State"); }
            // Text that does not convert is stored as MachineState.ProgramOverride.
            set { m_InternalConfig.SetMachineState(string.Format(ProgramOverrideTemplate.ProgramOverrideStatusKeyTemplate, Index), MachineStateConversion.ToMachineState(value, MachineState.ProgramOverride)); }
        }

        #endregion
    }
}
