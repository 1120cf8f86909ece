using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Garvavia.GUI;
using Garvavia.CNCService.Plugins.Standard_GUI;
using System.IO;
using Garvavia.Configuration;
using System.Drawing;
using System.Drawing.Text;
using Garvavia.Generics;
using System.ServiceProcess;
using Garvavia.ComponentServices;
using Garvavia.CNCService.Plugins;

namespace CNCServiceManager.GUIComponents
{
    /// <summary>
    /// The Control used in detail reporting of a specific machine that has been entered the machine
    /// information form.  Allows changes made to this control to be broadcast when a save event occurs
    /// so that the form function can update the form with the latest input.
    /// </summary>
    /// <remarks>
    /// This document has been updated to be nearly 100% Hungarian Notation Compatible.
    /// </remarks>
    public partial class DeviceInformationControl : UserControl
    {

        #region Variables and Constants

        /// <summary>
        /// The information used to define the machine
        /// </summary>
        CNCServiceManagerModel m_Model;

        /// <summary>
        /// The entry currently shown. It is null until Bind runs, and both the test button and
        /// UpdateDynamicControl dereference it.
        /// </summary>
        DeviceEntry m_MachineConfiguration;

        /// <summary>
        /// A collection of proptocols given by plugins
        /// </summary>
        List<String> m_Protocols = new List<string>();

        /// <summary>
        /// Collection of Dynamic Display Machines for the DNCStatus Form.  Each control
        /// updates a dynamic interface and persists the information to how the machine
        /// should run and what the interface should contain.
        /// </summary>
        Dictionary<String, Control> m_DynamicDisplayProtocolControls = new Dictionary<string, Control>();

        /// <summary>
        /// Gates every On* callback. It is false while Bind or LoadProtocolUIComponent fills
        /// controls, so programmatic changes are not reported as user edits.
        /// </summary>
        bool m_EventsFire = true;

        /// <summary>
        /// It is false only during Bind, so that setting SelectedItem does not run
        /// UpdateDynamicControl before the entry is fully assigned.
        /// </summary>
        bool m_ProtocolChangeEventFiresFlag = true;

        #endregion

        #region Constructors

        /// <summary>
        /// Class Constructor
        /// </summary>
        public DeviceInformationControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the model of the user control.
        /// </summary>
        /// <param name="model"></param>
        public void SetModel(ref CNCServiceManagerModel model)
        {
            // Call this once with a non-null model before Bind. Bind dereferences m_Model, and a
            // second call would re-add the plugin pages and duplicate the combo items.
            m_Model = model;

            // don't bind data if there's nothing to bind.
            if (m_Model == null)
            {
                // With a null model no protocol pages or list are built, and Bind cannot be used.
                return;
            }

            // the dynamic controls will need to load up. This function call
            // makes the control load, identifies the components and displays them.
            LoadProtocolControls();

            // we're ready for load, prepare the protocol list.
            LoadProtocolList(ProtocolComboBox);
        }

        #endregion

        #region Events

        /// <summary>
        /// Event that occurs when the protocol is not supported by
        /// the Dynamic display component, meaning the interface will not
        /// load with the correct controls.
        /// </summary>
        public event EventHandler<DeviceEventArgs> ProtocolInvalid;

        /// <summary>
        /// Event that occurs when the protocol is valid, meaning the interface
        /// has an application to display settings for that machine.
        /// </summary>
        public event EventHandler<DeviceEventArgs> ProtocolValid;

        /// <summary>
        /// Event that occurs when the settings of the machine are not valid
        /// according to the model settings.
        /// </summary>
        public event EventHandler<DeviceEventArgs> SettingsInvalid;

        /// <summary>
        /// Event that occurs when the name of the machine changes.
        /// </summary>
        public event EventHandler<DeviceEventArgs> MachineNameChanged;

        /// <summary>
        /// Event that occurs when a setting changes.
        /// </summary>
        public event EventHandler SettingsChanged;

        /// <summary>
        /// Callback for the protocol invalid event.
        /// </summary>
        /// <param name="machine"></param>
        void OnProtocolInvalid(DeviceEntry machine)
        {
            if (ProtocolInvalid != null && m_EventsFire)
            {
                ProtocolInvalid(this, new DeviceEventArgs(machine));
            }
        }
        
