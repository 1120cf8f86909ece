/*
 * Gives typed access to one device's settings stored in a DeviceConfig. Plain values such as the
 * root namespace and the address are read and written by key on that config. The constructor
 * builds sub-configurations for connection status, poll speed, XPath tags and threshold tags, the
 * last two from key-name patterns. Building one also marks the passed config's ProtocolVersion as
 * "XML". XMLTerminal and XMLProtocol each build their own instance around the same DeviceConfig.
 */
using System;

using Garvavia.CNCService.Plugins;

using Garvavia.CNCService.Plugins.Standard_Configurations;
using Garvavia.CNCService.Plugins.Standard_Configurations.EntryConfigs;
using Garvavia.CNCService.Plugins.Standard_Configurations.Templates;

namespace XMLComponent.XMLVersion
{
    public class XMLConfiguration
    {
        private DeviceConfig m_InternalConfig;

        public string RootNameSpace
        {
            get
            {
                // An unset root namespace reads as an empty string.
                return m_InternalConfig.GetString("RootNameSpace", "");
            }
            set
            {
                m_InternalConfig.SetString("RootNameSpace", value);
            }
        }

        public string Address
        {
            get { return m_InternalConfig.GetString("Address", "http://127.0.0.1").Replace("file:///", ""); }
            set { m_InternalConfig.SetString("Address", value.Replace("file:///", "")); }
        }

        public ConnectionStatusConfig  ConnectionStatus;
        public TagConfig               TagConfiguration;
        public ThresholdTagConfig      ThresholdTagConfiguration;
        public PollSpeedConfig         PollTimers;

        public DeviceConfig GetMachineConfig()
        {
            return m_InternalConfig;
        }

        public XMLConfiguration(ref DeviceConfig config)
        {
            m_InternalConfig = new DeviceConfig();
            m_InternalConfig = config;

            ConnectionStatus = new ConnectionStatusConfig(ref m_InternalConfig);
            PollTimers       = new PollSpeedConfig(ref m_InternalConfig);

            config.ProtocolVersion = "XML";

            // Format patterns for the keys that hold each tag entry's enable flag, XPath,
            // empty-value output, value, start and end settings.
            TagTemplate tagTemplate = new TagTemplate()
            {
                EnabledKeyTemplate = "ItemEnable{0}",
                TagKeyTemplate = "XPath{0}",
                EmptyValueKeyTemplate = "EmptyValueOutput{0}",
                ValueKeyTemplate = "Value{0}",
                StartKeyTemplate = "Start{0}",
                EndKeyTemplate = "End{0}"
            };

            TagConfiguration = new TagConfig(ref config, tagTemplate, 50);

            ThresholdTagTemplate thresholdTagTemplate = new ThresholdTagTemplate()
            {
                ThresholdEnableKeyTemplate = "ThresholdTagEnable{0}",
                ThresholdTagKeyTemplate = "ThresholdTag{0}",
                ThresholdOutputKeyTemplate = "ThresholdOutput{0}",
                ThresholdDeltaPercentKeyTemplate = "ThresholdDeltaPercent{0}"
            };

            ThresholdTagConfiguration = new ThresholdTagConfig(ref config, thresholdTagTemplate, 50);
        }
    }
}
