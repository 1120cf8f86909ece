/*
 * Lets a user set up to ten override rows, each with an enable tick box, a machine state, a
 * variable number and start and end texts, and ties those rows to a configuration object. The
 * constructor gathers the designer's controls into five parallel lists, and Bind, ClearBindings
 * and GetListOfSetOverrides all walk them by the same row index. Every control edit goes through a
 * handler to OnSettingsChanged. That method raises SettingsChanged only while the enable flag is
 * set. The flag starts false and is set only at the end of Bind, so nothing is reported before the
 * first Bind.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Garvavia.CNCService.Plugins.State_Machines;
using Garvavia.GUI;

#pragma warning disable 1591

namespace Garvavia.CNCService.Plugins.Standard_GUI
{
    public partial class VariableOverrideControl : UserControl
    {
        #region Properties

        /// <summary>
        /// Bind wraps this list in a BindingSource as every row's combo box DataSource, so after
        /// Bind the combo boxes offer these strings instead of the designer's item lists.
        /// </summary>
        [Localizable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Editor(@"System.Windows.Forms.Design.ListControlStringCollectionEditor, System.Design, " +
            @"Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
        [MergableProperty(false)]
        public BindingList<string> StatusItems
        {
            get { return m_StatusItems; }
        }

        [Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=4.0.0.0, " +
          "Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a",
          typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.DefaultValue("Variable")]
        [SettingsBindable(true)]
        public string VariableText
        {
            get
            {
                return this.m_VariableText;
            }
            set
            {
                // Rewrites all ten tick box captions with ordinal prefixes, for example "Axis"
                // gives "1st Axis" through "10th Axis"; a null value leaves just the prefix and a
                // space.
                this.m_VariableText = value;
                
                VariableOverrideEnableCheckBox1.Text = $"1st {m_VariableText}";
                VariableOverrideEnableCheckBox2.Text = $"2nd {m_VariableText}";
                VariableOverrideEnableCheckBox3.Text = $"3rd {m_VariableText}";
                VariableOverrideEnableCheckBox4.Text = $"4th {m_VariableText}";
                VariableOverrideEnableCheckBox5.Text = $"5th {m_VariableText}";
                VariableOverrideEnableCheckBox6.Text = $"6th {m_VariableText}";
                VariableOverrideEnableCheckBox7.Text = $"7th {m_VariableText}";
                VariableOverrideEnableCheckBox8.Text = $"8th {m_VariableText}";
                VariableOverrideEnableCheckBox9.Text = $"9th {m_VariableText}";
                VariableOverrideEnableCheckBox10.Text = $"10th {m_VariableText}";
            }
        }

        /// <summary>
        /// Forwards to the private delegate so that raising always goes through OnSettingsChanged
        /// and its flag check.
        /// </summary>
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

        #endregion

        #region Members and Methods

        //Backing fields for auto properties
        string m_VariableText = "Variable";

        //Backing fields for auto-properties
        BindingList<string> m_StatusItems = new BindingList<string>();

        //Subscription helper members
        bool m_SettingsChangeEventEnabledFlag;
        /// <summary>
        /// Index i in each of these five lists is the same row, with index 0 being the row
        /// captioned 1st; the lists must stay in step or rows mix controls.
        /// </summary>
        List<CheckBox> m_EnableCheckBoxes;
        List<BindableComboBox> m_StatusComboBoxes;
        List<NumericUpDown> m_VariableNumerics;
        List<HighlightTextBox> m_StartTextBoxes;
        List<HighlightTextBox> m_EndTextBoxes;

        //Custom event triggered helper methods
        void OnSettingsChanged()
        {
            // The sender is always this control, not the child control that changed, so
            // subscribers cannot tell which row was edited.
            if (m_SettingsChangeEventEnabledFlag && m_SettingsChanged != null) m_SettingsChanged(this, new EventArgs());
        }

        event EventHandler m_SettingsChanged;

        #endregion

        #region Constructors

        public VariableOverrideControl()
        {
            // Must run before InitializeUIHelperLists, which copies the control fields into lists;
            // swapping them would fill the lists with nulls.
            InitializeComponent();
            InitializeUIHelperLists();
        }

        #endregion

        #region Initialization

        void InitializeUIHelperLists()
        {
            m_EnableCheckBoxes = new List<CheckBox>()
            {
                VariableOverrideEnableCheckBox1,
                VariableOverrideEnableCheckBox2,
                VariableOverrideEnableCheckBox3,
                VariableOverrideEnableCheckBox4,
                VariableOverrideEnableCheckBox5,
                VariableOverrideEnableCheckBox6,
                VariableOverrideEnableCheckBox7,
                VariableOverrideEnableCheckBox8,
                VariableOverrideEnableCheckBox9,
                VariableOverrideEnableCheckBox10,
            };

            m_StatusComboBoxes = new List<BindableComboBox>()
            {
                this.VariableOverrideStatusComboBox1,
                this.VariableOverrideStatusComboBox2,
                this.VariableOverrideStatusComboBox3,
                this.VariableOverrideStatusComboBox4,
                this.VariableOverrideStatusComboBox5,
                this.VariableOverrideStatusComboBox6,
                this.VariableOverrideStatusComboBox7,
                this.VariableOverrideStatusComboBox8,
                this.VariableOverrideStatusComboBox9,
                this.VariableOverrideStatusComboBox10,
            };

            m_VariableNumerics = new List<NumericUpDown>()
            {
                this.VariableNumericUpDown1,
                this.VariableNumericUpDown2,
                this.VariableNumericUpDown3,
                this.VariableNumericUpDown4,
                this.VariableNumericUpDown5,
                this.VariableNumericUpDown6,
                this.VariableNumericUpDown7,
                this.VariableNumericUpDown8,
                this.VariableNumericUpDown9,
                this.VariableNumericUpDown10,
            };

            m_StartTextBoxes = new List<HighlightTextBox>()
            {
                this.VariableOverrideStartRichTextBox1,
                this.VariableOverrideStartRichTextBox2,
                this.VariableOverrideStartRichTextBox3,
                this.VariableOverrideStartRichTextBox4,
                this.VariableOverrideStartRichTextBox5,
                this.VariableOverrideStartRichTextBox6,
                this.VariableOverrideStartRichTextBox7,
                this.VariableOverrideStartRichTextBox8,
                this.VariableOverrideStartRichTextBox9,
                this.VariableOverrideStartRichTextBox10,
            };

            m_EndTextBoxes = new List<HighlightTextBox>()
            {
                this.VariableOverrideEndRichTextBox1,
                this.VariableOverrideEndRichTextBox2,
                this.VariableOverrideEndRichTextBox3,
                this.VariableOverrideEndRichTextBox4,
                this.VariableOverrideEndRichTextBox5,
                this.VariableOverrideEndRichTextBox6,
                this.VariableOverrideEndRichTextBox7,
                this.VariableOverrideEndRichTextBox8,
                this.VariableOverrideEndRichTextBox9,
                this.VariableOverrideEndRichTextBox10,
            };
        }

        public List<MachineState> GetListOfSetOverrides()
        {
            List<MachineState> setOverrides = new List<MachineState>();

            // Always scans ten rows, so the helper lists must hold at least ten entries.
            for (uint i = 0; i < 10; ++i)
            {
                var selectedItem = m_StatusComboBoxes[(int) i].SelectedItem;
                // A missing selection or a non-string item becomes null here, and the designer's
                // leading empty item is whitespace, so neither adds an override.
                var selectedString = selectedItem as string;

                // Results follow row order and are not deduplicated: two ticked rows both set to
                // "Alarm" yield two entries.
                if (!string.IsNullOrWhiteSpace(selectedString) && m_EnableCheckBoxes[(int) i].Checked)
                    setOverrides.Add(Garvavia.CNCService.Plugins.State_Machines.
                        MachineStateConversion.ToMachineState(selectedString, MachineState.UnknownMachineState));
            }
            return setOverrides;
        }

        #endregion

        #region Methods

        void AnyCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            OnSettingsChanged();
        }

        void AnyNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            OnSettingsChanged();
        }

        /// <summary>
        /// KeyPress fires before the typed character reaches the control, so subscribers reading
        /// the value at this point see the text from before the keystroke.
        /// </summary>
        void AnyNumericUpDown_KeyPress(object sender, KeyPressEventArgs e)
        {
            OnSettingsChanged();
        }

        /// <summary>
        /// The same holds for the text boxes: a subscriber sees the text without the pending
        /// character, and the bound Start or End property updates later.
        /// </summary>
        private void AnyTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            OnSettingsChanged();
        }

        void AnyComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            OnSettingsChanged();
        }

        /// <summary>
        /// Strips every binding from the first entryCount rows; a count above ten runs past the
        /// lists and throws.
        /// </summary>
        void ClearBindings(uint entryCount = 10)
        {
            for (uint i = 0; i < entryCount; ++i)
            {
                m_EnableCheckBoxes[(int)i].DataBindings.Clear();
                m_StatusComboBoxes[(int)i].DataBindings.Clear();
                m_VariableNumerics[(int)i].DataBindings.Clear();
                m_StartTextBoxes[(int)i].DataBindings.Clear();
                m_EndTextBoxes[(int)i].DataBindings.Clear();
            }
        }

        /// <summary>
        /// Rebinds the rows to the given configuration while SettingsChanged is held back, so
        /// loading a configuration never reports a change. The configuration must hold at most 10
        /// entries, or indexing the row lists throws. Rows past the entry count lose their bindings
        /// and are unticked with no status selected.
        /// </summary>
        public void Bind(ref Garvavia.CNCService.Plugins.Standard_Configurations.VariableOverrideConfig config)
        {
            // Turned off first because the direct Checked, SelectedItem, Value and Text
            // assignments below fire the change handlers.
            m_SettingsChangeEventEnabledFlag = false;
            ClearBindings();

            //Bind, replacing the old bindings
            for (uint i = 0; i < config.Entries.Count; ++i)
            {
                var enable = m_EnableCheckBoxes[(int)i];
                var state = m_StatusComboBoxes[(int)i];
                var variable = m_VariableNumerics[(int)i];
                var start = m_StartTextBoxes[(int)i];
                var end = m_EndTextBoxes[(int)i];

                // The chained assignment evaluates config[i].Enabled once and applies it right to
                // left, so an unticked entry also greys out its state, number and text controls.
                enable.Checked = state.Enabled = variable.Enabled = start.Enabled = end.Enabled = config[i].Enabled;
                // Each combo box gets its own BindingSource so each keeps its own current
                // position; one shared source would make every row's selection move together.
                state.DataSource = new BindingSource(m_StatusItems, string.Empty);
                // These direct assignments set the initial display, and the bindings added
                // afterwards keep it in sync from then on.
                state.SelectedItem = config[i].StatusAsString;
                variable.Value = config[i].Number;
                start.Text = config[i].Start;
                end.Text = config[i].End;

                // The Never mode makes these Enabled bindings one-way: greying follows the entry's
                // Enabled, but these controls never write it back.
                state.DataBindings.Add("Enabled", config[i], "Enabled", true, DataSourceUpdateMode.Never);
                variable.DataBindings.Add("Enabled", config[i], "Enabled", true, DataSourceUpdateMode.Never);
                start.DataBindings.Add("Enabled", config[i], "Enabled", true, DataSourceUpdateMode.Never);
                end.DataBindings.Add("Enabled", config[i], "Enabled", true, DataSourceUpdateMode.Never);

                // The tick box is the only control that writes Enabled, and OnPropertyChanged
                // pushes each tick straight into the entry rather than waiting for focus to leave.
                enable.DataBindings.Add("Checked", config[i], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
                // Number, Start, End and StatusAsString are likewise written on every change, so
                // the entry reflects edits as they happen.
                variable.DataBindings.Add("Value", config[i], "Number", true, DataSourceUpdateMode.OnPropertyChanged);
                start.DataBindings.Add("Text", config[i], "Start", true, DataSourceUpdateMode.OnPropertyChanged);
                end.DataBindings.Add("Text", config[i], "End", true, DataSourceUpdateMode.OnPropertyChanged);
                state.DataBindings.Add("SelectedItem", config[i], "StatusAsString", true, DataSourceUpdateMode.OnPropertyChanged);
            }
            // Starts at the entry count, so this loop does nothing when all ten rows are in use;
            // setting SelectedItem to null leaves the combo box with no selection.
            for (int i = config.Entries.Count; i < 10; ++i)
            {
                m_EnableCheckBoxes[i].Checked = false;
                m_StatusComboBoxes[i].SelectedItem = null;
            }
            // Re-enabled only after every row is set, so the next real user edit is the first
            // change reported.
            m_SettingsChangeEventEnabledFlag = true;
        }

        #endregion
    }
}
