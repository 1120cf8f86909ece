/*
 * Hosts the tabbed configuration editor for a Heidenhain connection and raises SettingsChanged
 * when the user edits a setting. LoadConfiguration must run first. It wraps the given DeviceConfig
 * in a HeidenhainRPCConfiguration kept in m_Config. Bind then attaches the connection-name text
 * box and the four child controls to that object, so edits go straight into that DeviceConfig. The
 * Browse button reads m_Config, so it relies on that load having happened.
 */
using System;
using System.Windows.Forms;
using Garvavia.CNCService.Plugins;
using Garvavia.CNCService.Plugins.Standard_GUI;

namespace HeidenhainRPCComponent
{
    public partial class HeidenhainRPCConfigControl : UserControl, IConfigControl
    {
        HeidenhainRPCConfiguration m_Config = null;
        /// <summary>
        /// Bind clears this while it fills the controls, so values it sets itself are not reported
        /// as user edits.
        /// </summary>
        private bool m_FireEventsFlag = true;
        public event EventHandler SettingsChanged;

        public HeidenhainRPCConfigControl()
        {
            InitializeComponent();
        }

        private void OnSettingsChanged()
        {
            if (SettingsChanged != null && m_FireEventsFlag)
                SettingsChanged(this, EventArgs.Empty);
        }

        private void HeidenhainUI_ValueChanged(object sender, EventArgs e)
        {
            OnSettingsChanged();
        }

        /// <summary>
        /// Control characters such as backspace or Enter don't count as edits; any other keystroke
        /// raises SettingsChanged.
        /// </summary>
        private void HeidenhainUI_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsControl(e.KeyChar))
                return;

            OnSettingsChanged();
        }

        /// <summary>
        /// Returns false for a null config or one that fails validation, and binds nothing in
        /// either case; in the validation case m_Config has still been replaced.
        /// </summary>
        public bool LoadConfiguration(DeviceConfig machineConfig, bool enterpise)
        {
            if (machineConfig == null)
                return false;

            m_Config = new HeidenhainRPCConfiguration(machineConfig);
            if (!ValidateConfiguration(m_Config))
                return false;

            Bind(ref m_Config, enterpise);

            return true;
        }

        public bool IsSettingsValid()
        {
            return ValidateConfiguration(m_Config);
        }

        /// <summary>
        /// Returns the passed config unchanged; the text-box binding has already written
        /// ConnectionName into the DeviceConfig given to LoadConfiguration.
        /// </summary>
        public DeviceConfig FinalConfiguration(DeviceConfig config)
        {
            return config;
        }

        private void ClearBinding()
        {
            ConnectionNameTextBox.DataBindings.Clear();
        }

        private void Bind(ref HeidenhainRPCConfiguration config, bool enterprise)
        {
            m_FireEventsFlag = false;

            // Clearing first matters on a reload, because WinForms rejects a second binding to the
            // same Text property.
            ClearBinding();

            ConnectionNameTextBox.Text = config.ConnectionName;
            // OnPropertyChanged pushes every keystroke into config.ConnectionName, which stores it
            // in the DeviceConfig under the "ConnectionName" key.
            ConnectionNameTextBox.DataBindings.Add(new Binding("Text", config, "ConnectionName", true, DataSourceUpdateMode.OnPropertyChanged));

            HeidenhainConnectionMachineStatusControl.Bind(ref config.ConnectionStatus);
            HeidenhainMachineStatusControl.Bind(ref config.MachineStatus);
            HeidenhainCountersPageControl.Bind(ref config.Counters);
            HeidenhainPollTimersControl.Bind(ref config.PollTimers);
            m_FireEventsFlag = true;
        }

        private bool ValidateConfiguration(HeidenhainRPCConfiguration machineConfig)
        {
            return true;
        }

        private void BrowseButton_Click(object sender, EventArgs e)
        {
            // Opens the DNC connection dialog through COM, seeded with the current name. The name
            // it returns goes into the text box, and the binding carries it on into m_Config. The
            // COM object is then released explicitly.
            HeidenhainDNCLib.JHMachine jhMachine = new HeidenhainDNCLib.JHMachine();
            object connect = m_Config.ConnectionName;
            jhMachine.ConfigureConnection(HeidenhainDNCLib.DNC_CONFIGURE_MODE.DNC_CONFIGURE_MODE_ALL, ref connect);
            ConnectionNameTextBox.Text = (string)connect;
            if (System.Runtime.InteropServices.Marshal.IsComObject(jhMachine)) System.Runtime.InteropServices.Marshal.ReleaseComObject(jhMachine);
        }

    }
}
