/*
 * A settings panel that edits a ConnectionStatusConfig through a three-column table, with one row
 * per case: an enable checkbox, a start box and an end box. Bind copies values into the visible
 * rows and attaches two-way data bindings, so edits go straight back into the config. While Bind
 * runs, a flag silences SettingsChanged, which otherwise fires on every checkbox change, key press
 * or text change. ShowOrHideRow collapses or restores whole table rows, and both the Show
 * properties and Bind apply it.
 */
using System;
using System.Windows.Forms;
using Garvavia.CNCService.Plugins.Standard_Configurations;

namespace Garvavia.CNCService.Plugins.Standard_GUI
{
    public partial class ConnectionMachineStatusControl : UserControl
    {
        #region Construction
        /// <summary>
        /// InitializeComponent has to run first because ShowOrHideRow looks controls up in the
        /// table. The flags are already true from their initializers, so each call sets its row to
        /// AutoSize.
        /// </summary>
        public ConnectionMachineStatusControl()
        {
            this.InitializeComponent();
            this.ShowOrHideRow(this.ErrorResponseEnableCheckBox, this.m_ShowErrorResponse);
            this.ShowOrHideRow(this.NoResponseEnableCheckBox, this.m_ShowNoResponse);
            this.ShowOrHideRow(this.UnavailableEnableCheckBox, this.m_ShowUnavailable);
        }
        #endregion

        #region Attributes
        /// <summary>
        /// These flags decide which rows are visible, and Bind skips filling and binding any row
        /// whose flag is false.
        /// </summary>
        private bool m_ShowErrorResponse = true;
        private bool m_ShowNoResponse = true;
        private bool m_ShowUnavailable = true;
        #endregion

        #region Properties
        /// <summary>
        /// The setter takes effect at once, but hiding a row leaves its existing bindings in place
        /// until the next Bind clears them.
        /// </summary>
        [System.ComponentModel.Category("Garvavia Elements")]
        [System.ComponentModel.DefaultValue(true)]
        public bool ShowErrorResponse
        {
            get { return this.m_ShowErrorResponse; }
            set
            {
                this.m_ShowErrorResponse = value;
                this.ShowOrHideRow(this.ErrorResponseEnableCheckBox, value);
            }
        }

        [System.ComponentModel.Category("Garvavia Elements")]
        [System.ComponentModel.DefaultValue(true)]
        public bool ShowNoResponse
        {
            get { return this.m_ShowNoResponse; }
            set
            {
                this.m_ShowNoResponse = value;
                this.ShowOrHideRow(this.NoResponseEnableCheckBox, value);
            }
        }

        [System.ComponentModel.Category("Garvavia Elements")]
        [System.ComponentModel.DefaultValue(true)]
        public bool ShowUnavailable
        {
            get { return this.m_ShowUnavailable; }
            set
            {
                this.m_ShowUnavailable = value;
                this.ShowOrHideRow(this.UnavailableEnableCheckBox, value);
            }
        }
        #endregion

        #region Implementation

        /// <summary>
        /// Removes every binding from all nine controls, so a repeated Bind neither keeps the
        /// previous config attached nor adds a second binding to the same control property, which
        /// WinForms rejects with an exception.
        /// </summary>
        private void ClearBindings()
        {
            this.NoResponseEndTextBox.DataBindings.Clear();
            this.NoResponseStartTextBox.DataBindings.Clear();
            this.UnavailableEndTextBox.DataBindings.Clear();
            this.UnavailableStartTextBox.DataBindings.Clear();
            this.ErrorResponseEndTextBox.DataBindings.Clear();
            this.ErrorResponseStartTextBox.DataBindings.Clear();

            this.NoResponseEnableCheckBox.DataBindings.Clear();
            this.UnavailableEnableCheckBox.DataBindings.Clear();
            this.ErrorResponseEnableCheckBox.DataBindings.Clear();
        }

