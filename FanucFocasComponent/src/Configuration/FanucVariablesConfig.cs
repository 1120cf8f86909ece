/*
 * Builds a variables configuration and gives each entry a default of 500 plus its one-based
 * position.
 */
using System.Windows.Forms;
using Garvavia.CNCService.Plugins;
using Garvavia.CNCService.Plugins.Standard_Configurations;

namespace FanucFocasComponent.Configuration
{
    public class FanucVariablesConfig : VariablesConfig, Garvavia.CNCService.Plugins.Standard_Configurations.Interfaces.IVariableConfig
    {
        private DeviceConfig m_InternalConfig;

        public FanucVariablesConfig(ref DeviceConfig config, uint entryCount = 50u) : base(ref config, entryCount)
        {
            m_InternalConfig = config;

            LoadDefaultItems(entryCount);
        }

        private void LoadDefaultItems(uint entryCount)
        {
            for (uint e = 1; e <= entryCount; e++)
            {
                // Entries is zero-based and e is one-based, so entry 1 gets 501 and, with the
                // default count of 50, the last gets 550. Entries must hold at least entryCount
                // items.
                Entries[(int)e - 1].VariableDefault = 500u + e;
            }
        }
    }
}
