/*
 * Gives typed access to a plugin DeviceConfig for a Heidenhain connection. Each scalar setting is
 * a property that reads and writes a named entry of the wrapped DeviceConfig on every access,
 * passing a per-key default on read. The four sub-configurations are built on the same
 * DeviceConfig object, so changes made through any of them land in one store. StripConfiguration
 * builds a new DeviceConfig that holds only the DeviceConfig properties it names plus the keys
 * listed by the sub-configurations and by this class.
 */
using System.Collections.Generic;
using Garvavia.CNCService.Plugins;
using Garvavia.CNCService.Plugins.Standard_Configurations;

namespace HeidenhainRPCComponent
{
    public class HeidenhainRPCConfiguration
    {
        /// <summary>
        /// Every property here and each sub-configuration reads and writes this one object; this
        /// class caches no values of its own.
        /// </summary>
        private readonly DeviceConfig m_InternalConfig;

        public MachineStatusConfig MachineStatus;
        public ConnectionStatusConfig ConnectionStatus;
        public CountersConfig Counters;
        public PollSpeedConfig PollTimers;



        /// <summary>
        /// The same DeviceConfig reference goes to all four sub-configurations, so a caller that
        /// keeps it sees every edit they make.
        /// </summary>
        public HeidenhainRPCConfiguration(DeviceConfig internalConfig)
        {
            m_InternalConfig = internalConfig;
            MachineStatus = new MachineStatusConfig(ref internalConfig);
            ConnectionStatus = new ConnectionStatusConfig(ref internalConfig);
            Counters = new CountersConfig(ref internalConfig);
            PollTimers = new PollSpeedConfig(ref internalConfig);
        }

        /// <summary>
        /// Maps to the DeviceConfig's DeviceName property rather than to a keyed entry.
        /// </summary>
        public string MachineName
        {
            get { return m_InternalConfig.DeviceName; }
            set { m_InternalConfig.DeviceName = value; }
        }

        public string ConnectionName
        {
            get { return m_InternalConfig.GetString("ConnectionName", string.Empty); }
            set { m_InternalConfig.SetString("ConnectionName", value); }
        }

        /// <summary>
        /// Read through GetUInt with 8193 as the default, plus 0 and 65535, which span the range of
        /// a TCP port number.
        /// </summary>
        public uint Port
        {
            get { return m_InternalConfig.GetUInt("Port", 8193, 0, 65535); }
            set { m_InternalConfig.SetUInt("Port", value); }
        }

        public uint GarvaviaPort
        {
            get { return m_InternalConfig.GetUInt("GarvaviaPort", 30, 0, 65535); }
            set { m_InternalConfig.SetUInt("GarvaviaPort", value); }
        }

        public string GarvaviaAddress
        {
            get { return m_InternalConfig.GetString("GarvaviaAddress", "127.0.0.1"); }
            set { m_InternalConfig.SetString("GarvaviaAddress", value); }
        }

        public string Protocol
        {
            get { return m_InternalConfig.GetString("Protocol", "Heidenhain"); }
            set { m_InternalConfig.SetString("Protocol", value); }
        }

        public string ProtocolVersion
        {
            get { return m_InternalConfig.GetString("ProtocolVersion", "1.0"); }
            set { m_InternalConfig.SetString("ProtocolVersion", value); }
        }

        /// <summary>
        /// Keys this class adds to a stripped configuration. Keys read by its other getters, such
        /// as Protocol or GarvaviaAddress, are not in this list.
        /// </summary>
        private static readonly List<string> EntriesToSave = new List<string> { "ConnectionName", "Port" };

        public DeviceConfig StripConfiguration()
        {
            // Values are read from a Clone of the wrapped config rather than from the wrapped
            // config itself.
            DeviceConfig currentConfig = (DeviceConfig)m_InternalConfig.Clone();
            DeviceConfig internalConfig = new DeviceConfig
            {
                PerMachineLoggingEnabled = currentConfig.PerMachineLoggingEnabled,
                AdvancedMachineConnection = currentConfig.AdvancedMachineConnection,
                LogPath = currentConfig.LogPath,
                DeviceName = currentConfig.DeviceName,
                Disabled = currentConfig.Disabled,
                Protocol = currentConfig.Protocol,
                ProtocolVersion = currentConfig.ProtocolVersion,
                ProtocolDllPath = currentConfig.ProtocolDllPath,
                GarvaviaPort = currentConfig.GarvaviaPort,
                GarvaviaAddress = currentConfig.GarvaviaAddress
            };

            // Each listed key is copied as its string value, with string.Empty passed as the
            // default for keys the source lacks. The copies go through the indexer, so a key named
            // in two lists is written twice with the same value.
            foreach (string entry in PollSpeedConfig.EntriesToSave)
                internalConfig[entry] = currentConfig.GetString(entry, string.Empty);

            foreach (string entry in MachineStatusConfig.EntriesToSave)
                internalConfig[entry] = currentConfig.GetString(entry, string.Empty);

            foreach (string entry in ConnectionStatusConfig.EntriesToSave)
                internalConfig[entry] = currentConfig.GetString(entry, string.Empty);

            foreach (string entry in CountersConfig.EntriesToSave)
                internalConfig[entry] = currentConfig.GetString(entry, string.Empty);

            foreach (string entry in EntriesToSave)
                internalConfig[entry] = currentConfig.GetString(entry, string.Empty);

            // The result leaves out any key that none of the lists names, and any property of the
            // clone beyond those copied above.
            return internalConfig;
        }
    }
}
