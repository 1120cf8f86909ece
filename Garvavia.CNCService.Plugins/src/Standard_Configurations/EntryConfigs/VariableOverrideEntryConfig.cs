/*
 * Reads and writes one numbered variable override entry in a shared DeviceConfig. The entry holds
 * an enabled flag, a variable number, a machine state and start and end strings, each under a key
 * made by putting Index into a VariableOverrideTemplate pattern. Status and StatusAsString share
 * one key, the second converting between MachineState and text through MachineStateConversion. The
 * static EntriesSaveSlots lists all five keys for an index, matching the keys the properties use.
 */
using System.Collections.Generic;
using Garvavia.CNCService.Plugins.State_Machines;
using Garvavia.CNCService.Plugins.Standard_Configurations.Templates;

namespace Garvavia.CNCService.Plugins.Standard_Configurations.EntryConfigs
{
	public class VariableOverrideEntryConfig
	{
		private DeviceConfig m_InternalConfig;
		/// <summary>
		/// Bounds handed to GetUInt when Number is read; the setter passes neither of them.
		/// </summary>
		private static readonly uint VariableOverrideMaximum = 999999;
		private static readonly uint VariableOverrideMinimum = 0;

		#region Properties

		public uint Index { get; set; }

		/// <summary>
		/// Index 2 yields VariableOverrideEnabled2, VariableOverrideNumber2,
		/// VariableOverrideStatus2, VariableOverrideStart2 and VariableOverrideEnd2, in that order.
		/// </summary>
		public static List<string> EntriesSaveSlots(uint index)
		{
			var saveSlots = new List<string>();
			saveSlots.Add(string.Format(VariableOverrideTemplate.EnabledKeyTemplate, index));
			saveSlots.Add(string.Format(VariableOverrideTemplate.VariableOverrideNumberTemplate, index));
			saveSlots.Add(string.Format(VariableOverrideTemplate.VariableOverrideStatusTemplate, index));
			saveSlots.Add(string.Format(VariableOverrideTemplate.VariableOverrideStartTemplate, index));
			saveSlots.Add(string.Format(VariableOverrideTemplate.VariableOverrideEndTemplate, index));
			return saveSlots;
		}
		
		public VariableOverrideEntryConfig(ref DeviceConfig config, uint index)
		{
			m_InternalConfig = config;
			Index = index;
		}

		public bool Enabled
		{
			get { return m_InternalConfig.GetBool(string.Format(VariableOverrideTemplate.EnabledKeyTemplate, Index) , false) ; }
			set { m_InternalConfig.SetBool(string.Format(VariableOverrideTemplate.EnabledKeyTemplate, Index) , value) ; }
		}

		public uint Number
		{
			get { return m_InternalConfig.GetUInt(string.Format(VariableOverrideTemplate.VariableOverrideNumberTemplate, Index), 0, VariableOverrideMinimum, VariableOverrideMaximum); }
			set { m_InternalConfig.SetUInt(string.Format(VariableOverrideTemplate.VariableOverrideNumberTemplate, Index), value); }
		}

		public MachineState Status
		{
			// Passes MachineState.VariableOverride as the fallback state for this key.
			get { return m_InternalConfig.GetMachineState(string.Format(VariableOverrideTemplate.VariableOverrideStatusTemplate, Index), MachineState.VariableOverride); }
			set { m_InternalConfig.SetMachineState(string.Format(VariableOverrideTemplate.VariableOverrideStatusTemplate, Index), value); }
		}

		public string StatusAsString
		{
			// Reads the same key as Status, so setting either one changes both. It passes "Unknown
			// Machine State" as the fallback text when converting to a string, and
			// VariableOverride as the fallback state when parsing text on set.
			get { return MachineStateConversion.ToString(m_InternalConfig.GetMachineState(string.Format(VariableOverrideTemplate.VariableOverrideStatusTemplate, Index), MachineState.VariableOverride), "Unknown Machine State"); }
			set { m_InternalConfig.SetMachineState(string.Format(VariableOverrideTemplate.VariableOverrideStatusTemplate, Index), MachineStateConversion.ToMachineState(value, MachineState.VariableOverride)); }
		}

		public string Start
		{
			get { return m_InternalConfig.GetString(string.Format(VariableOverrideTemplate.VariableOverrideStartTemplate, Index), string.Empty); }
			set { m_InternalConfig.SetString(string.Format(VariableOverrideTemplate.VariableOverrideStartTemplate, Index), value); }
		}

		public string End
		{
			get { return m_InternalConfig.GetString(string.Format(VariableOverrideTemplate.VariableOverrideEndTemplate, Index), string.Empty); }
			set { m_InternalConfig.SetString(string.Format(VariableOverrideTemplate.VariableOverrideEndTemplate, Index), value); }
		}
		#endregion
	}
}
