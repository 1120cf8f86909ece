/*
 * A WinForms panel that edits a SpindleFeedRapidConfig. Bind copies the config's values into
 * checkboxes, numeric boxes and highlight text boxes, then data-binds each control so later edits
 * are written straight back into that same config object. Each table row holds one setting group,
 * keyed by its checkbox in column 0. That checkbox enables or disables the rest of its row, and
 * the Show* properties hide whole rows by collapsing their height. All control events end in
 * OnSettingsChanged, which raises SettingsChanged only once Bind has finished, and the plain and
 * Garvavia-style spindle override checkboxes are kept exclusive by paired handlers that re-enter
 * each other.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using Garvavia.GUI;

namespace Garvavia.CNCService.Plugins.Standard_GUI
{
    public partial class SpindleFeedRapidControl : UserControl
    {
        #region Properties

        /// <summary>
        /// Reference stored by Bind and also written directly by the spindle override handlers. It
        /// is null until the first Bind, which is why the two Handle*SpindleOverride methods check
        /// it before writing.
        /// </summary>
        private Standard_Configurations.SpindleFeedRapidConfig m_Config;

        /// <summary>
        /// Public wrapper around the private m_SettingsChanged event; subscribers hear about edits
        /// made after Bind completes.
        /// </summary>
        public event EventHandler SettingsChanged
        {
            add { m_SettingsChanged += value; }
            remove { m_SettingsChanged -= value; }
        }

        private event EventHandler m_SettingsChanged;
        /// <summary>
        /// Starts false, so nothing is raised before the first Bind. Bind clears it again while it
        /// pushes values and adds bindings, so that work raises no SettingsChanged.
        /// </summary>
        private bool m_SettingsChangeEventEnabledFlag;

        /// <summary>
        /// Raises SettingsChanged with empty EventArgs only when enabled and someone is subscribed.
        /// Every control handler calls it, so a single user action can raise it several times.
        /// </summary>
        public void OnSettingsChanged()
        {
            if (m_SettingsChangeEventEnabledFlag)
            {
                if (m_SettingsChanged != null)
                {
                    m_SettingsChanged(this, new EventArgs());
                }
            }
        }

        /// <summary>
        /// Visibility flags for each row group, all true to match the DefaultValue attributes
        /// below. Each Show* setter stores its flag and then reapplies every row's visibility
        /// through HandleItemVisibilities, not only its own.
        /// </summary>
        private bool m_ShowSpindle = true;
        private bool m_ShowFeed = true;
        private bool m_ShowRapidOverride = true;
        private bool m_ShowSpindleOverride = true;
        private bool m_ShowFeedOverride = true;
        private bool m_ShowGarvaviaStyleSpindleOverride = true;
        private bool m_ShowSpindleLoad = true;
        #endregion

        public SpindleFeedRapidControl()
        {
            InitializeComponent();
        }

        #region Public Properties
        /// <summary>
        /// Appears under the Garvavia Elements category in the property grid. Setting it also
        /// reruns the spindle override handling inside HandleItemVisibilities.
        /// </summary>
        [Category("Garvavia Elements")]
        [DefaultValue(true)]
        public bool ShowSpindleSpeed
        {
            get { return m_ShowSpindle; }
            set
            {
            	m_ShowSpindle = value;
                HandleItemVisibilities();
            }
        }
        [Category("Garvavia Elements")]
        [DefaultValue(true)]
        public bool ShowSpindleLoad
        {
            get { return m_ShowSpindleLoad; }
            set
            {
                m_ShowSpindleLoad = value;
                HandleItemVisibilities();
            }
        }

        [Category("Garvavia Elements")]
        [DefaultValue(true)]
        public bool ShowFeedRate
        {
            get { return m_ShowFeed; }
            set
            {
                m_ShowFeed = value;
                HandleItemVisibilities();
            }
        }

        [Category("Garvavia Elements")]
        [DefaultValue(true)]
        public bool ShowRapidOverride
        {
            get { return m_ShowRapidOverride; }
            set
            {
                m_ShowRapidOverride = value;
                HandleItemVisibilities();
            }
        }

        [Category("Garvavia Elements")]
        [DefaultValue(true)]
        public bool ShowSpindleOverride
        {
            get { return m_ShowSpindleOverride; }
            set
            {
                m_ShowSpindleOverride = value;
                HandleItemVisibilities();
            }
        }

        [Category("Garvavia Elements")]
        [DefaultValue(true)]
        public bool ShowFeedOverride
        {
            get { return m_ShowFeedOverride; }
            set
            {
                m_ShowFeedOverride = value;
                HandleItemVisibilities();
            }
        }

        [Category("Garvavia Elements")]
        [DefaultValue(true)]
        public bool ShowGarvaviaStyleSpindleOverride
        {
            get { return m_ShowGarvaviaStyleSpindleOverride; }
            set
            {
                m_ShowGarvaviaStyleSpindleOverride = value;
                HandleItemVisibilities();
            }
        }
        #endregion

        /// <summary>
        /// Removes every binding Bind adds, so a repeated Bind does not try to bind the same
        /// control property twice, which DataBindings.Add rejects with an exception.
        /// </summary>
        private void ClearBindings()
        {
            EnableFeedRateCheckBox.DataBindings.Clear();
            EnableSpindleRateCheckBox.DataBindings.Clear();
            EnableRapidOverrideCheckBox.DataBindings.Clear();
            EnableSpindleOverrideCheckBox.DataBindings.Clear();
            EnableFeedRateOverrideCheckBox.DataBindings.Clear();
            EnableSpindleLoadCheckBox.DataBindings.Clear();
            EnableGarvaviaStyleSpindleOverrideCheckBox.DataBindings.Clear();

            SpindleMaximumNumericUpDown.DataBindings.Clear();
            FeedRateMaximumNumericUpDown.DataBindings.Clear();

            SpindleDeltaThresholdNumericUpDown.DataBindings.Clear();
            FeedRateDeltaThresholdNumericUpDown.DataBindings.Clear();
            SpindleLoadDeltaThresholdNumericUpDown.DataBindings.Clear();

            SpindleRateOutputTextBox.DataBindings.Clear();
            FeedRateOutputTextBox.DataBindings.Clear();
            SpindleLoadOutputTextBox.DataBindings.Clear();

            RapidOverrideStartTextBox.DataBindings.Clear();
            RapidOverrideEndTextBox.DataBindings.Clear();

            SpindleOverrideStartTextBox.DataBindings.Clear();
            SpindleOverrideEndTextBox.DataBindings.Clear();

            FeedRateOverrideStartTextBox.DataBindings.Clear();
            FeedRateOverrideEndTextBox.DataBindings.Clear();

            GarvaviaStyleSpindleOverrideStartTextBox.DataBindings.Clear();
            GarvaviaStyleSpindleOverrideEndTextBox.DataBindings.Clear();

        }

        /// <summary>
        /// Order matters. Events are muted, old bindings dropped, layout suspended, the config
        /// stored, current values copied into the controls, bindings added, and events re-enabled
        /// last. m_Config is assigned before any control value is set because changing a spindle
        /// override checkbox runs handlers that write to m_Config.
        /// </summary>
        public void Bind(ref Standard_Configurations.SpindleFeedRapidConfig config)
        {
            m_SettingsChangeEventEnabledFlag = false;

            ClearBindings();
            
            //Suspend the layouts to speed this up.
            SuspendLayout();
            // The panel and the control are both suspended, then resumed in reverse order near the
            // end with a forced layout pass.
            SpindleFeedRateTableLayoutPanel.SuspendLayout();

            // Store a reference to the configuration.
            m_Config = config;

            // Set the screen values that don't have automatic bindings.
            // Set these bindings before adding the main config object
            // bindings, because the enabled/disabled status of each row
            // is based on these properties and the config object props.
            FeedRateDeltaThresholdNumericUpDown.Enabled = FeedRateOutputTextBox.Enabled = FeedRateMaximumNumericUpDown.Enabled = EnableFeedRateCheckBox.Checked = config.FeedRateEnable;
            // The chained assignment above runs right to left: Checked takes
            // config.FeedRateEnable, and each Enabled copies that value. The row is therefore
            // right even when Checked does not change and EnableCheckBox_CheckedChanged never
            // fires.
            FeedRateOutputTextBox.Text = config.FeedRateOutput;
            // NumericUpDown.Value throws if given a number outside Minimum..Maximum. The config's
            // feed rate threshold must therefore lie from 0 to 99, the range set in
            // InitializeComponent.
            FeedRateDeltaThresholdNumericUpDown.Value = (decimal) config.FeedRateDeltaThreshold;
            // The feed rate maximum must lie from 1 to 10000; for example, 0 would throw here, and
            // the control's initial value is 1000.
            FeedRateMaximumNumericUpDown.Value = (decimal)config.FeedRateMaximum;

            SpindleDeltaThresholdNumericUpDown.Enabled = SpindleMaximumNumericUpDown.Enabled = SpindleRateOutputTextBox.Enabled = EnableSpindleRateCheckBox.Checked = config.SpindleEnable;
            SpindleRateOutputTextBox.Text = config.SpindleOutput;
            SpindleDeltaThresholdNumericUpDown.Value = (decimal)config.SpindleDeltaThreshold;
            // The spindle maximum must lie from 1 to 1000000000; the spindle threshold shares the
            // 0 to 99 range.
            SpindleMaximumNumericUpDown.Value = (decimal)config.SpindleMaximum;

            SpindleLoadDeltaThresholdNumericUpDown.Enabled = SpindleLoadOutputTextBox.Enabled = EnableSpindleLoadCheckBox.Checked = config.SpindleLoadEnable;
            SpindleLoadOutputTextBox.Text = config.SpindleLoadOutput;
            // The spindle load row has only a threshold and an output, with no maximum, so only
            // those are enabled and filled.
            SpindleLoadDeltaThresholdNumericUpDown.Value = (decimal)config.SpindleLoadDeltaThreshold;

            RapidOverrideEndTextBox.Enabled = RapidOverrideStartTextBox.Enabled = EnableRapidOverrideCheckBox.Checked = config.RapidOverrideEnable;
            RapidOverrideEndTextBox.Text = config.EndRapidOverride;
            RapidOverrideStartTextBox.Text = config.StartRapidOverride;

            // If this changes the box's state, EnableSpindleOverrideCheckBox_CheckedChanged runs.
            // When it checks the box, that handler sets config.GarvaviaStyleSpindleOverrideEnable
            // to false before the Garvavia-style value is read further down.
            SpindleOverrideEndTextBox.Enabled = SpindleOverrideStartTextBox.Enabled = EnableSpindleOverrideCheckBox.Checked = config.SpindleOverrideEnable;
            SpindleOverrideEndTextBox.Text = config.EndSpindleOverride;
            SpindleOverrideStartTextBox.Text = config.StartSpindleOverride;

            FeedRateOverrideEndTextBox.Enabled = FeedRateOverrideStartTextBox.Enabled = EnableFeedRateOverrideCheckBox.Checked = config.FeedRateOverrideEnable;
            FeedRateOverrideEndTextBox.Text = config.EndFeedRateOverride;
            FeedRateOverrideStartTextBox.Text = config.StartFeedRateOverride;

            //Enabled is handled by HandleGarvaviaStyleSpindleOverride()
            EnableGarvaviaStyleSpindleOverrideCheckBox.Checked = config.GarvaviaStyleSpindleOverrideEnable;
            // Checking the Garvavia-style box above can uncheck the plain spindle override box
            // through HandleGarvaviaStyleSpindleOverride. The two modes never stay checked
            // together.
            GarvaviaStyleSpindleOverrideStartTextBox.Text = config.StartGarvaviaStyleSpindleOverride;
            GarvaviaStyleSpindleOverrideEndTextBox.Text = config.EndGarvaviaStyleSpindleOverride;

            // Bind the main configuration object values.
            EnableFeedRateCheckBox.DataBindings.Add("Checked",
                                                     config,
                                                     "FeedRateEnable",
                                                     true,
                                                     DataSourceUpdateMode.OnPropertyChanged);
            // Every binding enables formatting and uses OnPropertyChanged, so the config property
            // is written as soon as the control's bound property changes rather than when the
            // control loses focus or validates.
            FeedRateDeltaThresholdNumericUpDown.DataBindings.Add("Value",
                                                     config,
                                                     "FeedRateDeltaThreshold",
                                                     true,
                                                     DataSourceUpdateMode.OnPropertyChanged);
            FeedRateOutputTextBox.DataBindings.Add("Text",
                                                     config,
                                                     "FeedRateOutput",
                                                     true,
                                                     DataSourceUpdateMode.OnPropertyChanged);
            FeedRateMaximumNumericUpDown.DataBindings.Add("Value",
                                                     config,
                                                     "FeedRateMaximum",
                                                     true,
                                                     DataSourceUpdateMode.OnPropertyChanged);

            EnableSpindleRateCheckBox.DataBindings.Add("Checked",
                                                     config,
                                                     "SpindleEnable",
                                                     true,
                                                     DataSourceUpdateMode.OnPropertyChanged);
            SpindleDeltaThresholdNumericUpDown.DataBindings.Add("Value",
                                                     config,
                                                     "SpindleDeltaThreshold",
                                                     true,
                                                     DataSourceUpdateMode.OnPropertyChanged);
            SpindleRateOutputTextBox.DataBindings.Add("Text",
                                                     config,
                                                     "SpindleOutput",
                                                     true,
                                                     DataSourceUpdateMode.OnPropertyChanged);
            SpindleMaximumNumericUpDown.DataBindings.Add("Value",
                                                     config,
                                                     "SpindleMaximum",
                                                     true,
                                                     DataSourceUpdateMode.OnPropertyChanged);
            EnableSpindleLoadCheckBox.DataBindings.Add("Checked",
                                                     config,
                                                     "SpindleLoadEnable",
                                                     true,
                                                     DataSourceUpdateMode.OnPropertyChanged);
            SpindleLoadDeltaThresholdNumericUpDown.DataBindings.Add("Value",
                                                     config,
                                                     "SpindleLoadDeltaThreshold",
                                                     true,
                                                     DataSourceUpdateMode.OnPropertyChanged);
            SpindleLoadOutputTextBox.DataBindings.Add("Text",
                                                     config,
                                                     "SpindleLoadOutput",
                                                     true,
                                                     DataSourceUpdateMode.OnPropertyChanged);

            EnableRapidOverrideCheckBox.DataBindings.Add("Checked",
                                                     config,
                                                     "RapidOverrideEnable",
                                                     true,
                                                     DataSourceUpdateMode.OnPropertyChanged);
            RapidOverrideStartTextBox.DataBindings.Add("Text",
                                                     config,
                                                     "StartRapidOverride",
                                                     true,
                                                     DataSourceUpdateMode.OnPropertyChanged);
            RapidOverrideEndTextBox.DataBindings.Add("Text",
                                                     config,
                                                     "EndRapidOverride",
                                                     true,
                                                     DataSourceUpdateMode.OnPropertyChanged);

            // The plain spindle override checkbox gets no Checked binding.
            // config.SpindleOverrideEnable is written only by the two override handlers and
            // HandleSpindleOverride.
            SpindleOverrideStartTextBox.DataBindings.Add("Text",
                                                     config,
                                                     "StartSpindleOverride",
                                                     true,
                                                     DataSourceUpdateMode.OnPropertyChanged);
            SpindleOverrideEndTextBox.DataBindings.Add("Text",
                                                     config,
                                                     "EndSpindleOverride",
                                                     true,
                                                     DataSourceUpdateMode.OnPropertyChanged);

            EnableFeedRateOverrideCheckBox.DataBindings.Add("Checked",
                                                     config,
                                                     "FeedRateOverrideEnable",
                                                     true,
                                                     DataSourceUpdateMode.OnPropertyChanged);
            FeedRateOverrideStartTextBox.DataBindings.Add("Text",
                                                     config,
                                                     "StartFeedRateOverride",
                                                     true,
                                                     DataSourceUpdateMode.OnPropertyChanged);
            FeedRateOverrideEndTextBox.DataBindings.Add("Text",
                                                     config,
                                                     "EndFeedRateOverride",
                                                     true,
                                                     DataSourceUpdateMode.OnPropertyChanged);

            // This checkbox's flag is written both by this binding and by the override handlers,
            // so both paths must agree for the flag to settle.
            EnableGarvaviaStyleSpindleOverrideCheckBox.DataBindings.Add("Checked",
                                         config,
                                         "GarvaviaStyleSpindleOverrideEnable",
                                         true,
                                         DataSourceUpdateMode.OnPropertyChanged);
            GarvaviaStyleSpindleOverrideStartTextBox.DataBindings.Add("Text",
                                                     config,
                                                     "StartGarvaviaStyleSpindleOverride",
                                                     true,
                                                     DataSourceUpdateMode.OnPropertyChanged);
            GarvaviaStyleSpindleOverrideEndTextBox.DataBindings.Add("Text",
                                                     config,
                                                     "EndGarvaviaStyleSpindleOverride",
                                                     true,
                                                     DataSourceUpdateMode.OnPropertyChanged);

            //Resume the layouts.
            SpindleFeedRateTableLayoutPanel.ResumeLayout(true);
            ResumeLayout(true);

            // Re-enabled only after all values and bindings are in place, so later user edits
            // raise SettingsChanged; Bind itself raises none.
            m_SettingsChangeEventEnabledFlag = true;
        }

        #region Controls' Event Handlers

        /// <summary>
        /// Shared by the spindle speed, feed rate, spindle load, rapid override and feed rate
        /// override checkboxes. The sender's own row is looked up, so one handler serves all five.
        /// Example: unchecking Feed Rate in row 3 disables its threshold, maximum and output
        /// controls, while the checkbox stays usable.
        /// </summary>
        private void EnableCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            EnableOrDisableRow((Control)sender, ((CheckBox)sender).Checked);
            OnSettingsChanged();
        }

        /// <summary>
        /// Also attached to several text boxes. KeyPress fires before the key reaches the control,
        /// so listeners reading values at that moment see the text before the keystroke, and a
        /// later TextChanged or ValueChanged may raise the event again.
        /// </summary>
        private void AnyNumericUpDown_KeyPress(object sender, KeyPressEventArgs e)
        {
            OnSettingsChanged();
        }
        private void AnyTextBox_TextChanged(object sender, EventArgs e)
        {
            OnSettingsChanged();
        }
        private void AnyNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            OnSettingsChanged();
        }

        /// <summary>
        /// Forwards PropertyChanged from the HighlightTextBox controls. It is the only handler on
        /// the spindle load output box and the Garvavia-style end box.
        /// </summary>
        private void Any_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            OnSettingsChanged();
        }


        #endregion
        #region Private methods

        /// <summary>
        /// Checking sets the Garvavia-style flag and clears the plain flag. Unchecking clears only
        /// the plain flag; HandleGarvaviaStyleSpindleOverride then writes the Garvavia-style flag
        /// from the box. The nested CheckedChanged it triggers can raise SettingsChanged more than
        /// once per click.
        /// </summary>
        private void EnableGarvaviaStyleSpindleOverrideCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (EnableGarvaviaStyleSpindleOverrideCheckBox.Checked)
            {
                // Both writes use the Checked value, which is true in this branch, so the
                // Garvavia-style flag becomes true and the plain flag false.
                m_Config.GarvaviaStyleSpindleOverrideEnable = EnableGarvaviaStyleSpindleOverrideCheckBox.Checked;
                m_Config.SpindleOverrideEnable = !EnableGarvaviaStyleSpindleOverrideCheckBox.Checked;
            }
            else
            {
                m_Config.SpindleOverrideEnable = false;
            }
            // Example: with the plain box checked, checking this box first sets Garvavia-style
            // true and plain false. The call below unchecks the plain box, whose handler sets
            // Garvavia-style false and disables row 10. Back here, row 14 is enabled and
            // Garvavia-style is set true again.
            HandleGarvaviaStyleSpindleOverride();
            OnSettingsChanged();
        }

        /// <summary>
        /// Mirror of the Garvavia-style handler, with the roles of the two flags swapped.
        /// </summary>
        private void EnableSpindleOverrideCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (EnableSpindleOverrideCheckBox.Checked)
            {
                m_Config.GarvaviaStyleSpindleOverrideEnable = !EnableSpindleOverrideCheckBox.Checked;
                m_Config.SpindleOverrideEnable = EnableSpindleOverrideCheckBox.Checked;
            }
            else
            {
                m_Config.GarvaviaStyleSpindleOverrideEnable = false;
            }
            HandleSpindleOverride();
            OnSettingsChanged();
        }

        /// <summary>
        /// Applies the Garvavia-style checkbox's state to its row and its config flag, after
        /// clearing the plain override box whenever this one is checked.
        /// </summary>
        private void HandleGarvaviaStyleSpindleOverride()
        {
            // Unchecking the other box re-enters EnableSpindleOverrideCheckBox_CheckedChanged. Its
            // else branch sets config.GarvaviaStyleSpindleOverrideEnable to false.
            if (EnableGarvaviaStyleSpindleOverrideCheckBox.Checked)
            {
                EnableSpindleOverrideCheckBox.Checked = false;
            }
            // EnableOrDisableRow skips column 0, so the checkbox in row 14 remains clickable when
            // the row is disabled.
            EnableOrDisableRow(EnableGarvaviaStyleSpindleOverrideCheckBox, EnableGarvaviaStyleSpindleOverrideCheckBox.Checked);
            // Runs after the re-entrant handler above, so the Garvavia-style flag ends up matching
            // this box again.
            if (m_Config != null)
            {
                m_Config.GarvaviaStyleSpindleOverrideEnable = EnableGarvaviaStyleSpindleOverrideCheckBox.Checked;
            }
        }

        /// <summary>
        /// Counterpart for the plain spindle override row 10. It clears the Garvavia-style box when
        /// this one is checked, then sets row 10's enabled state and the plain config flag from
        /// this box.
        /// </summary>
        private void HandleSpindleOverride()
        {
            // Unchecking the other box re-enters
            // EnableGarvaviaStyleSpindleOverrideCheckBox_CheckedChanged, which sets
            // config.SpindleOverrideEnable to false. The assignment below restores it from this
            // box.
            if (EnableSpindleOverrideCheckBox.Checked)
            {
                EnableGarvaviaStyleSpindleOverrideCheckBox.Checked = false;
            }
            EnableOrDisableRow(EnableSpindleOverrideCheckBox, EnableSpindleOverrideCheckBox.Checked);
            if (m_Config != null)
            {
                m_Config.SpindleOverrideEnable = EnableSpindleOverrideCheckBox.Checked;
            }
        }

        /// <summary>
        /// Shared header rows follow combined flags. The threshold header row 1 and spacer row 0
        /// stay visible while either spindle speed or feed rate is shown. The Start/End header row
        /// 8 and spacer row 7 stay visible while any of the three override rows is shown. The
        /// spindle load header row 5 and spacer row 4 follow ShowSpindleLoad alone, and rows 12 to
        /// 14 follow ShowGarvaviaStyleSpindleOverride.
        /// </summary>
        private void HandleItemVisibilities()
        {
            //Set layout to suspended to speed the process of changing visibility
            SpindleFeedRateTableLayoutPanel.SuspendLayout();

            ShowOrHideRow(EnableSpindleRateCheckBox, m_ShowSpindle);
            ShowOrHideRow(EnableFeedRateCheckBox, m_ShowFeed);
            ShowOrHideRow(EnableSpindleLoadCheckBox, m_ShowSpindleLoad);
            ShowOrHideRow(EnableRapidOverrideCheckBox, m_ShowRapidOverride);
            ShowOrHideRow(EnableSpindleOverrideCheckBox, m_ShowSpindleOverride);
            ShowOrHideRow(EnableFeedRateOverrideCheckBox, m_ShowFeedOverride);

            ShowOrHideRow(SpindleLoadThresholdLabel, m_ShowSpindleLoad);
            ShowOrHideRow(SpindleLoadSpacerLabel, m_ShowSpindleLoad);

            ShowOrHideRow(ThresholdLabel, m_ShowSpindle || m_ShowFeed);
            ShowOrHideRow(SpeedSpacerLabel, m_ShowSpindle || m_ShowFeed);

            ShowOrHideRow(StartLabel, m_ShowRapidOverride || m_ShowSpindleOverride || m_ShowFeedOverride);
            ShowOrHideRow(OverrideSpacerLabel, m_ShowRapidOverride || m_ShowSpindleOverride || m_ShowFeedOverride);

            ShowOrHideRow(GarvaviaStyleLabel, m_ShowGarvaviaStyleSpindleOverride);
            ShowOrHideRow(GarvaviaStyleSpacerLabel, m_ShowGarvaviaStyleSpindleOverride);
            ShowOrHideRow(EnableGarvaviaStyleSpindleOverrideCheckBox, m_ShowGarvaviaStyleSpindleOverride);

            //Update controls' enabled properties
            HandleGarvaviaStyleSpindleOverride();
            // Both override handlers run so the enabled state of rows 10 and 14 matches their
            // checkboxes. If both boxes are checked, the first call unchecks the plain one.
            HandleSpindleOverride();

            //Undo the suspend layout
            SpindleFeedRateTableLayoutPanel.ResumeLayout(true);
        }
        /// <summary>
        /// Finds the row holding the given control and sets Visible on whatever occupies each of
        /// the four columns of that row. Example: ShowFeedRate = false collapses row 3, hiding the
        /// Feed Rate checkbox with its threshold, maximum and output controls.
        /// </summary>
        private void ShowOrHideRow(Control itemOfRowToHideOrShow, bool show)
        {
            //Get the row 
            int RowNumber = SpindleFeedRateTableLayoutPanel.GetRow(itemOfRowToHideOrShow);

            //Set the visibility of all controls in the row
            for (int c = 0; c < SpindleFeedRateTableLayoutPanel.ColumnCount; c++)
            {
                Control ctl = SpindleFeedRateTableLayoutPanel.GetControlFromPosition(c, RowNumber);
                if (ctl != null)
                {
                    ctl.Visible = show;
                }
            }

            //Hide (Or Show) the row completely
            if (!show)
            {
                // A hidden row becomes Absolute with height 0, so it takes no space in the panel.
                SpindleFeedRateTableLayoutPanel.RowStyles[RowNumber].Height = 0;
                SpindleFeedRateTableLayoutPanel.RowStyles[RowNumber].SizeType = SizeType.Absolute;
            }
            else
            {
                // Height stays 0 here, but AutoSize ignores it, so the row regains its content
                // height. AutoSize matches the default style given to rows 0 to 14.
                SpindleFeedRateTableLayoutPanel.RowStyles[RowNumber].SizeType = SizeType.AutoSize;
            }
        }

        /// <summary>
        /// Same row lookup as ShowOrHideRow but for Enabled, starting at column 1, so the checkbox
        /// in column 0 is never disabled and can always switch its row back on. Empty cells return
        /// null and are skipped.
        /// </summary>
        private void EnableOrDisableRow(Control itemOfRowToHideOrShow, bool enabled)
        {
            //Get the row 
            int RowNumber = SpindleFeedRateTableLayoutPanel.GetRow(itemOfRowToHideOrShow);

            //Set the enabled state of the row's controls after the first column
            for (int c = 1; c < SpindleFeedRateTableLayoutPanel.ColumnCount; c++)
            {
                Control ctl = SpindleFeedRateTableLayoutPanel.GetControlFromPosition(c, RowNumber);
                if (ctl != null)
                {
                    ctl.Enabled = enabled;
                }
            }
        }
        #endregion
    }
}