        /// <summary>
        /// The flag is cleared first because assigning Text and Checked below raises TextChanged
        /// and CheckedChanged, which would otherwise fire SettingsChanged while the panel is only
        /// loading values. A hidden row gets neither values nor bindings, so its config keys stay
        /// as they are.
        /// </summary>
        public void Bind(ref ConnectionStatusConfig config)
        {
            this.m_SettingsChangeEventEnabledFlag = false;
            this.ClearBindings();

            this.ShowOrHideRow(this.ErrorResponseEnableCheckBox, this.m_ShowErrorResponse);
            if (this.m_ShowErrorResponse)
            {
                this.ErrorResponseEndTextBox.Text = config.EndErrorResponse;
                this.ErrorResponseStartTextBox.Text = config.StartErrorResponse;
                this.ErrorResponseEnableCheckBox.Checked = config.EnableErrorResponse;
                this.ErrorResponseEndTextBox.Enabled = config.EnableErrorResponse;
                this.ErrorResponseStartTextBox.Enabled = config.EnableErrorResponse;

                // Text and Checked bindings use OnPropertyChanged, so each edit writes to the
                // config at once. The Enabled bindings use Never, so the boxes' enabled state is
                // never written back.
                this.ErrorResponseEndTextBox.DataBindings.Add("Text", config, "EndErrorResponse", true, DataSourceUpdateMode.OnPropertyChanged);
                this.ErrorResponseStartTextBox.DataBindings.Add("Text", config, "StartErrorResponse", true, DataSourceUpdateMode.OnPropertyChanged);
                this.ErrorResponseEnableCheckBox.DataBindings.Add("Checked", config, "EnableErrorResponse", true, DataSourceUpdateMode.OnPropertyChanged);
                this.ErrorResponseEndTextBox.DataBindings.Add("Enabled", config, "EnableErrorResponse", true, DataSourceUpdateMode.Never);
                this.ErrorResponseStartTextBox.DataBindings.Add("Enabled", config, "EnableErrorResponse", true, DataSourceUpdateMode.Never);
            }
            this.ShowOrHideRow(this.NoResponseEnableCheckBox, this.m_ShowNoResponse);
            if (this.m_ShowNoResponse)
            {
                this.NoResponseEndTextBox.Text = config.EndNoResponse;
                this.NoResponseStartTextBox.Text = config.StartNoResponse;
                this.NoResponseEnableCheckBox.Checked = config.EnableNoResponse;
                this.NoResponseEndTextBox.Enabled = config.EnableNoResponse;
                this.NoResponseStartTextBox.Enabled = config.EnableNoResponse;

                this.NoResponseEndTextBox.DataBindings.Add("Text", config, "EndNoResponse", true, DataSourceUpdateMode.OnPropertyChanged);
                this.NoResponseStartTextBox.DataBindings.Add("Text", config, "StartNoResponse", true, DataSourceUpdateMode.OnPropertyChanged);
                this.NoResponseEnableCheckBox.DataBindings.Add("Checked", config, "EnableNoResponse", true, DataSourceUpdateMode.OnPropertyChanged);
                this.NoResponseEndTextBox.DataBindings.Add("Enabled", config, "EnableNoResponse", true, DataSourceUpdateMode.Never);
                this.NoResponseStartTextBox.DataBindings.Add("Enabled", config, "EnableNoResponse", true, DataSourceUpdateMode.Never);
            }
            this.ShowOrHideRow(this.UnavailableEnableCheckBox, this.m_ShowUnavailable);
            if (this.m_ShowUnavailable)
            {
                this.UnavailableEndTextBox.Text = config.EndUnavailable;
                this.UnavailableStartTextBox.Text = config.StartUnavailable;
                this.UnavailableEnableCheckBox.Checked = config.EnableUnavailable;
                this.UnavailableEndTextBox.Enabled = config.EnableUnavailable;
                this.UnavailableStartTextBox.Enabled = config.EnableUnavailable;

                this.UnavailableEndTextBox.DataBindings.Add("Text", config, "EndUnavailable", true, DataSourceUpdateMode.OnPropertyChanged);
                this.UnavailableStartTextBox.DataBindings.Add("Text", config, "StartUnavailable", true, DataSourceUpdateMode.OnPropertyChanged);
                this.UnavailableEnableCheckBox.DataBindings.Add("Checked", config, "EnableUnavailable", true, DataSourceUpdateMode.OnPropertyChanged);
                this.UnavailableEndTextBox.DataBindings.Add("Enabled", config, "EnableUnavailable", true, DataSourceUpdateMode.Never);
                this.UnavailableStartTextBox.DataBindings.Add("Enabled", config, "EnableUnavailable", true, DataSourceUpdateMode.Never);
            }

            // The flag is turned back on only after all three rows are done, so SettingsChanged
            // fires only for later user edits.
            this.m_SettingsChangeEventEnabledFlag = true;
        }


