/*
 * Maps one numbered macro variable entry onto keys in a shared DeviceConfig. Each VariableTemplate
 * pattern is formatted with Index to give the keys for the enabled flag, the start and end strings
 * and the variable number. The static EntriesSaveSlots builds the same four keys from an index
 * alone, so callers can list them without an instance.
 */
using System.Collections.Generic;
using Garvavia.CNCService.Plugins.Standard_Configurations.Templates;

namespace Garvavia.CNCService.Plugins.Standard_Configurations.EntryConfigs
{
	public class MacroVariableEntryConfig
	{
		private DeviceConfig m_InternalConfig;
		public uint Index { get; set; }

		/// <summary>
		/// Index 5 gives EnableMacroVariable5, StartVariable5, EndVariable5 and MacroVariable5, in
		/// that order.
		/// </summary>
		public static List<string> EntriesSaveSlots(uint index)
		{
			var saveSlots = new List<string>();
			saveSlots.Add(string.Format(VariableTemplate.EnabledTemplate, index));
			saveSlots.Add(string.Format(VariableTemplate.StartTemplate, index));
			saveSlots.Add(string.Format(VariableTemplate.EndTemplate, index));
			saveSlots.Add(string.Format(VariableTemplate.MacroVariableTemplate, index));
			return saveSlots;
		}

		public MacroVariableEntryConfig(ref DeviceConfig config, uint index)
		{
			m_InternalConfig = config;
			Index = index;
		}

		public bool Enabled
		{
			get { return m_InternalConfig.GetBool(string.Format(VariableTemplate.EnabledTemplate, Index), false); }
			set { m_InternalConfig.SetBool(string.Format(VariableTemplate.EnabledTemplate, Index), value); }
		}

		public uint Variable
		{
			// Passes VariableDefault as the fallback, which is 0 unless a caller sets it, and 0
			// and 999999 as bounds; the setter passes no bounds.
			get { return m_InternalConfig.GetUInt(string.Format(VariableTemplate.MacroVariableTemplate, Index),VariableDefault, 0, 999999); }
			set { m_InternalConfig.SetUInt(string.Format(VariableTemplate.MacroVariableTemplate, Index), value); }
		}

		public string Start
		{
			get { return m_InternalConfig.GetString(string.Format(VariableTemplate.StartTemplate, Index), string.Empty); }
			set { m_InternalConfig.SetString(string.Format(VariableTemplate.StartTemplate, Index), value); }
		}

		public string End
		{
			get { return m_InternalConfig.GetString(string.Format(VariableTemplate.EndTemplate, Index), string.Empty); }
			set { m_InternalConfig.SetString(string.Format(VariableTemplate.EndTemplate, Index), value); }
		}

		public uint VariableDefault { get; set; }
	}
}
