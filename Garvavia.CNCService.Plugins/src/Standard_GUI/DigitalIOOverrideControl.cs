/*
 * A user control that edits up to ten digital IO override rows, each made of an enable check box,
 * a state combo box, an address type, an address, a bit, and high and low text boxes. The
 * constructor gathers each column's controls into parallel lists, so index i in every list is the
 * same screen row. Bind copies the values of each DigitalIOOverrideConfig entry into its row and
 * then adds two-way data bindings, keeping SettingsChanged silent while it does so. Every change
 * handler routes to OnSettingsChanged. GetListOfSetOverrides reads the rows back as MachineState
 * values.
 */
using System;
using System.Collections.Generic;
using Garvavia.GUI;
using System.Windows.Forms;
using System.ComponentModel;
using Garvavia.CNCService.Plugins.State_Machines;
using Garvavia.CNCService.Plugins.Standard_Configurations;
using System.Linq;

namespace Garvavia.CNCService.Plugins.Standard_GUI
{
    public partial class DigitalIOOverrideControl : UserControl
    {
        /// <summary>
        /// Backing field for DigitalIOText. The check box captions change only when that setter
        /// runs, so until then they keep the designer's "PMC" text.
        /// </summary>
        private string m_DigitalIOText = "Digital IO";
        /// <summary>
        /// Shared by every state combo box. Bind wraps it in a new BindingSource for each row, so
        /// all ten rows offer the same items.
        /// </summary>
        BindingList<string> m_StatusItems = new BindingList<string>();
        /// <summary>
        /// Shared by every address type combo box. Setting DataSource in Bind replaces the fixed
        /// items the designer added with this list.
        /// </summary>
        BindingList<string> m_AddressTypeItems = new BindingList<string>();
        /// <summary>
        /// Starts false, so OnSettingsChanged raises nothing until the first Bind has finished.
        /// </summary>
        private bool m_SettingsChangeEventEnabledFlag;

        public DigitalIOOverrideControl()
        {
            this.InitializeComponent();
            // This must come after InitializeComponent, because the lists hold the controls that
            // method creates and would otherwise be filled with nulls.
            this.InitializeUIHelperLists();
        }

        private void InitializeUIHelperLists()
        {
            // Element 0 is row 1 and element 9 is row 10. Every list below must keep this order,
            // because the code pairs controls only by index.
            m_EnableCheckBoxes = new List<CheckBox>()
            {
                this.PMCOverrideEnableCheckBox1,
                this.PMCOverrideEnableCheckBox2,
                this.PMCOverrideEnableCheckBox3,
                this.PMCOverrideEnableCheckBox4,
                this.PMCOverrideEnableCheckBox5,
                this.PMCOverrideEnableCheckBox6,
                this.PMCOverrideEnableCheckBox7,
                this.PMCOverrideEnableCheckBox8,
                this.PMCOverrideEnableCheckBox9,
                this.PMCOverrideEnableCheckBox10,
            };

            m_StatusComboBoxes = new List<BindableComboBox>()
            {
                this.PMCOverrideStatusComboBox1,
                this.PMCOverrideStatusComboBox2,
                this.PMCOverrideStatusComboBox3,
                this.PMCOverrideStatusComboBox4,
                this.PMCOverrideStatusComboBox5,
                this.PMCOverrideStatusComboBox6,
                this.PMCOverrideStatusComboBox7,
                this.PMCOverrideStatusComboBox8,
                this.PMCOverrideStatusComboBox9,
                this.PMCOverrideStatusComboBox10,
            };

            m_AddressComboBoxes = new List<BindableComboBox>()
            {
                this.PMCOverrideAddressTypeComboBox1,
                this.PMCOverrideAddressTypeComboBox2,
                this.PMCOverrideAddressTypeComboBox3,
                this.PMCOverrideAddressTypeComboBox4,
                this.PMCOverrideAddressTypeComboBox5,
                this.PMCOverrideAddressTypeComboBox6,
                this.PMCOverrideAddressTypeComboBox7,
                this.PMCOverrideAddressTypeComboBox8,
                this.PMCOverrideAddressTypeComboBox9,
                this.PMCOverrideAddressTypeComboBox10,
            };

            m_AddressNumerics = new List<NumericUpDown>()
            {
                this.PMCOverrideAddressNumericUpDown1,
                this.PMCOverrideAddressNumericUpDown2,
                this.PMCOverrideAddressNumericUpDown3,
                this.PMCOverrideAddressNumericUpDown4,
                this.PMCOverrideAddressNumericUpDown5,
                this.PMCOverrideAddressNumericUpDown6,
                this.PMCOverrideAddressNumericUpDown7,
                this.PMCOverrideAddressNumericUpDown8,
                this.PMCOverrideAddressNumericUpDown9,
                this.PMCOverrideAddressNumericUpDown10,
            };

            m_BitComboBoxes = new List<BindableComboBox>()
            {
                this.PMCOverrideBitComboBox1,
                this.PMCOverrideBitComboBox2,
                this.PMCOverrideBitComboBox3,
                this.PMCOverrideBitComboBox4,
                this.PMCOverrideBitComboBox5,
                this.PMCOverrideBitComboBox6,
                this.PMCOverrideBitComboBox7,
                this.PMCOverrideBitComboBox8,
                this.PMCOverrideBitComboBox9,
                this.PMCOverrideBitComboBox10,
            };

            m_HighTextBoxes = new List<HighlightTextBox>()
            {
                this.PMCOverrideHighTextBox1,
                this.PMCOverrideHighTextBox2,
                this.PMCOverrideHighTextBox3,
                this.PMCOverrideHighTextBox4,
                this.PMCOverrideHighTextBox5,
                this.PMCOverrideHighTextBox6,
                this.PMCOverrideHighTextBox7,
                this.PMCOverrideHighTextBox8,
                this.PMCOverrideHighTextBox9,
                this.PMCOverrideHighTextBox10,
            };

            m_LowTextBoxes = new List<HighlightTextBox>()
            {
                this.PMCOverrideLowTextBox1,
                this.PMCOverrideLowTextBox2,
                this.PMCOverrideLowTextBox3,
                this.PMCOverrideLowTextBox4,
                this.PMCOverrideLowTextBox5,
                this.PMCOverrideLowTextBox6,
                this.PMCOverrideLowTextBox7,
                this.PMCOverrideLowTextBox8,
                this.PMCOverrideLowTextBox9,
                this.PMCOverrideLowTextBox10
            };
        }

