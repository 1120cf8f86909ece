/*
 * A WinForms user control that edits a PollSpeedConfig through three rows: a high speed checkbox,
 * a poll interval spinner and an optional timeout spinner. Bind stores the config, copies its
 * values into the controls and adds two-way bindings. It then calls BindPollControls, which binds
 * the poll spinner to PollSpeed in seconds or to HighPerformancePollSpeed in milliseconds,
 * depending on the checkbox. Checkbox changes, spinner value changes and key presses raise
 * SettingsChanged, but only after Bind has finished.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Garvavia.CNCService.Plugins.Standard_Configurations;
using Garvavia.Generics.Extensions;
using Garvavia.Configuration;

namespace Garvavia.CNCService.Plugins.Standard_GUI
{
    public partial class PollTimersControl : System.Windows.Forms.UserControl
    {
        #region Instance Variables

        /// <summary>
        /// Stays false until the end of Bind, so the ValueChanged and CheckedChanged events fired
        /// while Bind copies values in do not reach the host; before the first Bind no
        /// notifications go out.
        /// </summary>
        private bool m_SettingsChangeEventEnabledFlag;
        private bool m_ShowTimeout;
        private PollSpeedConfig m_Config;

        #endregion

        #region Event Declarations

        private event EventHandler m_SettingsChanged;
        public event EventHandler SettingsChanged
        {
            add
            {
                m_SettingsChanged += value;
            }
            remove
            {
                m_SettingsChanged -= value;
            }
        }
        /// <summary>
        /// Notifies the plugin host of change.
        /// </summary>
        public void OnSettingsChanged()
        {
            // Notifies only when Bind has completed and at least one handler is attached.
            if (m_SettingsChangeEventEnabledFlag && m_SettingsChanged != null)
            {
                m_SettingsChanged(this, new EventArgs());
            }
        }
        #endregion

        #region Properties

        [System.ComponentModel.Category("Garvavia Elements")]
        [System.ComponentModel.DefaultValue(false)]
        public bool ShowTimeout
        {
            get
            {
                return m_ShowTimeout;
            }
            set
            {
                this.m_ShowTimeout = value;
                // Toggles the whole timeout row, meaning its label, spinner and unit label in
                // columns 0 to 2, not just the label passed in.
                this.ShowOrHideRow(this.TimeoutLabel, value);
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public PollTimersControl()
        {
            InitializeComponent();
        }

        private void ShowOrHideRow(Control itemOfRowToHideOrShow, bool show)
        {
            // Looks up the row that holds the given control, then toggles each of the three cells
            // in that row; an empty cell returns null and is skipped.
            int row = this.PollTimersTableLayoutPanel.GetRow(itemOfRowToHideOrShow);
            Control labelControl = this.PollTimersTableLayoutPanel.GetControlFromPosition(0, row);
            Control numericControl = this.PollTimersTableLayoutPanel.GetControlFromPosition(1, row);
            Control frequencyControl = this.PollTimersTableLayoutPanel.GetControlFromPosition(2, row);
            if (labelControl != null) { labelControl.Visible = show; }
            if (numericControl != null) { numericControl.Visible = show; }
            if (frequencyControl != null) { frequencyControl.Visible = show; }
        }

        private void PollTimersControl_Load(object sender, EventArgs e)
        {
            // Applies ShowTimeout again at load, so a value set before the control loaded still
            // shows or hides the row.
            this.ShowOrHideRow(this.TimeoutLabel, this.m_ShowTimeout);
        }

        #endregion

        #region Control Events

        /// <summary>
        /// Clears all the bindings in the control.
        /// </summary>
        public void ClearBindings()
        {
            this.HighSpeedModeCheckBox.DataBindings.Clear();
            this.PollTimerNumericUpDown.DataBindings.Clear();
            this.TimeoutNumericUpDown.DataBindings.Clear();
        }

        /// <summary>
        /// Binds the poll speed settings to the control.
        /// </summary>
        /// <param name="config">A PollSpeedConfig instance.</param>
        public void Bind(ref PollSpeedConfig config)
        {
            this.m_SettingsChangeEventEnabledFlag = false;
            this.ClearBindings();
            // The config must be stored before Checked is set, because a change of Checked runs
            // HighSpeedModeCheckBox_CheckedChanged, which rebinds the poll spinner through
            // m_Config.
            this.m_Config = config;
            this.HighSpeedModeCheckBox.Checked = config.HighSpeedMode;
            this.HighSpeedModeCheckBox.DataBindings.Add("Checked", config, "HighSpeedMode", true, DataSourceUpdateMode.OnPropertyChanged);
            // With ShowTimeout false, the timeout spinner stays unbound, since ClearBindings
            // removed its old binding.
            if (this.ShowTimeout)
            {
                this.TimeoutNumericUpDown.Value = (decimal)config.Timeout;
                this.TimeoutNumericUpDown.DataBindings.Add("Value", config, "Timeout", true, DataSourceUpdateMode.OnPropertyChanged);
            }
            // Called directly because setting Checked raises CheckedChanged only when the value
            // actually changes.
            this.BindPollControls();
            this.m_SettingsChangeEventEnabledFlag = true;
        }

        private void PollTimerNumericUpDown_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
                return;
            }

            // Writes to whichever config property the spinner is bound to in the current mode, the
            // same choice BindPollControls makes.
            if (this.m_Config.HighSpeedMode)
            {
                this.m_Config.HighPerformancePollSpeed = (uint)this.PollTimerNumericUpDown.Value;
            }
            else
            {
                this.m_Config.PollSpeed = (uint)this.PollTimerNumericUpDown.Value;
            }

            this.OnSettingsChanged();
        }

        private void SetStandardSpeedMode(ref PollSpeedConfig config)
        {
            // Clears the binding first so that changing Maximum or Value does not push a value
            // into the other mode's property. For example, switching from high speed at 50000 to
            // standard lowers Maximum to 10000, which clamps Value to 10000; without the clear,
            // that 10000 would be written to HighPerformancePollSpeed.
            this.PollTimerNumericUpDown.DataBindings.Clear();
            this.PollTimerNumericUpDown.Minimum = 1;
            this.PollTimerNumericUpDown.Maximum = 10000;
            // Throws if PollSpeed lies outside 1 to 10000, because NumericUpDown rejects a Value
            // outside its range.
            this.PollTimerNumericUpDown.Value = (decimal)config.PollSpeed;
            this.QueryFrequencyLabel.Text = "seconds";
            this.PollTimerNumericUpDown.DataBindings.Add("Value", config, "PollSpeed", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        private void SetHighSpeedMode(ref PollSpeedConfig config)
        {
            this.PollTimerNumericUpDown.DataBindings.Clear();
            this.PollTimerNumericUpDown.Minimum = 1;
            this.PollTimerNumericUpDown.Maximum = 100000;
            // Here the allowed range is 1 to 100000 milliseconds.
            this.PollTimerNumericUpDown.Value = (decimal)config.HighPerformancePollSpeed;
            this.QueryFrequencyLabel.Text = "milliseconds";
            this.PollTimerNumericUpDown.DataBindings.Add("Value", config, "HighPerformancePollSpeed", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        private void BindPollControls()
        {
            if (this.HighSpeedModeCheckBox.Checked)
            {
                this.SetHighSpeedMode(ref this.m_Config);
            }
            else
            {
                this.SetStandardSpeedMode(ref this.m_Config);
            }
        }

        private void HighSpeedModeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Rebinds before notifying, so the host sees the spinner already switched to the new
            // mode and unit.
            this.BindPollControls();
            this.OnSettingsChanged();
        }

        private void PollTimerNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            this.OnSettingsChanged();
        }

        private void TimeoutNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            this.OnSettingsChanged();
        }

        private void TimeoutNumericUpDown_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
                return;
            }
            // Works like the poll spinner handler, but always writes Timeout.
            this.m_Config.Timeout = (uint)this.TimeoutNumericUpDown.Value;
            OnSettingsChanged();
        }

        #endregion
    }
}
