/*
 * Shows installed protocol plugins, the service status and the log settings, and passes edits back
 * to a CNCServiceManagerModel. SetModel stores the model, fills the protocol list, then calls Bind
 * with m_EventsFireFlag off, so loading values raises no SettingsChanged. Bind copies model values
 * into the controls and attaches bindings that write each change back to the model. After that,
 * checkbox, path-text and browse-button changes call OnSettingsChanged to notify the host.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Garvavia.CNCService.Plugins;
using Garvavia.ComponentServices;

namespace CNCServiceManager.GUIComponents
{
    public partial class GeneralSettingsControl : UserControl
    {
        /// <summary>
        /// Stays null until SetModel receives a non-null model; Bind and both browse handlers read
        /// it.
        /// </summary>
        private CNCServiceManagerModel m_Model = null;

        /// <summary>
        /// While false, OnSettingsChanged raises nothing; SetModel clears it only for the duration
        /// of Bind.
        /// </summary>
        private bool m_EventsFireFlag = true;

        public GeneralSettingsControl()
        {
            InitializeComponent();
        }

        # region " Properties "

        /// <summary>
        /// Remove Service Log and Service Status TabPage's from display
        /// </summary>
        public bool IsAdmin
        {
            // Only false has an effect, removing both tabs; setting true later does not add them
            // back.
            set
            {
                if (!value)
                {
                    GeneralTabControl.TabPages.Remove(this.ServiceLogTabPage);
                    GeneralTabControl.TabPages.Remove(this.ServiceStatusTabPage);
                }
            }
        }

        # endregion

        # region " Events "

        public event EventHandler SettingsChanged;

        /// <summary>
        /// Raises the event only when there is a subscriber and the fire flag is set.
        /// </summary>
        private void OnSettingsChanged()
        {
            if (SettingsChanged != null)
                if (m_EventsFireFlag)
                    SettingsChanged(this, EventArgs.Empty);
        }

        # endregion

        # region " Public Methods "

        /// <summary>
        /// Clears first so a repeated SetModel does not duplicate entries; a key "A" whose details
        /// are "v1" shows as "A: v1".
        /// </summary>
        private void LoadProtocolList(Dictionary<string, IPluginFactory> plugins)
        {
            ProtocolListView.Items.Clear();

            foreach (KeyValuePair<string, IPluginFactory> protocol in plugins)
            {
                PluginInformation pinfo = protocol.Value.GetProtocolInformation();
                ListViewItem LVItem;

                LVItem = new ListViewItem(protocol.Key + ": " + pinfo.Details);
                ProtocolListView.Items.Add(LVItem);
            }
        }

        public void SetModel(ref CNCServiceManagerModel model)
        {
            // A null model is ignored, keeping any earlier model and list.
            if (model == null)
                return;

            m_Model = model;

            LoadProtocolList(model.Plugins);

            // Bind sets Checked and Text, which fires the change handlers; the flag keeps those
            // loads from reporting as user edits.
            m_EventsFireFlag = false;
            Bind();
            m_EventsFireFlag = true;
        }

        # endregion

        #region " Event Handlers "

        private void ClearBinding()
        {
            // Adding a binding to a property that is already bound throws, so old bindings are
            // removed before a new model is bound.
            CNCServiceLogEnableCheckBox.DataBindings.Clear();
            CNCServiceLogPathTextBox.DataBindings.Clear();
            TraceLogEnableCheckBox.DataBindings.Clear();
            TraceLogPathTextBox.DataBindings.Clear();
            ErrorMessagesTextBox.DataBindings.Clear();
            LogTextFileBox.DataBindings.Clear();
        }

        private void Bind()
        {
            ClearBinding();

            CNCServiceLogEnableCheckBox.Checked = m_Model.CNCServiceLogEnabled;
            CNCServiceLogPathTextBox.Text = m_Model.CNCServiceLogPath;
            TraceLogEnableCheckBox.Checked = m_Model.TraceLogEnabled;
            TraceLogPathTextBox.Text = m_Model.TraceLogPath;
            ErrorMessagesTextBox.Text = m_Model.ErrorMessages;
            LogTextFileBox.FilePath = m_Model.CNCServiceLogPath;

            // OnPropertyChanged writes each control change to the model at once rather than on
            // validation.
            CNCServiceLogEnableCheckBox.DataBindings.Add("Checked", m_Model, "CNCServiceLogEnabled", true, DataSourceUpdateMode.OnPropertyChanged);
            CNCServiceLogPathTextBox.DataBindings.Add("Text", m_Model, "CNCServiceLogPath", true, DataSourceUpdateMode.OnPropertyChanged);
            TraceLogEnableCheckBox.DataBindings.Add("Checked", m_Model, "TraceLogEnabled", true, DataSourceUpdateMode.OnPropertyChanged);
            TraceLogPathTextBox.DataBindings.Add("Text", m_Model, "TraceLogPath", true, DataSourceUpdateMode.OnPropertyChanged);
            ErrorMessagesTextBox.DataBindings.Add("Text", m_Model, "ErrorMessages", true, DataSourceUpdateMode.OnPropertyChanged);
            // The log viewer follows the service log path, so editing that path points the viewer
            // at the new file.
            LogTextFileBox.DataBindings.Add("FilePath", m_Model, "CNCServiceLogPath", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        #region Logic

        private void CNCServiceSettingsControl_Load(object sender, EventArgs e)
        {
            // The service controller is attached when the child control loads, not in the
            // constructor.
            CNCServiceSettingsGUIControl.Controller = new ServiceControllerEx(ManagerResources.ServiceName);
        }

        #endregion

        # region " General Settings "

        /// <summary>
        /// Also handles TraceLogEnableCheckBox, as wired in the designer.
        /// </summary>
        private void CNCServiceLogEnableCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            OnSettingsChanged();
        }

        private void CNCServiceLogPathTextBox_TextChanged(object sender, EventArgs e)
        {
            OnSettingsChanged();
        }

        private void CNCServiceLogPathBrowseButton_Click(object sender, EventArgs e)
        {
            LogPathDialog.InitialDirectory = m_Model.CNCServiceLogPath;
            // Cancel leaves the path unchanged; otherwise the chosen name goes to the text box,
            // whose binding updates the model.
            DialogResult r = LogPathDialog.ShowDialog();

            if (r == DialogResult.Cancel)
                return;

            CNCServiceLogPathTextBox.Text = LogPathDialog.FileName;

            OnSettingsChanged();
        }

        private void TraceLogPathBrowseButton_Click(object sender, EventArgs e)
        {
            LogPathDialog.InitialDirectory = m_Model.TraceLogPath;
            DialogResult r = LogPathDialog.ShowDialog();

            if (r == DialogResult.Cancel)
                return;

            // This text box has no TextChanged handler, so the call below is the only change
            // notice for a browsed trace path.
            TraceLogPathTextBox.Text = LogPathDialog.FileName;

            OnSettingsChanged();
        }

        #endregion

        #endregion
    }
}