        /// <summary>
        /// Callback for the settings changed event.
        /// </summary>
        void OnSettingsChanged()
        {
            if (SettingsChanged != null && m_EventsFire)
            {
                SettingsChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Callback for the protocol valid event
        /// </summary>
        /// <param name="machine"></param>
        void OnProtocolValid(DeviceEntry machine)
        {
            if (ProtocolValid != null && m_EventsFire)
            {
                ProtocolValid(this, new DeviceEventArgs(machine));
            }
        }

        /// <summary>
        /// Callback for the settings invalid event
        /// </summary>
        /// <param name="machine"></param>
        void OnSettingsInvalid(DeviceEntry machine)
        {
            if (SettingsInvalid != null && m_EventsFire)
            {
                SettingsInvalid(this, new DeviceEventArgs(machine));
            }
        }

        /// <summary>
        /// Callback for the machine name changed event
        /// </summary>
        /// <param name="machine"></param>
        void OnMachineNameChanged(DeviceEntry machine)
        {
            if (MachineNameChanged != null && m_EventsFire)
            {
                MachineNameChanged(this, new DeviceEventArgs(machine));
            }
        }

        /// <summary>
        /// Call back for the any text box value changed event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AnyTextBox_TextChanged(object sender, EventArgs e)
        {
            OnSettingsChanged();
        }

        /// <summary>
        /// Callback for the port number changed event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GarvaviaPortNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            OnSettingsChanged();
        }
        
        /// <summary>
        /// Event that occurs when the machine information control changes
        /// it's settings (add'l settings from the inner content)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void MachineInformationControl_SettingsChanged(object sender, EventArgs e)
        {
            OnSettingsChanged();
        }

        /// <summary>
        /// Callback for the protocol combo box value changed event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ProtocolComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            if (!m_ProtocolChangeEventFiresFlag)
            {
                return;
            }

            ComboBox combo = (ComboBox)sender;
            // SelectedItem can be null when nothing is selected; UpdateDynamicControl treats that
            // as an invalid protocol.
            String protocolText = (String)combo.SelectedItem;

            UpdateDynamicControl(protocolText);
            OnSettingsChanged();
        }

        /// <summary>
        /// Callback for the machine name text box value changed event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MachineNameTextBox_TextChanged(object sender, EventArgs e)
        {
            // Validity is checked against the model's current selection, not the text box. This
            // handler raises no SettingsChanged, so name edits are signalled through KeyPress.
            bool nameValid = m_Model.NameIsValid(m_Model.CurrentDeviceSelection);

            if (nameValid)
            {
                MachineNameTextBox.BackColor = Color.White;
            }
            else
            {
                MachineNameTextBox.BackColor = ControlPaint.LightLight(Color.Red);
                OnSettingsInvalid(m_MachineConfiguration);
            }
        }

        #endregion

        #region Internal Functions
        /// <summary>
        /// Removes every binding this control adds in Bind. Any control bound there must be listed
        /// here too, or the next Bind throws on the duplicate binding.
        /// </summary>
        void ClearBindings()
        {
            // clear existing bindings. Disable events will allow us to do this
            // cleanly and without some arguing controls on the interface.
            MachineNameTextBox.DataBindings.Clear();
            ProtocolComboBox.DataBindings.Clear();
            GarvaviaAddressTextBox.DataBindings.Clear();
            GarvaviaPortNumericUpDown.DataBindings.Clear();
            DeleteMachineCheckBox.DataBindings.Clear();
            DisableMachineCheckBox.DataBindings.Clear();
            AdvancedMachineConnectionCheckBox.DataBindings.Clear();
            LogPathTextBox.DataBindings.Clear();
            PerMachineLoggingCheckBox.DataBindings.Clear();
            NotesTextBox.DataBindings.Clear();
            PerDeviceLogTextFileBox.DataBindings.Clear();
        }

        /// <summary>
        /// Stops every binding on the control and its children, the plug-in pages included, from
        /// writing into the entry it was bound to. Mono's DataBindings.Clear removes a binding from
        /// the collection but leaves it attached, where it would go on writing the control's next
        /// values into its old entry; Bind and each page's LoadConfiguration add new bindings.
        /// </summary>
        static void StopWritingBack(Control control)
        {
            foreach (Binding binding in control.DataBindings)
            {
                binding.DataSourceUpdateMode = DataSourceUpdateMode.Never;
            }

            foreach (Control child in control.Controls)
            {
                StopWritingBack(child);
            }
        }

