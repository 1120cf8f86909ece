/*
 * Wraps one DeviceConfig as an editable device entry for the manager. Most properties read and
 * write straight through to that config, and every setter except Disabled raises
 * MachineSettingsChanged afterwards. Name, protocol and deletion changes first raise their own
 * event and then the general one, so listeners on MachineSettingsChanged hear about every tracked
 * edit. The parent model is consulted on each read to decide whether the protocol and name are
 * valid. The deleted flag is the only state held on the entry itself and not in the config.
 */
using System;
using Garvavia.CNCService.Plugins;
using Garvavia.CNCService.Framework;

namespace CNCServiceManager
{
    public class DeviceEntry
    {
        public delegate void MachineEntryEvent(DeviceEntry machine);

        /// <summary>
        /// Every forwarding property reads and writes this object, so if it is null, any of them
        /// throws NullReferenceException.
        /// </summary>
        private DeviceConfig m_MachineSettings;
        /// <summary>
        /// Held on the entry, not in m_MachineSettings, so marking an entry deleted leaves its
        /// config untouched.
        /// </summary>
        private bool m_Deleted;
        /// <summary>
        /// Used only on reads of InvalidProtocol and InvalidName.
        /// </summary>
        private CNCServiceManagerModel m_Parent;

        public bool Disabled
        {
            get
            {
                return m_MachineSettings.Disabled;
            }
            // Unlike the other setters, this one raises no change event.
            set
            {
                m_MachineSettings.Disabled = value;
            }
        }
        public bool InvalidProtocol
        {
            get
            {
                // Recomputed on each read from the parent's Plugins keys, so it reflects later
                // protocol edits or plugin changes without any event.
                return !m_Parent.Plugins.ContainsKey(Protocol);
            }
        }

        public bool InvalidName
        {
            get
            {
                // The entry itself, not just its name, is handed to the parent for the check.
                return !m_Parent.NameIsValid(this);
            }
        }
        public bool Deleted
        {
            get
            {
                return m_Deleted;
            }
            set
            {
                // Stored before the event fires so handlers read the new value; the event fires
                // even if the value did not change.
                m_Deleted = value;
                OnMachineDeletedChanged();
            }
        }
        public bool AdvancedMachineConnection
        {
            get
            {
                return m_MachineSettings.AdvancedMachineConnection;
            }
            set
            {
                m_MachineSettings.AdvancedMachineConnection = value;
                OnMachineSettingsChanged();
            }
        }
        public DeviceConfig DeviceSettings
        {
            get
            {
                return m_MachineSettings;
            }
            set
            {
                // Replaces the whole config, so every forwarding property reads the new object
                // from here on.
                m_MachineSettings = value;
                OnMachineSettingsChanged();
            }
        }


        public string Protocol
        {
            get
            {
                return m_MachineSettings.Protocol;
            }
            set
            {
                // Written before notifying, so protocol handlers and a following InvalidProtocol
                // read both see the new protocol.
                m_MachineSettings.Protocol = value;
                OnMachineProtocolChanged();
            }
        }

        public string DeviceName
        {
            get
            {
                return m_MachineSettings.DeviceName;
            }
            set
            {
                // Written first, so DeviceNameChanged handlers and InvalidName see the new name.
                m_MachineSettings.DeviceName = value;
                OnDeviceNameChanged();
            }
        }

        public string Notes
        {
            get
            {
                return m_MachineSettings.Notes;
            }
            set
            {
                m_MachineSettings.Notes = value;
                OnMachineSettingsChanged();
            }
        }

        public string GarvaviaAddress
        {
            get
            {
                return m_MachineSettings.GarvaviaAddress;
            }
            set
            {
                m_MachineSettings.GarvaviaAddress = value;
                OnMachineSettingsChanged();
            }
        }

        public uint GarvaviaPort
        {
            get
            {
                return m_MachineSettings.GarvaviaPort;
            }
            set
            {
                m_MachineSettings.GarvaviaPort = value;
                OnMachineSettingsChanged();
            }
        }


        public string LogPath
        {
            get
            {
                return m_MachineSettings.LogPath;
            }
            set
            {
                m_MachineSettings.LogPath = value;
                OnMachineSettingsChanged();
            }
        }

        public bool PerMachineLoggingEnabled
        {
            get
            {
                return m_MachineSettings.PerMachineLoggingEnabled;
            }
            set
            {
                m_MachineSettings.PerMachineLoggingEnabled = value;
                OnMachineSettingsChanged();
            }
        }

        #region Machine Settings Changed Event
        public event EventHandler<DeviceEventArgs> MachineSettingsChanged;

        public event EventHandler<DeviceEventArgs> DeviceNameChanged;

        public event EventHandler<DeviceEventArgs> DeviceProtocolChanged;

        public event EventHandler<DeviceEventArgs> DeviceDeletedChanged;
        /// <summary>
        /// Common tail of every notifying setter; it fires once per assignment and never compares
        /// old and new values.
        /// </summary>
        private void OnMachineSettingsChanged()
        {
            if (MachineSettingsChanged != null)
            {
                MachineSettingsChanged(this, new DeviceEventArgs(this));
            }
        }

        private void OnDeviceNameChanged()
        {
            if (DeviceNameChanged != null)
            {
                DeviceNameChanged(this, new DeviceEventArgs(this));
            }

            // A name edit therefore raises two events in this order: DeviceNameChanged, then
            // MachineSettingsChanged.
            OnMachineSettingsChanged();
        }

        private void OnMachineProtocolChanged()
        {
            if (DeviceProtocolChanged != null)
            {
                DeviceProtocolChanged(this, new DeviceEventArgs(this));
            }

            OnMachineSettingsChanged();
        }

        private void OnMachineDeletedChanged()
        {
            if (DeviceDeletedChanged != null)
            {
                DeviceDeletedChanged(this, new DeviceEventArgs(this));
            }

            // Deletion also counts as a settings change, so a listener on MachineSettingsChanged
            // alone still sees it.
            OnMachineSettingsChanged();
        }
        #endregion

        /// <summary>
        /// Raises no events; neither argument is checked, and a null parent only fails later when a
        /// validity property is read.
        /// </summary>
        public DeviceEntry(DeviceConfig machine, CNCServiceManagerModel parent)
        {
            m_MachineSettings = machine;
            m_Parent = parent;
        }
    }
}