        /// <summary>
        /// Parallel per-column lists of ten controls each, filled by InitializeUIHelperLists and
        /// indexed by row.
        /// </summary>
        List<CheckBox> m_EnableCheckBoxes;
        List<BindableComboBox> m_StatusComboBoxes;
        List<BindableComboBox> m_AddressComboBoxes;
        List<NumericUpDown> m_AddressNumerics;
        List<BindableComboBox> m_BitComboBoxes;
        List<HighlightTextBox> m_HighTextBoxes;
        List<HighlightTextBox> m_LowTextBoxes;

        /// <summary>
        /// Gets a list of the overrides that have been set.
        /// </summary>
        public List<MachineState> GetListOfSetOverrides()
        {
            List<MachineState> listOfStates = new List<MachineState>();
            // Always scans all ten rows, whatever the entry count of the last bound config.
            for (uint idx = 0; idx < 10; idx++)
            {
                object itemText = this.m_StatusComboBoxes[(int)idx].SelectedItem;
                // The cast gives null when nothing is selected or the item is not a string, and
                // IsNullOrWhiteSpace then skips that row.
                string itemString = itemText as string;
                if (!string.IsNullOrWhiteSpace(itemString) && this.m_EnableCheckBoxes[(int)idx].Checked)
                {
                    // Rows are added in row order and duplicates are kept. For example, if rows 2
                    // and 5 are checked with states chosen, the list has two items and row 2's
                    // comes first.
                    listOfStates.Add(MachineStateConversion.ToMachineState(itemString, MachineState.UnknownMachineState));
                }
            }

            return listOfStates;
        }

        #region Bindings and Events
        /// <summary>
        /// A keystroke in a text box reaches both this handler and Any_TextChanged, so one key can
        /// raise SettingsChanged more than once.
        /// </summary>
        private void Any_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.OnSettingsChanged();
        }

        private void Any_TextChanged(object sender, EventArgs e)
        {
            this.OnSettingsChanged();
        }

