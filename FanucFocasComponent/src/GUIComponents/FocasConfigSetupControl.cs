using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Garvavia.CNCService.Plugins;
using Garvavia.CNCService.Plugins.Standard_GUI;
using Garvavia.GUI;
using FanucFocasComponent.Configuration;
using Garvavia.CNCService.Plugins.State_Machines;

namespace FanucFocasComponent.GUIComponents
{
	/// <summary>
	/// This user control is used to configure settings in the service.config and 
	/// will modify your DataItems node in the service.config.  
	/// The settings you select in this user control is used by <see cref="FocasComponent"/> for connection 
	/// and data collection.
	/// </summary>
	internal partial class FocasConfigSetupControl : UserControl, IConfigControl
	{
		#region Private variables
		/// <summary>
		/// This is a Garvavia ICNCService configuration class which is used to save any settings that you need from this UserControl.
		/// The latest information from this custom user control will be passed back to the service on the Save action.
		/// </summary>
		private FanucFocasMachineConfig m_Config;
		/// <summary>
		/// This bool is to overcome initialization levels, we need to set events after the initialization has finished.
		/// </summary>
		private bool m_FireEventsFlag = false;
		private bool m_EnterpriseFlag = false;
		#endregion

		/// <summary>
		/// Creates the control and its child controls.
		/// </summary>
		public FocasConfigSetupControl()
		{
			InitializeComponent();
		}

		#region Implementation of IConfigControl
		/// <summary>
		/// This method is used to load the information from the configuration into this user control.
		/// </summary>
		/// <param name="config">This parameter is the configuration you saved from your plugin (FocasComponent.cs file, Create() method).</param>
		/// <returns>True if successful, false if not.</returns>
		bool IConfigControl.LoadConfiguration(Garvavia.CNCService.Plugins.DeviceConfig config, bool enterprise)
		{
			// Each load wraps the incoming DeviceConfig in a fresh FanucFocasMachineConfig, and
			// the controls then bind to that new object.
			m_Config = new FanucFocasMachineConfig(config);
			m_EnterpriseFlag = enterprise;

			// Tabs are added or removed before binding, so the edition decides which pages are
			// shown no matter what the configuration holds.
			UpdateEnterpriseLayout(m_EnterpriseFlag);
			Bind(ref m_Config, enterprise);

			// Run once after binding, because the override controls only report changes later
			// through OverrideControl_SettingsChanged.
			ProcessOverrideHighlightings();
			return true;
		}

		/// <summary>
		/// This method is called to retrieve the configuration out of the UserControl and save it back into the Garvavia configuration
		/// </summary>
		/// <param name="config">This parameter is the configuration you saved from your plugin (FocasComponent.cs file, Create() method).</param>
		/// <returns>DeviceConfig object that is being used by the plugin</returns>
		DeviceConfig IConfigControl.FinalConfiguration(DeviceConfig config)
		{
			//always return the configuration back
			return config;
		}

		/// <summary>
		/// This method is to return the status of the custom user control, is it in a valid state to save.
		/// </summary>
		/// <returns>True if all settings are good, False if validation has failed.</returns>
		bool IConfigControl.IsSettingsValid()
		{
			//You could put validations in here or within each custom user control
			return true;
		}
		#endregion

		#region Implementation of Event to alert that settings have changed
		/// <summary>
		/// This event will notify the framework when settings have changed, acting as a dirty flag.
		/// </summary>
		public event EventHandler SettingsChanged;
		/// <summary>
		/// Raises SettingsChanged only after Bind has finished, so values pushed in while loading
		/// never count as user edits.
		/// </summary>
		private void OnSettingsChanged()
		{
			//only if have already initialized we will fire
			if ((SettingsChanged != null) && (m_FireEventsFlag))
				SettingsChanged(this, System.EventArgs.Empty);
		}
		#endregion

		#region Implementation of Events in User Control

		public void PMCOverrideAddressNumericUpDown_ValueChanged(object sender, EventArgs e)
		{
			OnSettingsChanged();
		}

		public void NumericUpDown_ValueChanged(object sender, EventArgs e)
		{
			OnSettingsChanged();
		}

		public void AnyModification_KeyPress(object sender, KeyPressEventArgs e)
		{
			OnSettingsChanged();
		}

		public void AnyControl_SettingsChanged(object sender, EventArgs e)
		{
			OnSettingsChanged();
		}

