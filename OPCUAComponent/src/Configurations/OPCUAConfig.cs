/*
 * Gathers one device's OPC UA settings from a DeviceConfig into typed sections: connection status,
 * poll timers, security credentials, and two tables built from key templates, one for tags and one
 * for threshold tags. The constructor builds every section up front from the same config. The
 * remaining members read the device name and the MachineURL setting, or derive a short ID from
 * that name.
 */
using Garvavia.CNCService.Plugins;
using Garvavia.CNCService.Plugins.Standard_Configurations;
using Garvavia.CNCService.Plugins.Standard_Configurations.Templates;
using System.Text;

namespace OPCUAComponent.Configurations
{
    public class OPCUAConfig
    {
        private DeviceConfig m_InternalConfig;
        public ConnectionStatusConfig ConnectionStatusConfiguration;
        public TagConfig TagConfiguration;
        public ThresholdTagConfig ThresholdTagConfiguration;
        public PollSpeedConfig PollTimers;
        public SecurityConfig Security;

        public OPCUAConfig(ref DeviceConfig config)
        {
            m_InternalConfig = config;
            ConnectionStatusConfiguration = new ConnectionStatusConfig(ref config);
            PollTimers = new PollSpeedConfig(ref config);
            Security = new SecurityConfig(m_InternalConfig);

            // Each key template carries a {0} slot, so one template string can yield a separate
            // key for each entry.
            var tagTemplate = new TagTemplate
            {
                EnabledKeyTemplate = "TagEnable{0}",
                TagKeyTemplate = "Tag{0}",
                EmptyValueKeyTemplate = "EmptyValue{0}",
                ValueKeyTemplate = "Value{0}",
                StartKeyTemplate = "Start{0}",
                EndKeyTemplate = "End{0}"
            };

            TagConfiguration = new TagConfig(ref config, tagTemplate, 50);

            var thresholdTagTemplate = new ThresholdTagTemplate
            {
                ThresholdEnableKeyTemplate = "ThresholdTagEnable{0}",
                ThresholdTagKeyTemplate = "ThresholdTag{0}",
                ThresholdOutputKeyTemplate = "ThresholdOutput{0}",
                ThresholdDeltaPercentKeyTemplate = "ThresholdDeltaPercent{0}"
            };

            ThresholdTagConfiguration = new ThresholdTagConfig(ref config, thresholdTagTemplate, 50);
        }

        public DeviceConfig GetInternalConfig()
        {
            return m_InternalConfig;
        }

        public short ID
        {
            // The cast keeps only the low 16 bits of the 32-bit hash, so a hash of 0x00010005
            // gives ID 5, and names whose hashes share low bits get the same ID.
            get { return (short)m_InternalConfig.DeviceName.GetHashCode(); }
        }

        public string MachineName
        {
            get { return m_InternalConfig.DeviceName; }
        }

        public string MachineURL
        {
            get
            {
                // Returns an empty string when no URL has been stored.
                return m_InternalConfig.GetString("MachineURL", "");
            }
            set
            {
                m_InternalConfig.SetString("MachineURL", value);
            }
        }
    }
}
