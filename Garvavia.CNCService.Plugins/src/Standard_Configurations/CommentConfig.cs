/*
 * Builds a list of comment entries over a shared DeviceConfig and exposes program-number settings,
 * all read and written under keys from a CommentTemplate. Each constructor stores the config and a
 * template, either a new default CommentTemplate or the one passed in. It then creates entryCount
 * entries numbered from 1. EntriesToSave gathers the key names of the first entryCount entries,
 * three per entry, so callers know which settings to persist.
 */
using System.Collections.Generic;
using Garvavia.CNCService.Plugins.Standard_Configurations.EntryConfigs;
using Garvavia.CNCService.Plugins.Standard_Configurations.Templates;

namespace Garvavia.CNCService.Plugins.Standard_Configurations
{
	public class CommentConfig
	{
		#region Properties

		private DeviceConfig m_InternalConfig;

		CommentTemplate m_KeyTemplate;

		/// <summary>
		/// Walks Entries from the front; an entryCount above the list's size throws
		/// ArgumentOutOfRangeException. With 2 and the default template it yields EnabledComment1,
		/// StartComment1, EndComment1, then the same three keys ending in 2.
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
		
		public List<CommentEntryConfig> Entries = new List<CommentEntryConfig>();

		/// <summary>
		/// Panels that have not been refactored to use a template use this constructor
		/// </summary>
		/// <param name="config"></param>
		/// <param name="entryCount"></param>
		public CommentConfig(ref DeviceConfig config, uint entryCount = 10)
		{
			m_InternalConfig = config;
			m_KeyTemplate = new CommentTemplate();
			LoadDefaultItems(m_KeyTemplate, entryCount);
		}

		public CommentConfig(ref DeviceConfig config, CommentTemplate keyTemplate, uint entryCount = 10)
		{
			m_InternalConfig = config;
			m_KeyTemplate = keyTemplate;
			LoadDefaultItems(keyTemplate, entryCount);
		}

		private void LoadDefaultItems(CommentTemplate keyTemplate, uint entryCount = 10)
		{
			// Key suffixes run from 1 to entryCount, so for 10 the keys end in 1 through 10 and
			// Entries[0] holds entry 1.
			for (uint start = 1; start <= entryCount; start++)
			{
				// all other indexes are base 0
				Entries.Add(new CommentEntryConfig(ref m_InternalConfig, start, keyTemplate));
			}
		}

		public bool EnabledCommentProgramNumber
		{
			get { return m_InternalConfig.GetBool(m_KeyTemplate.EnabledCommentProgramNumberKeyTemplate, false); }
			set { m_InternalConfig.SetBool(m_KeyTemplate.EnabledCommentProgramNumberKeyTemplate, value); }
		}

		public uint CommentProgramNumber
		{
			get { return m_InternalConfig.GetUInt(m_KeyTemplate.CommentProgramNumberKeyTemplate, 0, 0, uint.MaxValue); }
			set { m_InternalConfig.SetUInt(m_KeyTemplate.CommentProgramNumberKeyTemplate, value); }
		}

		public CommentEntryConfig this[uint index]
		{
			get { return Entries[(int)index]; }
			set { Entries[(int)index] = value; }
		}
		#endregion
	}
}