        /// <summary>
        /// Binds a machine's configuration entry to this control.
        /// </summary>
        /// <param name="item">item to bind</param>
        public void Bind(DeviceEntry item)
        {
            // Both flags stay false while the new entry is pushed into the controls, so the On*
            // callbacks stay silent and the protocol combo's change handler returns early. They
            // are restored at the end of this method, after the explicit UpdateDynamicControl
            // call.
            m_EventsFire = false;
            m_ProtocolChangeEventFiresFlag = false;

            StopWritingBack(this);
            // Bindings must be cleared before new ones are added, because WinForms throws when a
            // second binding targets the same control property.
            ClearBindings();

            // correct an error in the configuration that allows machines to be deleted
            // in the GUI when they really shouldn't be.
            bool lockedDisabled = m_Model.ShouldBeLockedDisabled(item);
            // When the model says the entry must stay disabled, the entry is forced to Disabled
            // before the checkbox is filled from it, and the checkbox is locked so the user cannot
            // clear it.
            if (lockedDisabled)
            {
                item.Disabled = true;
            }

            // The checkbox stays disabled until a Bind call for an entry that is not locked.
            DisableMachineCheckBox.Enabled = !lockedDisabled;

            m_MachineConfiguration = item;

            MachineNameTextBox.Text = item.DeviceName;
            // In a DropDownList combo, a protocol that is not in Items leaves SelectedItem null;
            // the fallback below handles that case.
            ProtocolComboBox.SelectedItem = item.Protocol;
            GarvaviaAddressTextBox.Text = item.GarvaviaAddress;
            // NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum..Maximum,
            // which is 0..65535 here, so a stored port of 70000 fails at this line.
            GarvaviaPortNumericUpDown.Value = item.GarvaviaPort;
            DeleteMachineCheckBox.Checked = item.Deleted;
            DisableMachineCheckBox.Checked = item.Disabled;
            AdvancedMachineConnectionCheckBox.Checked = item.AdvancedMachineConnection;
            LogPathTextBox.Text = item.LogPath;
            // The text box and the file viewer are both bound below to the same LogPath property.
            PerDeviceLogTextFileBox.FilePath = item.LogPath;
            PerMachineLoggingCheckBox.Checked = item.PerMachineLoggingEnabled;

            // Setup user sticky note
            NotesTextBox.Text = item.Notes;

            // OnPropertyChanged writes each edit straight into the entry as it happens, not on
            // validation, so the entry is the live copy while it is bound.
            PerMachineLoggingCheckBox.DataBindings.Add(new Binding("Checked", item, "PerMachineLoggingEnabled", true, DataSourceUpdateMode.OnPropertyChanged));
            LogPathTextBox.DataBindings.Add(new Binding("Text", item, "LogPath", true, DataSourceUpdateMode.OnPropertyChanged));
            PerDeviceLogTextFileBox.DataBindings.Add(new Binding("FilePath", item, "LogPath", true, DataSourceUpdateMode.OnPropertyChanged));
            AdvancedMachineConnectionCheckBox.DataBindings.Add(new Binding("Checked", item, "AdvancedMachineConnection", true, DataSourceUpdateMode.OnPropertyChanged));
            DisableMachineCheckBox.DataBindings.Add(new Binding("Checked", item, "Disabled", true, DataSourceUpdateMode.OnPropertyChanged));
            DeleteMachineCheckBox.DataBindings.Add(new Binding("Checked", item, "Deleted", true, DataSourceUpdateMode.OnPropertyChanged));
            GarvaviaPortNumericUpDown.DataBindings.Add(new Binding("Value", item, "GarvaviaPort", true, DataSourceUpdateMode.OnPropertyChanged));
            GarvaviaAddressTextBox.DataBindings.Add(new Binding("Text", item, "GarvaviaAddress", true, DataSourceUpdateMode.OnPropertyChanged));
            MachineNameTextBox.DataBindings.Add(new Binding("Text", item, "DeviceName", true, DataSourceUpdateMode.OnPropertyChanged));
            ProtocolComboBox.DataBindings.Add(new Binding("SelectedItem", item, "Protocol", true, DataSourceUpdateMode.OnPropertyChanged));

            // add notes save binding
            NotesTextBox.DataBindings.Add(new Binding("Text", item, "Notes", true, DataSourceUpdateMode.OnPropertyChanged));

            // set the current protocol to try 1st...
            if (ProtocolComboBox.SelectedItem == null && ProtocolComboBox.Items.Count != 0 && m_MachineConfiguration.Protocol != null)
            {
                ProtocolComboBox.Items.Add(m_MachineConfiguration.Protocol);
                ProtocolComboBox.SelectedItem = m_MachineConfiguration.Protocol;
            }

            // disable the combo box if the combobox is empty.
            if (ProtocolComboBox.Items.Count == 0)
            {
                ProtocolComboBox.Enabled = false;
            }

            // The combo's change handler was suppressed above, so the plugin page and the protocol
            // write-back have to be driven by hand here.
            UpdateDynamicControl((String)ProtocolComboBox.SelectedItem);

            m_EventsFire = true;
            m_ProtocolChangeEventFiresFlag = true;
        }

