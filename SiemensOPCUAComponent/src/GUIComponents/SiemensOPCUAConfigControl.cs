/*
 * A WinForms user control that edits one device's Siemens OPC UA settings. LoadConfiguration wraps
 * the incoming DeviceConfig in a SiemensOPCUAConfig, shows or hides the tag and threshold pages
 * for items 11 to 50 by the enterprise flag, then Bind pushes the wrapper into two data bindings
 * and every child control. Value changes, key presses and child SettingsChanged events all pass
 * through OnSettingsChanged, which raises this control's SettingsChanged only once Bind has
 * finished. A tag browse request opens a browse dialog against the bound machine URL.
 * LoadConfiguration must succeed before IsSettingsValid or a browse, since both read m_Config.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Garvavia.CNCService.Plugins;
using Garvavia.CNCService.Plugins.Standard_GUI;
using SiemensOPCUAComponent.Configurations;
using Garvavia.GUI;

namespace SiemensOPCUAComponent.GUIComponents
{
    public partial class SiemensOPCUAConfigControl : UserControl, IConfigControl
    {
        /// <summary>
        /// Wrapper created by each successful LoadConfiguration; every Bind call and the browse
        /// dialog read from it.
        /// </summary>
        SiemensOPCUAConfig m_Config;
        /// <summary>
        /// Gate for SettingsChanged: held false while Bind fills the controls, so that filling them
        /// is not reported as a user edit.
        /// </summary>
        bool m_ChangeSettingsEventEnableFlag = false;
        bool m_Enterprise;

        public SiemensOPCUAConfigControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Accepts any config; LoadConfiguration and IsSettingsValid both call it, so a check added
        /// here affects loading and validation alike.
        /// </summary>
        bool ValidateConfiguration(DeviceConfig machineConfig)
        {
            return true;
        }

        public event EventHandler SettingsChanged;

        /// <summary>
        /// A null config returns false and leaves the current m_Config and bindings in place;
        /// otherwise the wrapper is replaced, the tab layout updated and the controls rebound.
        /// </summary>
        bool IConfigControl.LoadConfiguration(DeviceConfig machineConfig, bool enterprise)
        {
            if (machineConfig == null)
            {
                return false;
            }

            if (!ValidateConfiguration(machineConfig))
            {
                return false;
            }

            m_Config = new SiemensOPCUAConfig(ref machineConfig);
            m_Enterprise = enterprise;
            UpdateEnterpriseLayout(m_Enterprise);

            Bind(ref m_Config);

            return true;
        }

        bool IConfigControl.IsSettingsValid()
        {
            return ValidateConfiguration(m_Config.GetInternalConfig());
        }

        /// <summary>
        /// Returns its argument unchanged; nothing is added to the config at this step.
        /// </summary>
        DeviceConfig IConfigControl.FinalConfiguration(DeviceConfig config)
        {
            return config;
        }

        /// <summary>
        /// Enterprise mode shows the tag and threshold pages for items 11 to 50; otherwise those
        /// eight pages are removed, leaving items 1 to 10 and the general pages.
        /// </summary>
        void UpdateEnterpriseLayout(bool enterprise)
        {
            if (enterprise)
            {
                TabControlMethods.AddTab(SiemensOPCUATabControl, Tag11To20TabPage);
                TabControlMethods.AddTab(SiemensOPCUATabControl, Tag21To30TabPage);
                TabControlMethods.AddTab(SiemensOPCUATabControl, Tag31To40TabPage);
                TabControlMethods.AddTab(SiemensOPCUATabControl, Tag41To50TabPage);

                TabControlMethods.AddTab(SiemensOPCUATabControl, ThresholdTag11To20TabPage);
                TabControlMethods.AddTab(SiemensOPCUATabControl, ThresholdTag21To30TabPage);
                TabControlMethods.AddTab(SiemensOPCUATabControl, ThresholdTag31To40TabPage);
                TabControlMethods.AddTab(SiemensOPCUATabControl, ThresholdTag41To50TabPage);
            }
            else
            {
                TabControlMethods.RemoveTab(SiemensOPCUATabControl, Tag11To20TabPage);
                TabControlMethods.RemoveTab(SiemensOPCUATabControl, Tag21To30TabPage);
                TabControlMethods.RemoveTab(SiemensOPCUATabControl, Tag31To40TabPage);
                TabControlMethods.RemoveTab(SiemensOPCUATabControl, Tag41To50TabPage);

                TabControlMethods.RemoveTab(SiemensOPCUATabControl, ThresholdTag11To20TabPage);
                TabControlMethods.RemoveTab(SiemensOPCUATabControl, ThresholdTag21To30TabPage);
                TabControlMethods.RemoveTab(SiemensOPCUATabControl, ThresholdTag31To40TabPage);
                TabControlMethods.RemoveTab(SiemensOPCUATabControl, ThresholdTag41To50TabPage);
            }
        }

        /// <summary>
        /// Old bindings are cleared first because WinForms throws when a second binding is added
        /// for a property that is already bound, which would happen on a second load.
        /// </summary>
        void Bind(ref SiemensOPCUAConfig config)
        {
            m_ChangeSettingsEventEnableFlag = false;

            ClearBinding();

            IPAddressTextBox.Text = config.MachineURL;
            IPAddressTextBox.DataBindings.Add("Text", config, "MachineURL", true, DataSourceUpdateMode.OnPropertyChanged);

            // The designer limits this control to 1 through 32, so a stored SpindleHeadSide
            // outside that range makes the Value setter throw ArgumentOutOfRangeException.
            SpindleHeadSideNumericUpDown.Value = config.SpindleHeadSide;
            SpindleHeadSideNumericUpDown.DataBindings.Add("Value", config, "SpindleHeadSide", true, DataSourceUpdateMode.OnPropertyChanged);

            OPCConnectionMachineStatusControl.Bind(ref config.ConnectionStatusConfiguration);

            SiemensSecurityControl.Bind(config.SecurityConfiguration);

            SiemensOPCUAMachineStatusControl.Bind(ref config.MachineStatusConfiguration);
            SiemensOPCUASpindleFeedRapidControl.Bind(ref config.SpindleFeedRapidConfiguration);
            SiemensOPCUACountersControl.Bind(ref config.CountersConfiguration);

            // The second argument steps by ten to match each control's row labels, for example 20
            // pairs with Tag21_30Control, whose rows read Item 21 to Item 30.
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


            SiemensOPCUAPollTimersControl.Bind(ref config.PollTimers);

            // Re-enabled only after every child control is bound, so events raised while they are
            // filled are dropped.
            m_ChangeSettingsEventEnableFlag = true;
        }

        void ClearBinding()
        {
            IPAddressTextBox.DataBindings.Clear();
            SpindleHeadSideNumericUpDown.DataBindings.Clear();
        }

        /// <summary>
        /// Fires only when a handler is attached and the gate flag is set.
        /// </summary>
        void OnSettingsChanged()
        {
            if (SettingsChanged != null && m_ChangeSettingsEventEnableFlag)
            {
                SettingsChanged(this, new EventArgs());
            }
        }

        #region Control Events
        private void AnyItemEnableCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            OnSettingsChanged();
        }

        void OPCConnectionMachineStatusControl_SettingsChanged(object sender, EventArgs e)
        {
            OnSettingsChanged();
        }

        private void PollTimerNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            OnSettingsChanged();
        }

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


        #endregion


        /// <summary>
        /// An OK result returns the node id picked in the dialog; any other result returns e.Tag,
        /// so the tag already entered is kept.
        /// </summary>
        string TagControl_Browse(object sender, TagBrowseEventArgs e)
        {
            var browseForm = new SiemensOPCUABrowseForm();
            browseForm.EndpointURL = m_Config.MachineURL;
            DialogResult result = browseForm.ShowDialog();
            if (result == DialogResult.OK)
            {
                return browseForm.SelectedNodeId;
            }
            else
            {
                return e.Tag;
            }
        }
    }
}
