using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Garvavia.CNCService.Plugins;
using Garvavia.CNCService.Framework;
using Garvavia.CNCService.Plugins.Standard_GUI;
using Garvavia.Logging;
using DeviceConfig = Garvavia.CNCService.Plugins.DeviceConfig;

namespace CNCServiceManager
{
	/// <summary>
	/// Bridges the GUI and the stored configuration: keeps one entry per configured device, the
	/// loaded plugins and the licence limit, and writes the entries back on save.
	/// </summary>
	public class CNCServiceManagerModel
	{
		/// <summary>
		/// All of the devices contained by the script file specific for this instance of the program.
		/// </summary>
		private List<DeviceEntry> m_DevicesInConfiguration = new List<DeviceEntry>();

		/// <summary>
		/// DNC information for this instance of the program.
		/// </summary>
		private readonly DNCInformation m_DNCInfo = DNCChecker.GetDNCInformation();

		/// <summary>
		/// Plugin manager used to manage the plugins for the protocols that are supported by this program.
		/// </summary>
		private PluginManager m_PluginManager = new PluginManager();

		/// <summary>
		/// The error messages that will be present when trying to launch this program.
		/// </summary>
		private string m_ErrorMessages = string.Empty;

		/// <summary>
		/// The current software configuration held within the script.
		/// </summary>
		private CNCServiceConfiguration Config;

		/// <summary>
		/// The log settings, the device rebuild and saving all go through this stored
		/// configuration.
		/// </summary>
		public CNCServiceManagerModel(ref CNCServiceConfiguration config)
		{
			this.Config = config;
		}

		/// <summary>
		/// The DNC information for this instance of the program.
		/// </summary>
		public DNCInformation DNCInfo
		{ get { return m_DNCInfo; } }

		public bool CNCServiceLogEnabled
		{
			get { return Config.CNCServiceLogEnabled; }
			set { Config.CNCServiceLogEnabled = value; }
		}

		public string CNCServiceLogPath
		{
			get { return Config.CNCServiceLogPath; }
			set { Config.CNCServiceLogPath = value; }
		}

		public bool TraceLogEnabled
		{
			get { return Config.TraceLogEnabled; }
			set { Config.TraceLogEnabled = value; }
		}

		public string TraceLogPath
		{
			get { return Config.TraceLogPath; }
			set { Config.TraceLogPath = value; }
		}

		/// <summary>
		/// The error messages that will be present when trying to launch this program.
		/// </summary>
		public string ErrorMessages
		{
			get { return m_ErrorMessages; }
			set { m_ErrorMessages = value; }
		}

		/// <summary>
		/// All of the devices contained by the script for this instance of the program.
		/// </summary>
		public List<DeviceEntry> DevicesInConfiguration
		{ get { return m_DevicesInConfiguration; } }
		
		/// <summary>
		/// All of the plugins that can be used by this program.
		/// </summary>
		public Dictionary<string, IPluginFactory> Plugins
		{ get { return m_PluginManager.Plugins; } }

		/// <summary>
		/// All of the configuration controls used in the device property grid in the GUI,
		/// managed by plugin name.
		/// </summary>
		public Dictionary<string, IConfigControl> PluginControls
		{ get { return m_PluginManager.PluginControls; } }

		/// <summary>
		/// The device which is currently selected.
		/// </summary>
		public DeviceEntry CurrentDeviceSelection
		{
			get { return m_CurrentDeviceSelection; }
			set
			{
				m_CurrentDeviceSelection = value;
				// Clearing the selection with null raises no event; only a real selection notifies
				// the GUI.
				if (m_CurrentDeviceSelection != null)
				{
					OnDeviceSelected();
				}
			}
		}

		/// <summary>
		/// If the current configuration is valid or not.
		/// </summary>
		public bool ValidConfiguration
		{
			// Validity rests on the name rules alone: no empty names and no duplicates among
			// devices not deleted.
			get { return AllDeviceNamesValid; }
		}

		/// <summary>
		/// If all of the device names are valid or not.
		/// </summary>
		public bool AllDeviceNamesValid
		{
			get
			{
				List<string> checkedNames = new List<string>();
				bool hasDuplicate = false;
				bool hasEmpty = false;
				// Deleted entries are skipped, so a deleted device's name can be reused. For "A",
				// "", "A" the loop stops at the empty name and the result is false.
				foreach (var machine in m_DevicesInConfiguration)
				{
					if (machine.Deleted)
					{
						// If it is deleted, we don't worry about it.
						continue;
					}

					// Check names for the name
					if (checkedNames.Contains(machine.DeviceName))
					{
						hasDuplicate = true;
						break;
					}
					// Only the empty string counts as empty here; a null name gets past this test.
					if (machine.DeviceName == "")
					{
						hasEmpty = true;
						break;
					}
					checkedNames.Add(machine.DeviceName);
				}
				if (hasDuplicate || hasEmpty)
				{
					return false;
				}
				return true;
			}
		}

