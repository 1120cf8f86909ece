/*
 * Edits an XML device's configuration through the tabbed control laid out in the designer part.
 * LoadConfiguration wraps the given DeviceConfig in an XMLConfiguration, shows or hides the extra
 * tabs, and binds the URL box and each child control to its part of that object.
 * FinalConfiguration later returns the machine config rebuilt from it. Edits in child controls
 * come back through the shared handlers to OnSettingsChanged, which stays silent while a load is
 * in progress.
 */
namespace XMLComponent
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;

	using Garvavia.CNCService.Plugins;
	using Garvavia.CNCService.Plugins.Standard_GUI;
	using Garvavia.GUI;
	using XMLComponent.XMLVersion;

    public partial class XMLConfigControl : UserControl, IConfigControl
	{
        /// <summary>
        /// Null until LoadConfiguration runs, so FinalConfiguration needs a load first.
        /// </summary>
        XMLConfiguration m_Config = null;

		/// <summary>
		/// False only while LoadConfiguration runs, so changes made by binding do not raise
		/// SettingsChanged.
		/// </summary>
		bool m_EventsFireFlag = true;

		public XMLConfigControl() : base()
		{
			InitializeComponent();
		}
		
		public event EventHandler SettingsChanged = null;
		
		#region IConfigControl Interface
		bool IConfigControl.LoadConfiguration(DeviceConfig config, bool enterprise)
		{
			// Set before the layout and Bind calls and restored after them, so any SettingsChanged
			// a child raises while being filled is dropped.
			m_EventsFireFlag = false;

			UpdateEnterpriseLayout(enterprise);

            m_Config = new XMLConfiguration(ref config);

			Bind();

			m_EventsFireFlag = true;

			return true;
		}

        private void UpdateEnterpriseLayout(bool enterprise)
        {
            // Outside enterprise mode, only the Connection and Tag 1 - 10 tabs are kept.
            if (enterprise)
            {
                XMLTabControl.AddTab(Tag11To20TabPage);
                XMLTabControl.AddTab(Tag21To30TabPage);
                XMLTabControl.AddTab(Tag31To40TabPage);
                XMLTabControl.AddTab(Tag41To50TabPage);

                XMLTabControl.AddTab(ThresholdTag1To10TabPage);
                XMLTabControl.AddTab(ThresholdTag11To20TabPage);
                XMLTabControl.AddTab(ThresholdTag21To30TabPage);
                XMLTabControl.AddTab(ThresholdTag31To40TabPage);
                XMLTabControl.AddTab(ThresholdTag41To50TabPage);
            }
            else
            {
                XMLTabControl.RemoveTab(Tag11To20TabPage);
                XMLTabControl.RemoveTab(Tag21To30TabPage);
                XMLTabControl.RemoveTab(Tag31To40TabPage);
                XMLTabControl.RemoveTab(Tag41To50TabPage);

                XMLTabControl.RemoveTab(ThresholdTag1To10TabPage);
                XMLTabControl.RemoveTab(ThresholdTag11To20TabPage);
                XMLTabControl.RemoveTab(ThresholdTag21To30TabPage);
                XMLTabControl.RemoveTab(ThresholdTag31To40TabPage);
                XMLTabControl.RemoveTab(ThresholdTag41To50TabPage);
            }
        }
		
		/// <summary>
		/// No field is checked, so every configuration counts as valid.
		/// </summary>
		bool IConfigControl.IsSettingsValid()
		{
			return true;
		}
		
		DeviceConfig IConfigControl.FinalConfiguration(DeviceConfig config)
		{
            // The passed config is ignored; the result comes from m_Config, which the bindings
            // have kept up to date.
            return m_Config.GetMachineConfig();
		}
		#endregion

		#region Events

        private void ClearBinding()
        {
            MachineURLTextBox.DataBindings.Clear();
        }

		private void Bind()
		{
            // Clearing first lets LoadConfiguration run more than once without binding Text to
            // Address twice.
            ClearBinding();

			// File compatibility with how previous version of this plugin did.
			MachineURLTextBox.Text = m_Config.Address.Replace("file:///", "");
			MachineURLTextBox.DataBindings.Add("Text", m_Config, "Address", true,
				DataSourceUpdateMode.OnPropertyChanged);

            // Each control gets the whole array and a start offset; offsets 0 to 40 in steps of
            // ten match tabs 1 - 10 through 41 - 50.
            Tag1To10Control.Bind(ref  m_Config.TagConfiguration, 0);
            Tag11To20Control.Bind(ref m_Config.TagConfiguration, 10);
            Tag21To30Control.Bind(ref m_Config.TagConfiguration, 20);
            Tag31To40Control.Bind(ref m_Config.TagConfiguration, 30);
            Tag41To50Control.Bind(ref m_Config.TagConfiguration, 40);

            TagThreshold1To10Control.Bind(ref m_Config.ThresholdTagConfiguration, 0);
            TagThreshold11To20Control.Bind(ref m_Config.ThresholdTagConfiguration, 10);
            TagThreshold21To30Control.Bind(ref m_Config.ThresholdTagConfiguration, 20);
            TagThreshold31To40Control.Bind(ref m_Config.ThresholdTagConfiguration, 30);
            TagThreshold41To50Control.Bind(ref m_Config.ThresholdTagConfiguration, 40);

			XMLConnectionMachineStatusControl.Bind(ref m_Config.ConnectionStatus);
			XMLPollTimersControl.Bind(ref m_Config.PollTimers);
		}
		
		public void OnSettingsChanged()
		{
			// Fires only when no load is running and something has subscribed.
			if (m_EventsFireFlag && SettingsChanged != null)
			{
				SettingsChanged(this,EventArgs.Empty);
			}	
		}

		/// <summary>
		/// Counts each key press in the URL box as a change.
		/// </summary>
		private void AnyTextBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			OnSettingsChanged();
		}

		private void AnyTextBox_TextChanged(object sender, EventArgs e)
		{
			OnSettingsChanged();
		}		

		private void MachineURLTextBox_TextChanged(object sender, EventArgs e)
		{
            try
            {
                // Any exception from the Address setter is caught here and not passed on.
                m_Config.Address = this.MachineURLTextBox.Text;
            }
			catch
			{
			
			}
		}
		
        /// <summary>
        /// Shared by every child control's SettingsChanged event in the designer code.
        /// </summary>
        private void AnyControl_SettingsChanged(object sender, EventArgs e)
		{
			OnSettingsChanged();
		}


		private void AnyTextBox_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			OnSettingsChanged();
		}

		private void AnyEnableCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			OnSettingsChanged();
		}
		#endregion
	}
}