        private void Any_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.OnSettingsChanged();
        }

        private void Any_ValueChanged(object sender, EventArgs e)
        {
            this.OnSettingsChanged();
        }

        private void Any_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            this.OnSettingsChanged();
        }

        /// <summary>
        /// Only the first entryCount rows are cleared, and the default of 10 covers every row. A
        /// count above 10 makes the list indexing throw ArgumentOutOfRangeException.
        /// </summary>
        private void ClearBindings(uint entryCount = 10)
        {
            for(uint idx = 0; idx < entryCount; idx++)
            {
                this.m_EnableCheckBoxes[(int)idx].DataBindings.Clear();
                this.m_AddressComboBoxes[(int)idx].DataBindings.Clear();
                this.m_BitComboBoxes[(int)idx].DataBindings.Clear();
                this.m_AddressNumerics[(int)idx].DataBindings.Clear();
                this.m_HighTextBoxes[(int)idx].DataBindings.Clear();
                this.m_LowTextBoxes[(int)idx].DataBindings.Clear();
                this.m_StatusComboBoxes[(int)idx].DataBindings.Clear();
            }
        }

        /// <summary>
        /// Precondition: config.Entries.Count must be at most 10, or the list indexing throws. Rows
        /// at or beyond the count are left as they were, including any bindings they already have.
        /// </summary>
        public void Bind(ref DigitalIOOverrideConfig config)
        {
            // The assignments below fire TextChanged, ValueChanged and SelectedIndexChanged.
            // Clearing the flag stops these programmatic updates from being reported as user
            // edits.
            this.m_SettingsChangeEventEnabledFlag = false;
            this.ClearBindings((uint)config.Entries.Count);

            for(uint idx = 0; idx < (uint)config.Entries.Count; idx++)
            {
                CheckBox enableCheckbox = this.m_EnableCheckBoxes[(int)idx];
                BindableComboBox addressComboBox = this.m_AddressComboBoxes[(int)idx];
                BindableComboBox bitComboBox = this.m_BitComboBoxes[(int)idx];
                NumericUpDown addressNumeric = this.m_AddressNumerics[(int)idx];
                HighlightTextBox highTextbox = this.m_HighTextBoxes[(int)idx];
                HighlightTextBox lowTextbox = this.m_LowTextBoxes[(int)idx];
                BindableComboBox statusComboBox = this.m_StatusComboBoxes[(int)idx];

                // A chained assignment: the entry's Enabled value is assigned right to left, so
                // every input in the row and the check box get that same bool.
                enableCheckbox.Checked =
                    addressComboBox.Enabled =
                    bitComboBox.Enabled =
                    addressNumeric.Enabled =
                    highTextbox.Enabled =
                    lowTextbox.Enabled =
                    statusComboBox.Enabled = config[idx].Enabled;

                // Each combo box gets its own BindingSource, so each keeps its own current
                // position. Sharing one source would make a selection in one row move every row.
                addressComboBox.DataSource = new BindingSource(this.m_AddressTypeItems, string.Empty);
                statusComboBox.DataSource = new BindingSource(this.m_StatusItems, string.Empty);

                // The values are copied only after DataSource is set, so the selected items can be
                // found among the bound lists' items.
                addressComboBox.SelectedItem = config[idx].AddressType;
                bitComboBox.SelectedItem = config[idx].BitIndex;
                // NumericUpDown throws ArgumentOutOfRangeException if the value falls outside its
                // Minimum and Maximum. The designer sets Maximum to 9999 and leaves Minimum at its
                // default of 0.
                addressNumeric.Value = config[idx].Address;
                highTextbox.Text = config[idx].High;
                lowTextbox.Text = config[idx].Low;
                statusComboBox.SelectedItem = config[idx].StateAsString;

                // The six Enabled bindings and the check box's Checked binding below all use the
                // entry's Enabled property. Ticking a row writes Enabled to the entry, and the
                // row's inputs take their Enabled state from that same property.
                addressComboBox.DataBindings.Add("Enabled", config[idx], "Enabled",
                    true, DataSourceUpdateMode.OnPropertyChanged);

                bitComboBox.DataBindings.Add("Enabled", config[idx], "Enabled",
                    true, DataSourceUpdateMode.OnPropertyChanged);

                addressNumeric.DataBindings.Add("Enabled", config[idx], "Enabled",
                    true, DataSourceUpdateMode.OnPropertyChanged);

                highTextbox.DataBindings.Add("Enabled", config[idx], "Enabled",
                    true, DataSourceUpdateMode.OnPropertyChanged);

                lowTextbox.DataBindings.Add("Enabled", config[idx], "Enabled",
                    true, DataSourceUpdateMode.OnPropertyChanged);

                statusComboBox.DataBindings.Add("Enabled", config[idx], "Enabled",
                    true, DataSourceUpdateMode.OnPropertyChanged);

                enableCheckbox.DataBindings.Add("Checked", config[idx], "Enabled",
                    true, DataSourceUpdateMode.OnPropertyChanged);

                // With OnPropertyChanged, each edit is written to the entry as soon as the
                // control's property changes, not when the control loses focus.
                addressComboBox.DataBindings.Add("SelectedItem", config[idx], "AddressType",
                    true, DataSourceUpdateMode.OnPropertyChanged);

                bitComboBox.DataBindings.Add("SelectedItem", config[idx], "BitIndex",
                    true, DataSourceUpdateMode.OnPropertyChanged);

                addressNumeric.DataBindings.Add("Value", config[idx], "Address",
                    true, DataSourceUpdateMode.OnPropertyChanged);

                highTextbox.DataBindings.Add("Text", config[idx], "High",
                    true, DataSourceUpdateMode.OnPropertyChanged);

                lowTextbox.DataBindings.Add("Text", config[idx], "Low",
                    true, DataSourceUpdateMode.OnPropertyChanged);

                statusComboBox.DataBindings.Add("SelectedItem", config[idx], "StateAsString",
                    true, DataSourceUpdateMode.OnPropertyChanged);

            }
            // All rows are now populated, so later control changes count as user edits and raise
            // SettingsChanged.
            this.m_SettingsChangeEventEnabledFlag = true;
        }

        #endregion

        #region Properties

        [DefaultValue("Digital IO")]
        [SettingsBindable(true)]
        [Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a",
            typeof(System.Drawing.Design.UITypeEditor))]
        public string DigitalIOText
        {
            get { return m_DigitalIOText; }
            // Rebuilds all ten captions with ordinal prefixes. For example, the value "Digital IO"
            // gives "3rd Digital IO" on the third check box.
            set
            {
                m_DigitalIOText = value;
                this.PMCOverrideEnableCheckBox1.Text = string.Format("1st {0}", m_DigitalIOText);
                this.PMCOverrideEnableCheckBox2.Text = string.Format("2nd {0}", m_DigitalIOText);
                this.PMCOverrideEnableCheckBox3.Text = string.Format("3rd {0}", m_DigitalIOText);
                this.PMCOverrideEnableCheckBox4.Text = string.Format("4th {0}", m_DigitalIOText);
                this.PMCOverrideEnableCheckBox5.Text = string.Format("5th {0}", m_DigitalIOText);
                this.PMCOverrideEnableCheckBox6.Text = string.Format("6th {0}", m_DigitalIOText);
                this.PMCOverrideEnableCheckBox7.Text = string.Format("7th {0}", m_DigitalIOText);
                this.PMCOverrideEnableCheckBox8.Text = string.Format("8th {0}", m_DigitalIOText);
                this.PMCOverrideEnableCheckBox9.Text = string.Format("9th {0}", m_DigitalIOText);
                this.PMCOverrideEnableCheckBox10.Text = string.Format("10th {0}", m_DigitalIOText);
            }
        }
        #region Lists
        [Localizable(true)]
        [Editor("System.Windows.Forms.Design.ListControlStringCollectionEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
        [MergableProperty(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BindingList<string> StatusItems
        {
            // Returns the live list instead of a copy. Items added after Bind show up in the state
            // combo boxes through their BindingSource.
            get { return m_StatusItems; }
        }

        [Localizable(true)]
        [Editor("System.Windows.Forms.Design.ListControlStringCollectionEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
        [MergableProperty(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BindingList<string> AddressTypeItems
        {
            // Returns the live list that feeds every address type combo box, which Bind assigns as
            // their DataSource in place of the designer's items.
            get { return m_AddressTypeItems; }
        }
        #endregion
        #endregion

        #region Settings Changed Event

        /// <summary>
        /// Private delegate behind SettingsChanged. The public add and remove accessors only
        /// forward to it.
        /// </summary>
        private event EventHandler m_SettingsChanged;

        /// <summary>
        /// Event is raised when settings have been changed.
        /// </summary>
        public event EventHandler SettingsChanged
        {
            add
            {
                this.m_SettingsChanged += value;
            }
            remove
            {
                this.m_SettingsChanged -= value;
            }
        }

        /// <summary>
        /// Call to trigger the SettingsChanged event
        /// </summary>
        public void OnSettingsChanged()
        {
            // The flag blocks the event before the first Bind and during any Bind, and the null
            // check covers the case with no subscribers. The method is public, so outside code can
            // also raise the event while the flag is set.
            if(m_SettingsChangeEventEnabledFlag && this.m_SettingsChanged != null)
            {
                this.m_SettingsChanged(this, new EventArgs());
            }
        }
        #endregion
    }
}