		/// <summary>
		/// If any elements have been deleted to save after save or not.
		/// </summary>
		public bool HasDeletedItems
		{
			get
			{
				// Deleted entries stay in the list until SaveConfiguration drops them from the
				// configuration.
				foreach (var machine in DevicesInConfiguration)
				{
					if (machine.Deleted)
					{
						return true;
					}
				}
				return false;
			}
		}

		/// <summary>
		/// If the configuration is saved or not.
		/// </summary>
		public bool SettingsSaved
		{
			get { return Config.ScriptSaved; }
		}

		/// <summary>
		/// The path to where the configuration can be saved.
		/// </summary>
		public string SavePath
		{
			get { return Config.ScriptPath; }
		}

        // last index added
        private uint m_LastDeviceIndexAdded = 0;

		/// <summary>
		/// The last index added used by the manager for new device entries.
		/// Used to append to device names to make a unique new name.
		/// </summary>
		uint LastDeviceIndexAdded
		{
			get
			{
				// This getter advances the counter past every name already in the configuration's
				// machine list. With "New Device0" and "New Device1" present and the counter at 0,
				// it returns 2.
				while (ContainsDeviceName("New Device" + m_LastDeviceIndexAdded))
				{
					m_LastDeviceIndexAdded++;
				}
				return m_LastDeviceIndexAdded;
			}
		}

		/// <summary>
		/// Called when the settings are changed.
		/// Used by the GUI.
		/// </summary>
		public event EventHandler SettingsChanged;

        private DeviceEntry m_CurrentDeviceSelection;

        /// <summary>
        /// Called when the device selection changes.
        /// Used by the GUI.
        /// </summary>
        public event EventHandler<DeviceEventArgs> DeviceSelected;

		/// <summary>
		/// Called when a device is added.
		/// Used by the GUI.
		/// </summary>
		public event EventHandler<DeviceEventArgs> DeviceAdded;

		/// <summary>
		/// Delegate used to update the progress information for when the manager is loading the plugins.
		/// </summary>
		public delegate void ProgressChange(string progressMessage, int progresssIndex, int progressTotal);

		public event ProgressChange LoadingProgressChange;

		public delegate void LoadingCompleteDelegate();

		public event LoadingCompleteDelegate LoadingComplete;

		private void OnProgressChange(string progressMessage, int count, int total)
		{
			if (LoadingProgressChange != null)
			{
				LoadingProgressChange(progressMessage, count, total);
			}
		}

		private void OnLoadingComplete()
		{
			if (LoadingComplete != null)
			{
				LoadingComplete();
			}
		}

		private void OnSettingsChanged()
		{
			if (SettingsChanged != null)
			{
				SettingsChanged(this, new EventArgs());
			}
		}

		private void OnDeviceSelected()
		{
			if (DeviceSelected != null)
			{
				DeviceSelected(this, new DeviceEventArgs(CurrentDeviceSelection));
			}
		}

		private void OnDeviceAdded(DeviceEntry machine)
		{
			if (DeviceAdded != null)
			{
				DeviceAdded(this, new DeviceEventArgs(machine));
			}
			OnSettingsChanged();
		}

		/// <summary>
		/// Builds a collection of device entries based off of the devices in the configuration.
		/// </summary>
		public void BuildDeviceEntryCollection()
		{
			// Appends without clearing, so a second call would add every device again. The
			// protocol check asks the plugin manager, so plugins need loading first.
			foreach (var device in Config.Machines)
			{
				DeviceEntry entry = new DeviceEntry(device, this);
				// Count is taken before the Add, so the first MachineCount entries stay enabled.
				// With MachineCount 3, the fourth device (index 3) is disabled.
				// ShouldBeLockedDisabled applies the same rule.
				if (m_DevicesInConfiguration.Count >= m_DNCInfo.MachineCount)
				{
					entry.Disabled = true;
				}
				// If this protocol is not supported, lock the machine down.
				if (!m_PluginManager.HasProtocol(entry.Protocol))
				{
					entry.Disabled = true;
				}
				m_DevicesInConfiguration.Add(entry);
			}
		}