        /// <summary>
        /// This starts false, so no edit raises SettingsChanged before the first Bind.
        /// </summary>
        private bool m_SettingsChangeEventEnabledFlag;


        /// <summary>
        /// Finds the row that holds the given control and sets Visible on each of its three cells,
        /// skipping empty cells. Hiding switches the row to Absolute height 0 so the row collapses.
        /// For example, hiding UnavailableEnableCheckBox zeroes row 3 and leaves rows 0 to 2 and
        /// the 20-pixel last row. Showing switches back to AutoSize, which ignores the zero height
        /// that hiding left behind.
        /// </summary>
        private void ShowOrHideRow(System.Windows.Forms.Control itemOfRowToHideOrShow, bool show)
        {
            int row = this.ConnectionStatusTableLayoutPanel.GetRow(itemOfRowToHideOrShow);

            Control c1 = this.ConnectionStatusTableLayoutPanel.GetControlFromPosition(0, row);
            Control c2 = this.ConnectionStatusTableLayoutPanel.GetControlFromPosition(1, row);
            Control c3 = this.ConnectionStatusTableLayoutPanel.GetControlFromPosition(2, row);

            if (c1 != null) c1.Visible = show;
            if (c2 != null) c2.Visible = show;
            if (c3 != null) c3.Visible = show;

            if (!show)
            {
                this.ConnectionStatusTableLayoutPanel.RowStyles[row].Height = 0;
                this.ConnectionStatusTableLayoutPanel.RowStyles[row].SizeType = SizeType.Absolute;
            }
            else
            {
                this.ConnectionStatusTableLayoutPanel.RowStyles[row].SizeType = SizeType.AutoSize;
            }
        }

        /// <summary>
        /// The explicit accessors forward to the private event, which only OnSettingsChanged
        /// raises.
        /// </summary>
        public event EventHandler SettingsChanged
        {
            add { this.m_SettingsChanged += value; }
            remove { this.m_SettingsChanged -= value; }
        }
        private event EventHandler m_SettingsChanged;

        /// <summary>
        /// Raises the event only when the flag is set and at least one handler is attached, so a
        /// call during Bind or before the first Bind does nothing.
        /// </summary>
        public void OnSettingsChanged()
        {
            if (this.m_SettingsChangeEventEnabledFlag)
            {
                if (this.m_SettingsChanged != null)
                {
                    this.m_SettingsChanged(this, new EventArgs());
                }
            }
        }

        #endregion

        #region Events

        private void AnyEnableCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.OnSettingsChanged();
        }

        /// <summary>
        /// A key press and the text change that follows it both reach OnSettingsChanged, so
        /// subscribers can be called more than once for a single edit.
        /// </summary>
        private void AnyTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.OnSettingsChanged();
        }

        private void AnyModificationTextBox_TextChanged(object sender, EventArgs e)
        {
            this.OnSettingsChanged();
        }

        #endregion
    }
}
