/*
 * A configuration panel that edits an OPC UA device's settings. LoadConfiguration wraps the
 * incoming DeviceConfig in an OPCUAConfig, shows or hides the extra tag tabs, then binds the URL
 * box and every child control to that one wrapper. Edits in any child control come back through
 * the handlers below into OnSettingsChanged, which raises SettingsChanged only once binding has
 * finished. Tag browsing opens a node browser against the bound server URL and writes the chosen
 * node ID back into the tag row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Garvavia.CNCService.Plugins;
using OPCUAComponent.Configurations;
using System.ComponentModel;
using Garvavia.CNCService.Plugins.Standard_GUI;
using Garvavia.GUI;

namespace OPCUAComponent.GUIComponents
{
	public partial class OPCUAConfigControl : UserControl, IConfigControl
	{
		/// <summary>
		/// Set only by LoadConfiguration; IsSettingsValid and TagControl_Browse dereference it, so
		/// a load must succeed before either is called.
		/// </summary>
		OPCUAConfig m_Config;

		/// <summary>
		/// Starts false, so no SettingsChanged is raised before the first load; Bind also holds it
		/// false while it fills the controls.
		/// </summary>
		private bool m_ChangeSettingsEventEnableFlag;

		public OPCUAConfigControl()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Returns true for every input, so the validation checks below pass for any non-null
		/// configuration.
		/// </summary>
		private bool ValidateConfiguration(DeviceConfig machineConfig)
		{
			return true;
        }

        public event EventHandler SettingsChanged;

        /// <summary>
        /// A null configuration returns false before any state changes; otherwise layout, wrapping
        /// and binding run in that order.
        /// </summary>
        bool IConfigControl.LoadConfiguration(DeviceConfig machineConfig, bool enterprise)
        {
            // Make sure there is a configuration to load.
            if (machineConfig == null)
            {
                return false;
            }

            if (!ValidateConfiguration(machineConfig))
            {
                return false;
            }

            UpdateEnterpriseLayout(enterprise);
            m_Config = new OPCUAConfig(ref machineConfig);
			Bind(ref m_Config);
            return true;
        }

        bool IConfigControl.IsSettingsValid()
        {
            return ValidateConfiguration(m_Config.GetInternalConfig());
        }

        /// <summary>
        /// Hands back the given configuration unchanged.
        /// </summary>
        DeviceConfig IConfigControl.FinalConfiguration(DeviceConfig config)
        {
            return config;
        }

        /// <summary>
        /// Adds the nine pages for tags 11 to 50 and all threshold ranges when enterprise is true,
        /// and removes them otherwise; the Connection and Tag 1 - 10 pages are not touched here.
        /// </summary>
        private void UpdateEnterpriseLayout(bool enterprise)
        {
            if (enterprise)
            {
                OPCUATabControl.AddTab(Tag11To20TabPage);
				OPCUATabControl.AddTab(Tag21To30TabPage);
				OPCUATabControl.AddTab(Tag31To40TabPage);
				OPCUATabControl.AddTab(Tag41To50TabPage);
				OPCUATabControl.AddTab(ThresholdTag1To10TabPage);
                OPCUATabControl.AddTab(ThresholdTag11To20TabPage);
				OPCUATabControl.AddTab(ThresholdTag21To30TabPage);
				OPCUATabControl.AddTab(ThresholdTag31To40TabPage);
				OPCUATabControl.AddTab(ThresholdTag41To50TabPage);
            }
            else
            {
				OPCUATabControl.RemoveTab(Tag11To20TabPage);
				OPCUATabControl.RemoveTab(Tag21To30TabPage);
				OPCUATabControl.RemoveTab(Tag31To40TabPage);
				OPCUATabControl.RemoveTab(Tag41To50TabPage);
				OPCUATabControl.RemoveTab(ThresholdTag1To10TabPage);
				OPCUATabControl.RemoveTab(ThresholdTag11To20TabPage);
				OPCUATabControl.RemoveTab(ThresholdTag21To30TabPage);
				OPCUATabControl.RemoveTab(ThresholdTag31To40TabPage);
				OPCUATabControl.RemoveTab(ThresholdTag41To50TabPage);
            }
        }

		private void Bind(ref OPCUAConfig config)
		{
			m_ChangeSettingsEventEnableFlag = false;

			// WinForms rejects a second binding to the same Text property, so a reload must clear
			// the old one first.
			ClearBinding();

			// Initialize data bindings for the text boxes
			MachineURLTextBox.Text = config.MachineURL;
			// OnPropertyChanged writes each edit into the config immediately instead of waiting
			// for focus to leave.
			MachineURLTextBox.DataBindings.Add("Text", config, "MachineURL", true, DataSourceUpdateMode.OnPropertyChanged);

			// The second argument is the start index into the shared list, for example 20 for the
			// control whose rows are labelled Item 21 to Item 30.
			Tag1_10Control.Bind(ref config.TagConfiguration, 0);
			Tag11_20Control.Bind(ref config.TagConfiguration, 10);
			Tag21_30Control.Bind(ref config.TagConfiguration, 20);
			Tag31_40Control.Bind(ref config.TagConfiguration, 30);
			Tag41_50Control.Bind(ref config.TagConfiguration, 40);

			TagThreshold1To10Control.Bind(ref config.ThresholdTagConfiguration, 0);
			TagThreshold11To20Control.Bind(ref config.ThresholdTagConfiguration, 10);
            TagThreshold21To30Control.Bind(ref config.ThresholdTagConfiguration, 20);
            TagThreshold31To40Control.Bind(ref config.ThresholdTagConfiguration, 30);
            TagThreshold41To50Control.Bind(ref config.ThresholdTagConfiguration, 40);

			// Bind security properties
			SecurityControl.Bind(config.Security);

			// Bind connection status and poll timer properties
			OPCConnectionMachineStatusControl.Bind(ref config.ConnectionStatusConfiguration);
            OPCUAPollTimersControl.Bind(ref config.PollTimers);

			// Re-enabled only after every control is filled, so loading itself raises no
			// SettingsChanged.
			m_ChangeSettingsEventEnableFlag = true;
		}


		private void ClearBinding()
		{
			MachineURLTextBox.DataBindings.Clear();
		}	

		private string MachineURLTextBox_DoneTyping(object sender, string preProcessedText)
		{
			OnSettingsChanged();
			// Not much validation here; strip the scheme, path and port so only the host remains.
			try
			{
				preProcessedText = preProcessedText.Replace("opc.tcp://", string.Empty);
				preProcessedText = preProcessedText.Replace("opc://", string.Empty);
				preProcessedText = preProcessedText.Replace("tcp://", string.Empty);
				int slashIndex = preProcessedText.IndexOf("/");
				if (slashIndex >= 0)
				{
					preProcessedText = preProcessedText.Remove(slashIndex);
				}
				int colonIndex = preProcessedText.IndexOf(":");
				if (colonIndex >= 0)
				{
					preProcessedText = preProcessedText.Remove(colonIndex);
				}
			} 
			catch 
			{
			}
			return preProcessedText;
		}

		/// <summary>
		/// Returns the tag text for the row: the selected node ID if the dialog ends with OK,
		/// otherwise the unchanged e.Tag.
		/// </summary>
		private string TagControl_Browse(object sender, TagBrowseEventArgs e)
		{
			OPCUABrowseForm frm = new OPCUABrowseForm();

			//Validate the OPCUA Endpoint
			try
			{
				// The Uri object is built only as a format check and then discarded; only
				// UriFormatException is caught.
				Uri URL = new Uri(m_Config.MachineURL);
			} 
			catch (UriFormatException) 
			{
				MessageBox.Show(String.Format("URI '{0}' is invalid. Unable to browse tags.", m_Config.MachineURL));
				return e.Tag;
			}
			
			frm.EndpointURL = m_Config.MachineURL;

			DialogResult dr = frm.ShowDialog();

			if (dr == DialogResult.OK)
			{
				return frm.SelectedNodeId;
			}
			else
			{
				return e.Tag;
			}

		}

		private void OnSettingsChanged()
		{
			// Raised only when there is a subscriber and Bind is not filling the controls.
			if (SettingsChanged != null && m_ChangeSettingsEventEnableFlag)
			{
				SettingsChanged(this, new EventArgs());
			}
		}	

		/// <summary>
		/// Each handler from here down forwards to OnSettingsChanged, so the binding guard applies
		/// to all of them.
		/// </summary>
		private void AnyItemEnableCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			OnSettingsChanged();
		}

		private void OPCConnectionMachineStatusControl_SettingsChanged(object sender, EventArgs e)
		{
			OnSettingsChanged();
		}

		private void PollTimerNumericUpDown_ValueChanged(object sender, EventArgs e)
		{
			OnSettingsChanged();
		}

		/// <summary>
		/// KeyPress fires for every keystroke, so typing raises SettingsChanged once per key.
		/// </summary>
		private void AnyControl_KeyPress(object sender, KeyPressEventArgs e)
		{
			OnSettingsChanged();
		}

		private void GarvaviaTextBox_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			OnSettingsChanged();
		}

		private void NumericUpDown_ValueChanged(object sender, EventArgs e)
		{
			OnSettingsChanged();
		}

		private void NumericUpDown_KeyPress(object sender, KeyPressEventArgs e)
		{
			OnSettingsChanged();
		}

		private void AnyControl_SettingsChanged(object sender, EventArgs e)
		{
			OnSettingsChanged();
		}
		
	}
}