		bool ContainsDeviceName(string name)
		{
			foreach (var machine in Config.Machines)
			{
				if (machine.DeviceName == name)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Adds an error message to the current error message.
		/// </summary>
		/// <param name="errorMessage">The error message to add.</param>
		private void AddErrorMessage(string errorMessage)
		{
			// The first real error replaces the "no errors" text; later ones are appended on new
			// lines.
			if (ErrorMessages == ManagerResources.NoErrorsMessage)
			{
				ErrorMessages = errorMessage;
			}
			else
			{
				ErrorMessages = ErrorMessages + "\r\n" + errorMessage;
			}
		}

		public DeviceEntry CreateNewMachine(string protocol)
		{
            // Create a new machine.
            DeviceConfig config = new DeviceConfig();
			config.Protocol = protocol;
			// Takes the next free number and moves past it, retrying with a higher number whenever
			// Config.Add returns false.
			do
			{
                // It is necessary to do a mess of these containment checks
                // to ensure that this does not evaluate to true if this item
                // has ever been used.
				config.DeviceName = "New Device" + LastDeviceIndexAdded;
				m_LastDeviceIndexAdded++;
			}
			while (!Config.Add(config)) ;

            // The entry wraps the same DeviceConfig just added to the configuration.
            DeviceEntry machine = new DeviceEntry(config, this);
			machine.Protocol = protocol;
			// Listed before the events, so the added and selected handlers find it in
			// DevicesInConfiguration. OnDeviceAdded also raises SettingsChanged.
			m_DevicesInConfiguration.Add(machine);
			OnDeviceAdded(machine);
			this.CurrentDeviceSelection = machine;

			return machine;
		}

		/// <summary>
		/// Loads all plugins found in the subdirectories of the parent directory specified.
		/// </summary>
		/// <param name="parentDirectoryOfPlugins">The parent directory of the plugins.</param>
		public void LoadAllPluginsInSubDirectories(string parentDirectoryOfPlugins)
		{
			string invalidPluginMessage = string.Empty;
			OnProgressChange("Searching for plugins...", 0, 0);
			var paths = PluginSystem.FindPluginPaths(parentDirectoryOfPlugins, out invalidPluginMessage);
			// With no paths, "No plugins found" stays, and later load errors are appended after
			// it.
			if (paths.Count == 0)
			{
				m_ErrorMessages = "No plugins found";
			}
			else if (string.IsNullOrWhiteSpace(invalidPluginMessage))
			{
				m_ErrorMessages = ManagerResources.NoErrorsMessage;
			}
			else
			{
				m_ErrorMessages = m_ErrorMessages + "\r\n" + invalidPluginMessage;
			}

			// Step 1 is the search and each plugin adds one. With 3 plugins the total is 4, and
			// the index reaches 4 on the last plugin.
			OnProgressChange("Loading plugins.", 1, paths.Count + 1);

			int pluginIndex = 1;
			object progressLock = new object();
			int total = paths.Count + 1;

			Dictionary<string, Task<IPluginFactory>> tasks = new Dictionary<string, Task<IPluginFactory>>();

			// This throws InvalidOperationException if the calling thread has no synchronization
			// context, so this method must be called from a thread that has one.
			var scheduler = TaskScheduler.FromCurrentSynchronizationContext();

			foreach (var path in paths)
			{
				// Start all of the plugin inits in separate threads.
				var pathOfPlugin = path;
				Task<IPluginFactory> pluginTask = Task.Factory.StartNew<IPluginFactory>(() =>
				{
					try
					{
						var plugin = m_PluginManager.LoadPlugin(pathOfPlugin);
						return plugin;
					}
					catch(Exception ex)
					{
						AddErrorMessage(string.Format(ManagerResources.ErrorPluginLoad, pathOfPlugin, ex.Message));
						return null;
					}
				}, CancellationToken.None, TaskCreationOptions.None, scheduler);

				tasks.Add(pathOfPlugin, pluginTask);
			}

			foreach (var task in tasks)
			{
				var originalPath = task.Key;
				var t = task.Value;
				t.Wait();
				// The index counts every plugin, loaded or failed, so the progress always reaches
				// the total.
				pluginIndex++;
				IPluginFactory plugin = t.Result;
				if (plugin == null)
				{
					lock (progressLock)
					{
						OnProgressChange(string.Format("Failed to load plugin: {0}", Path.GetFileNameWithoutExtension(originalPath)), pluginIndex, total);
					}
					continue;
				}
				var protocolInfo = plugin.GetProtocolInformation();
				// A plugin without protocol information is reported as failed in the progress
				// only; no error message is added.
				if (protocolInfo == null)
				{
					lock (progressLock)
					{
						OnProgressChange(string.Format("Failed to load plugin: {0}", Path.GetFileNameWithoutExtension(originalPath)), pluginIndex, total);
					}
					continue;
				}
				OnProgressChange(string.Format("Plugin {0} Loaded.", protocolInfo.Name), pluginIndex, total);
			}

			// Raised even when no plugin was found or every load failed.
			OnLoadingComplete();
		}

		/// <summary>
		/// Name is duplicate?
		/// </summary>
		/// <param name="machine">The device entry to check the device name for.</param>
		/// <returns>True if device name is duplicated on a different device, 
		///			 false if not.</returns>
		public bool NameIsDuplicate(DeviceEntry machine)
		{
			List<string> machinesWithDuplicateNames = new List<string>();

			// A deleted entry is compared against all entries, a live one only against live
			// entries. The entry itself is counted once, so more than one match means another
			// entry has the name. With a live "A" and a deleted "A", the live one gives false and
			// the deleted one gives true.
			if (machine.Deleted)
			{
                foreach (var machineInConfig in m_DevicesInConfiguration)
                {
                    if (machineInConfig.DeviceName == machine.DeviceName)
                    {
                        machinesWithDuplicateNames.Add(machineInConfig.DeviceName);
                    }
                }
			}
            else
			{
                foreach (var machineInConfig in m_DevicesInConfiguration)
                {
                    if (machineInConfig.DeviceName == machine.DeviceName && !machineInConfig.Deleted) // Also check if machine was deleted
                    {
                        machinesWithDuplicateNames.Add(machineInConfig.DeviceName);
                    }
                }
            }
			if (machinesWithDuplicateNames.Count > 1)
			{
				// Even with itself, multiple items with same name exist.
				return true;
			}
			return false;
		}

		/// <summary>
		/// Check to see if this name is valid.
		/// </summary>
		/// <param name="machine">The device entry to check the device name for.</param>
		/// <returns>True if device name is not empty and not duplicated on a different device, 
		///			 false if not.</returns>
		public bool NameIsValid(DeviceEntry machine)
		{
			if (machine.DeviceName != "" && !NameIsDuplicate(machine))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// List all of the devices in the configuration with device names that
		/// are duplicated by another item in the configuration.
		/// </summary>
		/// <returns>A list of machines that have duplicate names. Empty if
		/// there are no duplicate names.</returns>
		public List<DeviceEntry> MachinesWithDuplicateNames()
		{
			// The dictionary keeps the first live entry for each name. For three live "A" entries,
			// all three are returned, each once. Deleted entries are ignored.
			Dictionary<string, DeviceEntry> devicesWithDuplicateNames = new Dictionary<string, DeviceEntry>();
			List<DeviceEntry> retList = new List<DeviceEntry>();
			foreach (var machineInConfig in m_DevicesInConfiguration)
			{
				if (devicesWithDuplicateNames.ContainsKey(machineInConfig.DeviceName) &&
					!machineInConfig.Deleted)
				{
					// This is a machine with a duplicated name.
					retList.Add(machineInConfig);
					var entry = devicesWithDuplicateNames[machineInConfig.DeviceName];
					if (!retList.Contains(entry))
					{
						// We also have the one that is duplicated, add it.
						retList.Add(entry);
					}
				}
				else
				{
					if (!machineInConfig.Deleted)
					{
						devicesWithDuplicateNames.Add(machineInConfig.DeviceName, machineInConfig);
					}
				}
			}
			return retList;
		}

		/// <summary>
		/// Saves the configuration to the path specified at initialization.
		/// </summary>
		/// <returns>Whether the configuration was saved.</returns>
		public bool SaveConfiguration()
		{
            // Deleted entries are left out of the saved machine list. The log entry is written
            // whatever SaveScript returns.
            List<DeviceConfig> configs = new List<DeviceConfig>();
		    foreach (var device in DevicesInConfiguration)
		    {
				if (!device.Deleted)
				{
					configs.Add(device.DeviceSettings);
				}
		    }

		    Config.Machines = configs;
			bool saved = Config.SaveScript();
			WriteSettingsChangeLogEntry();
			return saved;
		}

		private void WriteSettingsChangeLogEntry()
		{
			// Nothing is logged unless the service log is enabled.
			if (!Config.CNCServiceLogEnabled)
			{
				return;
			}
			var log = new FileLog(Config.CNCServiceLogPath);
			log.WriteEntry("Settings file saved", System.Diagnostics.EventLogEntryType.Error);
		}

		/// <summary>
		/// Determines if the device must be locked down because its position in the
		/// configuration exceeds the number of devices allowed by the DNC information.
		/// </summary>
		/// <param name="item">The device entry to check if it should be locked down or not.</param>
		/// <returns>Whether the device should be locked down or not.</returns>
		public bool ShouldBeLockedDisabled(DeviceEntry item)
		{
			// Position counts deleted entries too. An entry not in the list gives -1 and is never
			// locked. With MachineCount 2, indexes 0 and 1 pass and 2 is locked.
			var indexOfItem = m_DevicesInConfiguration.IndexOf(item);
			if (indexOfItem >= m_DNCInfo.MachineCount)
			{
				return true;
			}

			return false;
		}
    }
}