        /// <summary>
        /// Clears all of the subscribed events that update the settings
        /// as events occur.
        /// </summary>
        public void ClearAllSettingsEvents()
        {
            // Only these three events are cleared. SettingsChanged and MachineNameChanged
            // subscribers remain attached.
            this.ProtocolInvalid = null;
            this.ProtocolValid = null;
            this.SettingsInvalid = null;
        }

        /// <summary>
        /// Updates the interface's dynamic controls
        /// </summary>
        /// <param name="protocoltext">the protocol the item currently has</param>
        void UpdateDynamicControl(string protocoltext)
        {
            // A null or unregistered protocol is still written to the entry, so an unknown
            // protocol survives a save instead of being dropped.
            if (protocoltext == null || (!m_DynamicDisplayProtocolControls.ContainsKey(protocoltext)))
            {
                // throw an invalid protocol event.
                m_MachineConfiguration.Protocol = protocoltext;
                OnProtocolInvalid(m_MachineConfiguration);
                LoadProtocolUIComponent("");
                return;
            }

            // ok, we have at least 1 that is loaded and is valid.  Let the system know.
            LoadProtocolUIComponent(protocoltext);
            m_MachineConfiguration.Protocol = protocoltext;
            OnProtocolValid(m_MachineConfiguration);
        }

        /// <summary>
        /// Loads all protocol controls
        /// </summary>
        void LoadProtocolControls()
        {
            // let the list handle the protocol loading for us.
            if (m_Model == null)
            {
                return;
            }

            // convert the plugin list into a form controls list
            // and place in the list of collection items.
            foreach (var i in m_Model.PluginControls)
            {
                var control = CreateProtocolControl(i.Key);
                if (control != null)
                {
                    // adding in this manner ensures that any controls added
                    // to the protocol collection are managed when they go away.
                    m_DynamicDisplayProtocolControls.Add(i.Key, control);
                }
            }
        }

        /// <summary>
        /// Creates a dynamic protocol control.
        /// </summary>
        /// <param name="protocoltext">the protocol name</param>
        Control CreateProtocolControl(String protocoltext)
        {
            Control configControl = null;
            IConfigControl iconfig = null;

            // magic happens here, because an IConfigControl
            // is made up of both a Control and a component
            if (m_Model.PluginControls.ContainsKey(protocoltext))
            {
                iconfig = m_Model.PluginControls[protocoltext];
            }

            // verify this isn't null...
            if (iconfig == null)
            {
                return null;
            }

            // no we can cast this the way we're used
            // to treating the object. This is hacky, but it's
            // how we make it work and consistent with the config control.
            configControl = (Control)iconfig;

            // create the tab page used to hold the control (layout only)
            TabPage page = new TabPage(protocoltext);
            configControl.Parent = page;
            configControl.Dock = DockStyle.Fill;
            PluginDynamicPanel.SuspendLayout();
            PluginDynamicPanel.Visible = true;
            page.SuspendLayout();
            // The page Name is the lookup key that LoadProtocolUIComponent uses with
            // TabPages[protocol].
            page.Name = protocoltext;
            page.Controls.Add(configControl);
            page.ResumeLayout();
            PluginDynamicPanel.TabPages.Add(page);
            PluginDynamicPanel.ResumeLayout(true);

            return configControl;
        }

