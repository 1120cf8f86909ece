/*
 * Reads and writes one numbered comment entry's enabled flag and start and end strings in a shared
 * DeviceConfig. Each key is built by formatting a CommentTemplate pattern with Index. Nothing is
 * cached, so every get and set goes straight to the config.
 */
using System.Collections.Generic;
using Garvavia.CNCService.Plugins.Standard_Configurations.Templates;

namespace Garvavia.CNCService.Plugins.Standard_Configurations.EntryConfigs
{
	public class CommentEntryConfig
	{
		private DeviceConfig m_InternalConfig;
		public uint Index { get; set; }
		private CommentTemplate CommentTemplate { get; set; }

		/// <summary>
		/// Returns the three keys the properties below use, in enabled, start, end order; with the
		/// default template and Index 3 these are EnabledComment3, StartComment3 and EndComment3.
		/// </summary>
		public List<string> EntriesSaveSlots()
		{
			var saveSlots = new List<string>();
			saveSlots.Add(string.Format(CommentTemplate.EnabledKeyTemplate, Index));
			saveSlots.Add(string.Format(CommentTemplate.StartKeyTemplate, Index));
			saveSlots.Add(string.Format(CommentTemplate.EndKeyTemplate, Index));
			return saveSlots;
		}

		public CommentEntryConfig(ref DeviceConfig config, uint index, CommentTemplate commentTemplate)
		{
			m_InternalConfig = config;
			Index = index;
			CommentTemplate = commentTemplate;
		}

		public bool Enabled
		{
			get { return m_InternalConfig.GetBool(string.Format(CommentTemplate.EnabledKeyTemplate,Index), false);}
			set { m_InternalConfig.SetBool(string.Format(CommentTemplate.EnabledKeyTemplate, Index), value); }
		}

		public string Start
		{
			get { return m_InternalConfig.GetString(string.Format(CommentTemplate.StartKeyTemplate, Index), string.Empty); }
			set { m_InternalConfig.SetString(string.Format(CommentTemplate.StartKeyTemplate, Index), value); }
		}

		public string End
		{
			get { return m_InternalConfig.GetString(string.Format(CommentTemplate.EndKeyTemplate, Index), string.Empty); }
			set { m_InternalConfig.SetString(string.Format(CommentTemplate.EndKeyTemplate, Index), value); }
		}
	}
}
