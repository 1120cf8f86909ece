/*
 * Builds entryCount threshold tag entries, 20 by default, numbered from 1 over a shared
 * DeviceConfig with keys from a ThresholdTagTemplate. It collects the key names those entries
 * report so they can be saved.
 */
using System.Collections.Generic;
using Garvavia.CNCService.Plugins.Standard_Configurations.Templates;

namespace Garvavia.CNCService.Plugins.Standard_Configurations
{
	public class ThresholdTagConfig
	{
		private DeviceConfig m_InternalConfig;

		/// <summary>
		/// An entryCount above the list's size throws ArgumentOutOfRangeException; keys are added
		/// in entry order, each entry adding whatever its EntriesSaveSlots returns.
		/// </summary>
		public List<string> EntriesToSave(uint entryCount)
		{
			var entriesToSave = new List<string>();
			for (var index = 0; index < entryCount; index++)
			{
				var entryTo = Entries[index];
				foreach (var entryToSave in entryTo.EntriesSaveSlots())
				{
					entriesToSave.Add(entryToSave);
				}
			}
			return entriesToSave;
		}

		public List<EntryConfigs.ThresholdTagEntryConfig> Entries = new List<EntryConfigs.ThresholdTagEntryConfig>();
		private void LoadDefaultItems(Templates.ThresholdTagTemplate keyTemplate, uint entryCount = 20)
		{
			for (uint index = 1; index <= entryCount; index++)
			{
				Entries.Add(new EntryConfigs.ThresholdTagEntryConfig(ref m_InternalConfig, index, keyTemplate));
			}
		}

		public ThresholdTagConfig(ref DeviceConfig config, Templates.ThresholdTagTemplate keyTemplate, uint entryCount = 20)
		{
			m_InternalConfig = config;
			LoadDefaultItems(keyTemplate, entryCount);
		}

		public EntryConfigs.ThresholdTagEntryConfig this[uint index]
		{
			// Zero-based, so this[0] is the entry numbered 1.
			get { return Entries[(int)index]; }
			set { Entries[(int)index] = value; }
		}
	}
}