        /// <summary>
        /// Loads the configuration items for the current
        /// protocol.
        /// </summary>
        void LoadProtocolUIComponent(string protocol)
        {
            // check magic...
            if (!m_DynamicDisplayProtocolControls.ContainsKey(protocol))
            {
                // Protocols without a plugin page show the Unknown Protocol page, which warns that
                // the device will not load at run time.
                PluginDynamicPanel.SelectedTab = UnknownProtocolTabPage;
                return;
            }

            // tell the Model to load the controls with the current configuration settings.
            if (m_DynamicDisplayProtocolControls[protocol] is IConfigControl)
            {
                // This lookup finds the page by the Name given to it in CreateProtocolControl,
                // which is the protocol name.
                this.PluginDynamicPanel.SelectedTab = this.PluginDynamicPanel.TabPages[protocol];
                var configControl = (IConfigControl)m_DynamicDisplayProtocolControls[protocol];

                // correct for a settings changed event, seeing as we're the one likely driving it.
                configControl.SettingsChanged -= MachineInformationControl_SettingsChanged;

                // now load the configuration.
                m_EventsFire = false;
                configControl.LoadConfiguration(m_MachineConfiguration.DeviceSettings, m_Model.DNCInfo.Enterprise);

                var serviceController = new ServiceControllerEx(ManagerResources.ServiceName);
                // Only secure protocols are restricted. If the service is not installed, testing
                // stays enabled.
                if (m_Model.Plugins[protocol].GetProtocolInformation().ProtocolStyle == ProtocolStyle.Secure && serviceController != null && serviceController.IsInstalled())
                {
                    // StartPending counts as running, so the button is also locked while the
                    // service is still starting.
                    if (serviceController.Status == ServiceControllerStatus.Running || serviceController.Status == ServiceControllerStatus.StartPending)
                    {
                        this.TestSettingsButton.Enabled = false;
                        this.DeviceInformationControlToolTip.SetToolTip(this.TestSettingsButton, "Tesing settings is disabled on Secure Protocols while the service is running");
                    }
                    else
                    {
                        this.TestSettingsButton.Enabled = true;
                        this.DeviceInformationControlToolTip.SetToolTip(this.TestSettingsButton, "Test settings of this Machine");
                    }
                }
                else
                {
                    this.TestSettingsButton.Enabled = true;
                    this.DeviceInformationControlToolTip.SetToolTip(this.TestSettingsButton, "Test settings of this Machine");
                }

                m_EventsFire = true;
                configControl.SettingsChanged += MachineInformationControl_SettingsChanged;
                return;
            }

            // render the interface "unknown protocol"
            PluginDynamicPanel.SelectedTab = UnknownProtocolTabPage;
        }
        
        /// <summary>
        /// Loads up the UI list of protocols.
        /// </summary>
        /// <param name="protocolCombo"></param>
        void LoadProtocolList(ComboBox protocolCombo)
        {
            // create a comparer for the Alphanumeric sorting
            IComparer<string> comparer = new AlphanumComparator<string>();

            // get all of the Keys pairing up the Protocol with the Port number.
            foreach (var protocol in m_Model.Plugins.Keys.OrderBy((key) => key, comparer))
            {
                // add the current protocol to the list.
                m_Protocols.Add(protocol);

                // add it also to the interface
                protocolCombo.Items.Add(protocol);
            }

            // handle any Machines protocols that aren't actually registered with us at this point.
            foreach (var machine in m_Model.DevicesInConfiguration)
            {
                // Protocols used by configured machines but supplied by no plugin are appended
                // once each, after the sorted plugin list, in configuration order.
                if (!m_Protocols.Contains(machine.Protocol))
                {
                    // add the missing protocol to the list. 
                    m_Protocols.Add(machine.Protocol);

                    // add it also to the interface
                    protocolCombo.Items.Add(machine.Protocol);
                }
            }
        }

        #endregion

        #region More Events

        /// <summary>
        /// Callback for the Test Settings button click event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TestSettingsButton_Click(object sender, EventArgs e)
        {
            String cncService = "";
            // An empty path is passed when a log is turned off.
            if (m_Model.CNCServiceLogEnabled)
            {
                cncService = m_Model.CNCServiceLogPath;
            }
            String traceLog = "";
            if (m_Model.TraceLogEnabled)
            {
                traceLog = m_Model.TraceLogPath;
            }
            var form = new TestStatusForm(m_MachineConfiguration.DeviceSettings, cncService, traceLog);
            form.ShowDialog();
        }

        /// <summary>
        /// Callback for any check box changed event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AnyCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            OnSettingsChanged();
        }

        /// <summary>
        /// Callback for the log path browse button event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LogPathBrowseButton_Click(object sender, EventArgs e)
        {
            String prefix = Registry.GarvaviaDataPath();
            // The dialog opens in the Logs folder under the data path. CheckPathExists is off, so
            // a folder that does not exist yet can be chosen.
            PerDeviceLogPathSaveFileDialog.InitialDirectory = Path.Combine(prefix, "CNC Service\\Logs\\");
            if (PerDeviceLogPathSaveFileDialog.ShowDialog() == DialogResult.OK)
            {
                LogPathTextBox.Text = PerDeviceLogPathSaveFileDialog.FileName;                
            }
        }

        /// <summary>
        /// Callback for any modification event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AnyModification_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Control keys such as Backspace raise no change from here; text boxes still report
            // through TextChanged. Marking '\r' handled keeps Enter from typing a carriage return
            // into the box.
            if (char.IsControl(e.KeyChar))
            {
                if (e.KeyChar == '\r')
                {
                    e.Handled = true;
                }
                return;
            }
            // tell the world we've made a change that signals an update is needed.
            OnSettingsChanged();
        }
        #endregion
    }
}