		/// <summary>
		/// Changing an override can alter which states are taken, so the highlights are worked out
		/// again before the settings are marked dirty.
		/// </summary>
		public void OverrideControl_SettingsChanged(object sender, EventArgs e)
		{
			ProcessOverrideHighlightings();
			OnSettingsChanged();
		}

		private void AnyEnabledCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			OnSettingsChanged();
		}

		/// <summary>
		/// Both radio buttons raise CheckedChanged on each switch, one turning off and one turning
		/// on; only the button turning on updates the config, and the other call just marks the
		/// settings dirty.
		/// </summary>
		private void ConnectionTypeRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			if (sender == EthernetRadioButton && (sender as RadioButton).Checked)
			{
				SetEthernetOrHSSBDisplay(ConnectionType.Ethernet);
				// The connection type is saved as the enum name, which Bind compares against when
				// the configuration is loaded again.
				m_Config.ConnectionType = ConnectionType.Ethernet.ToString();
			}
			else if (sender == HSSBRadioButton && (sender as RadioButton).Checked)
			{
				SetEthernetOrHSSBDisplay(ConnectionType.HSSB);
				m_Config.ConnectionType = ConnectionType.HSSB.ToString();
			}

			OnSettingsChanged();
		}

		public void EDMCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			OnSettingsChanged();
		}

		public void AnyComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			OnSettingsChanged();
		}

		#endregion

		#region My private methods
		/// <summary>
		/// Gathers the states already claimed by the digital IO, program and variable overrides and
		/// passes them to the status page, so it can highlight them.
		/// </summary>
		private void ProcessOverrideHighlightings()
		{
			// The list from the digital IO control is the one the other lists are appended to.
			List<MachineState> overridesList = FocasDigitalIOOverrideControl.GetListOfSetOverrides();
			overridesList.AddRange(FocasProgramOverride.GetListOfSetOverrides());
			overridesList.AddRange(FocasVariableOverrideControl.GetListOfSetOverrides());

			FocasMachineStatusControl.SetOverrideStateHighlights(overridesList);
		}

		/// <summary>
		/// The variable 11 to 50 pages, the three override pages and the comments page appear only
		/// in the enterprise edition.
		/// </summary>
		private void UpdateEnterpriseLayout(bool enterprise)
		{
			if (enterprise)
			{
				ConfigurationTabControl.AddTab(Variable11To20TabPage);
				ConfigurationTabControl.AddTab(Variable21To30TabPage);
				ConfigurationTabControl.AddTab(Variable31To40TabPage);
				ConfigurationTabControl.AddTab(Variable41To50TabPage);

				ConfigurationTabControl.AddTab(VariableOverrideTabPage);
				ConfigurationTabControl.AddTab(ProgramOverrideTabPage);
				ConfigurationTabControl.AddTab(DigitalIOOverrideTabPage);

				ConfigurationTabControl.AddTab(CommentsTabPage);
			}
			else
			{
				ConfigurationTabControl.RemoveTab(Variable11To20TabPage);
				ConfigurationTabControl.RemoveTab(Variable21To30TabPage);
				ConfigurationTabControl.RemoveTab(Variable31To40TabPage);
				ConfigurationTabControl.RemoveTab(Variable41To50TabPage);

				ConfigurationTabControl.RemoveTab(VariableOverrideTabPage);
				ConfigurationTabControl.RemoveTab(ProgramOverrideTabPage);
				ConfigurationTabControl.RemoveTab(DigitalIOOverrideTabPage);

				ConfigurationTabControl.RemoveTab(CommentsTabPage);
			}
		}

		/// <summary>
		/// Setting the radio button here calls ConnectionTypeRadioButton_CheckedChanged again, and
		/// that handler calls this method; the second call changes nothing, so the loop stops
		/// there.
		/// </summary>
		private void SetEthernetOrHSSBDisplay(ConnectionType connectionType)
		{
			if (connectionType == ConnectionType.Ethernet)
			{
				EthernetRadioButton.Checked = true;
				ConnectionTypeDynamicPanel.SelectedTab = EthernetTabPage;
			}
			else
			{
				HSSBRadioButton.Checked = true;
				ConnectionTypeDynamicPanel.SelectedTab = HSSBTabPage;
			}
		}

		/// <summary>
		/// Only the properties bound directly in Bind are cleared; the child controls bind their
		/// own sections through their Bind methods.
		/// </summary>
		private void ClearBinding()
		{
			FanucIPAddressTextBox.DataBindings.Clear();
			FanucPortNumericUpDown.DataBindings.Clear();

			HSSBNodeNumericUpDown.DataBindings.Clear();

			EDMCheckBox.DataBindings.Clear();
			SpindleHeadSideNumericUpDown.DataBindings.Clear();
			SpindleHeadSideEnabledCheckBox.DataBindings.Clear();

			FocasSpindleFeedRapidControl.DataBindings.Clear();
			FocasCountersPageControl.DataBindings.Clear();
			FanucCommentsControl.DataBindings.Clear();
		}

		///<summary>
		/// This method will take the loaded configuration (also variables coming in) and bind them to the controls on this usercontrol.
		/// </summary>
		/// <param name="config">Garvavia standard configuration that you can put more items into (make config classes separate to manage the complexity of many configs)</param>
		/// <param name="enterprise">Enterprise flag that is used to turn on/off enterprise display</param>
		private void Bind(ref FanucFocasMachineConfig config, bool enterprise)
		{
			// Events are muted for the whole bind, so filling controls and attaching bindings
			// never marks the settings dirty; the flag is set back only on the last line, so an
			// exception partway through leaves events muted.
			m_FireEventsFlag = false;

			// Old bindings are cleared first, because Bind runs again on every LoadConfiguration
			// and adding a second binding for the same property raises an exception.
			ClearBinding();

			// HSSB node values of 8 or more are pulled down to 7 before the up-down control is
			// filled, because its Maximum is 7 and NumericUpDown throws when Value is set outside
			// its range.
			if (config.NodeNumber >= 8)
			{
				config.NodeNumber = 7;
			}

			FanucIPAddressTextBox.Text = config.Address;
			FanucPortNumericUpDown.Value = config.Port;

			HSSBNodeNumericUpDown.Value = config.NodeNumber;

			EDMCheckBox.Checked = config.EDMEnabled;
			SpindleHeadSideEnabledCheckBox.Checked = config.SpindleHeadSideEnabled;
			SpindleHeadSideNumericUpDown.Enabled = config.SpindleHeadSideEnabled;
			SpindleHeadSideNumericUpDown.Value = config.SpindleHeadSide;

			// The Show flags are set by hand before the inverse bindings are added, so the pages
			// show the right fields straight away; with EDM on, the spindle, rapid, tool and
			// offset fields are hidden.
			FocasSpindleFeedRapidControl.ShowSpindleSpeed = !config.EDMEnabled;
			FocasSpindleFeedRapidControl.ShowSpindleLoad = !config.EDMEnabled;
			FocasSpindleFeedRapidControl.ShowSpindleOverride = !config.EDMEnabled;
			FocasSpindleFeedRapidControl.ShowRapidOverride = !config.EDMEnabled;
			FocasSpindleFeedRapidControl.ShowGarvaviaStyleSpindleOverride = !config.EDMEnabled;

			FocasCountersPageControl.ShowToolNumber = !config.EDMEnabled;
			FocasCountersPageControl.ShowOffsetDiameter = !config.EDMEnabled;
			FocasCountersPageControl.ShowOffsetLength = !config.EDMEnabled;

			FanucIPAddressTextBox.DataBindings.Add(new Binding("Text", config, "Address", true, DataSourceUpdateMode.OnPropertyChanged));
			FanucPortNumericUpDown.DataBindings.Add(new Binding("Value", config, "Port", true, DataSourceUpdateMode.OnPropertyChanged));

			HSSBNodeNumericUpDown.DataBindings.Add(new Binding("Value", config, "NodeNumber", true, DataSourceUpdateMode.OnPropertyChanged));

			EDMCheckBox.DataBindings.Add(new Binding("Checked", config, "EDMEnabled", true, DataSourceUpdateMode.OnPropertyChanged));
			SpindleHeadSideNumericUpDown.DataBindings.Add(new Binding("Value", config, "SpindleHeadSide", true, DataSourceUpdateMode.OnPropertyChanged));
			// The spindle/head/side value box is enabled only while the matching check box is
			// checked, and both are bound to SpindleHeadSideEnabled.
			SpindleHeadSideNumericUpDown.DataBindings.Add(new Binding("Enabled", config, "SpindleHeadSideEnabled", true, DataSourceUpdateMode.Never));
			SpindleHeadSideEnabledCheckBox.DataBindings.Add(new Binding("Checked", config, "SpindleHeadSideEnabled", true, DataSourceUpdateMode.OnPropertyChanged));

			FocasSpindleFeedRapidControl.DataBindings.Add(CreateInverseBooleanBinding("ShowSpindleSpeed", config, "EDMEnabled", true, DataSourceUpdateMode.OnPropertyChanged));
			FocasSpindleFeedRapidControl.DataBindings.Add(CreateInverseBooleanBinding("ShowSpindleLoad", config, "EDMEnabled", true, DataSourceUpdateMode.OnPropertyChanged));
			FocasSpindleFeedRapidControl.DataBindings.Add(CreateInverseBooleanBinding("ShowSpindleOverride", config, "EDMEnabled", true, DataSourceUpdateMode.OnPropertyChanged));
			FocasSpindleFeedRapidControl.DataBindings.Add(CreateInverseBooleanBinding("ShowRapidOverride", config, "EDMEnabled", true, DataSourceUpdateMode.OnPropertyChanged));
			FocasSpindleFeedRapidControl.DataBindings.Add(CreateInverseBooleanBinding("ShowGarvaviaStyleSpindleOverride", config, "EDMEnabled", true, DataSourceUpdateMode.OnPropertyChanged));

			FocasCountersPageControl.DataBindings.Add(CreateInverseBooleanBinding("ShowToolNumber", config, "EDMEnabled", true, DataSourceUpdateMode.OnPropertyChanged));
			FocasCountersPageControl.DataBindings.Add(CreateInverseBooleanBinding("ShowOffsetDiameter", config, "EDMEnabled", true, DataSourceUpdateMode.OnPropertyChanged));
			FocasCountersPageControl.DataBindings.Add(CreateInverseBooleanBinding("ShowOffsetLength", config, "EDMEnabled", true, DataSourceUpdateMode.OnPropertyChanged));

			// A ConnectionType that matches neither name leaves the radio buttons and panel as the
			// designer left them, with Ethernet checked.
			if (config.ConnectionType == ConnectionType.Ethernet.ToString())
			{
				SetEthernetOrHSSBDisplay(ConnectionType.Ethernet);
			}
			else if (config.ConnectionType == ConnectionType.HSSB.ToString())
			{
				SetEthernetOrHSSBDisplay(ConnectionType.HSSB);
			}


			FocasConnectionMachineStatusControl.Bind(ref config.ConnectionStatus);
			FocasMachineStatusControl.Bind(ref config.MachineStatus);
			FocasSpindleFeedRapidControl.Bind(ref config.SpindleFeedRapid);
			FocasCountersPageControl.Bind(ref config.Counters);

			// The second argument is the start index into MacroVariables, ten per page: 0, 10, 20,
			// 30 and 40 cover variables 1 to 50.
			FocasVariables1To10Control.Bind(config.MacroVariables, 0);
			FocasVariables11To20Control.Bind(config.MacroVariables, 10);
			FocasVariables21To30Control.Bind(config.MacroVariables, 20);
			FocasVariables31To40Control.Bind(config.MacroVariables, 30);
			FocasVariables41To50Control.Bind(config.MacroVariables, 40);

			FocasProgramOverride.Bind(ref config.ProgramOverride);
			FocasPMCControl.Bind(ref config);
			FocasVariableOverrideControl.Bind(ref config.VariableOverride);
			FocasDigitalIOOverrideControl.Bind(ref config.DigitalIOOverride);
			FocasPollTimersControl.Bind(ref config.PollTimer);

			FanucCommentsControl.Bind(ref config.Comments);

			m_FireEventsFlag = true;
		}

		/// <summary>
		/// Builds a Binding that shows the negation of a bool source property and writes the
		/// negation back, so a control property such as ShowSpindleSpeed is true exactly when
		/// EDMEnabled is false.
		/// </summary>
		private Binding CreateInverseBooleanBinding(string propertyOnControl, object dataSource, string propertyOnObject,
			bool formattingEnabled = false, DataSourceUpdateMode dataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged)
		{
			Binding bind = new Binding(propertyOnControl, dataSource, propertyOnObject, formattingEnabled, dataSourceUpdateMode);
			bind.Format += SwitchBool;
			bind.Parse += SwitchBool;
			return bind;
		}

		/// <summary>
		/// Used for both Format and Parse, so the value flips on the way in and back on the way
		/// out; the value has to be a bool or the cast throws.
		/// </summary>
		private void SwitchBool(object sender, ConvertEventArgs e)
		{
			e.Value = !(bool)e.Value;
		}
		#endregion
	}
}
