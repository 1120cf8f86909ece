/*
 * Sets up variable configuration for the Fanuc device on top of the base variables config, then
 * gives each entry a default of 500 plus its one-based position.
 */
using System.Drawing.Design;
using System.Windows.Forms;
using Garvavia.CNCService.Plugins;
using Garvavia.CNCService.Plugins.Standard_Configurations;
using Garvavia.CNCService.Plugins.Standard_Configurations.Interfaces;
using Garvavia.GUI;
using Garvavia.Policies;

namespace FanucFocasComponent.Configuration
{
	public class FanucVariablesConfig : VariablesConfig, IVariableConfig
	{
		public FanucVariablesConfig(ref DeviceConfig config, uint entryCount = 50u)
			: base(ref config, entryCount)
		{
			m_InternalConfig = config;
			LoadDefaultItems(entryCount);
		}

		private void LoadDefaultItems(uint entryCount)
		{
			for (uint entry = 1u; entry <= entryCount; entry++)
			{
				// The one-based counter is shifted to a zero-based index, so entry 1 gets 501 and
				// entry 50 gets 550.
				Entries[(int)(entry - 1u)].VariableDefault = 500u + entry;
			}
		}
	}
}
