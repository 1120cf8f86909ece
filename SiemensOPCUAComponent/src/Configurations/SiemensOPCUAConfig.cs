/*
 * Wraps one DeviceConfig and exposes the Siemens OPC UA settings stored in it. The constructor
 * builds every settings section from that same DeviceConfig. The tag and threshold tag sections
 * also receive key name templates holding a {0} placeholder, plus the value 50u. The remaining
 * properties read and write single keys through the held reference.
 */
namespace SiemensOPCUAComponent.Configurations
{
    using Garvavia.CNCService.Plugins;
    using Garvavia.CNCService.Plugins.Standard_Configurations;
    using Templates = Garvavia.CNCService.Plugins.Standard_Configurations.Templates;

    public class SiemensOPCUAConfig
    {
        #region Configuration Definition
        #region References
        /// <summary>
        /// Held for the object's lifetime; every property below reads or writes through it, and
        /// GetInternalConfig hands out this same reference.
        /// </summary>
        private DeviceConfig m_InternalConfig;
        #endregion

        public SecurityConfig SecurityConfiguration;

        public ConnectionStatusConfig ConnectionStatusConfiguration;
        public MachineStatusConfig MachineStatusConfiguration;
        public SpindleFeedRapidConfig SpindleFeedRapidConfiguration;
        public CountersConfig CountersConfiguration;
        public TagConfig TagConfiguration;
        public ThresholdTagConfig ThresholdTagConfiguration;
        public PollSpeedConfig PollTimers;
        #endregion

        #region Main Configurations
        #region MTConnect
        /// <summary>
        /// All sections are built from the one config passed in, and SecurityConfig alone receives
        /// it without ref. The key template strings for the tag and threshold tag sections are
        /// given only here.
        /// </summary>
        public SiemensOPCUAConfig(ref DeviceConfig config)
        {
            // Connection Tab
            m_InternalConfig = config;
            SecurityConfiguration = new SecurityConfig(config);
            ConnectionStatusConfiguration = new ConnectionStatusConfig(ref config);
            MachineStatusConfiguration = new MachineStatusConfig(ref config);
            SpindleFeedRapidConfiguration = new SpindleFeedRapidConfig(ref config);
            CountersConfiguration = new CountersConfig(ref config);
            PollTimers = new PollSpeedConfig(ref config);

            // Tags
            Templates.TagTemplate tag = new Templates.TagTemplate()
            {
                EnabledKeyTemplate = "TagEnable{0}",
                TagKeyTemplate =      "Tag{0}",
                EmptyValueKeyTemplate  = "EmptyValue{0}",
                ValueKeyTemplate = "Value{0}",
                StartKeyTemplate = "Start{0}",
                EndKeyTemplate = "End{0}"
            };
            TagConfiguration = new TagConfig(ref config, tag, 50u);

            // Threshold Tags
            Templates.ThresholdTagTemplate ThreshTag = new Templates.ThresholdTagTemplate()
            {
                ThresholdEnableKeyTemplate = "ThresholdTagEnable{0}",
                ThresholdTagKeyTemplate = "ThresholdTag{0}",
                ThresholdOutputKeyTemplate = "ThresholdOutput{0}",
                ThresholdDeltaPercentKeyTemplate = "ThresholdDeltaPercent{0}"
            };
            ThresholdTagConfiguration = new ThresholdTagConfig(ref config, ThreshTag, 50u);
        }

        #region MTConnect  Settings
        public uint SpindleHeadSide
        {
            get
            {
                return m_InternalConfig.GetUInt("SpindleHeadSide", 1u, 1u, 32u);
            }
            set
            {
                m_InternalConfig.SetUInt("SpindleHeadSide", value);
            }
        }
        #endregion
        #endregion

        #region Properties
        public DeviceConfig GetInternalConfig()
        {
            return m_InternalConfig;
        }

        public short ID
        {
            get
            {
                // The int hash is cast to short, which in C#'s default unchecked context keeps
                // only its low 16 bits. A hash of 0x12345678 gives 0x5678 (22136), so different
                // device names can share an ID.
                return (short)m_InternalConfig.DeviceName.GetHashCode();
            }
        }

        public string MachineName
        {
            get { return m_InternalConfig.DeviceName; }
        }

        public string MachineURL
        {
            get
            {
                // Passes an empty string as the default for an unset MachineURL.
                return m_InternalConfig.GetString("MachineURL", "");
            }
            set
            {
                m_InternalConfig.SetString("MachineURL", value);
            }
        }
        #endregion
        #endregion
    }
}
