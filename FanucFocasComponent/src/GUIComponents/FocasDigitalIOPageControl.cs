/*
 * Loads a machine config into a grid of signal rows and keeps the controls and the config tied
 * together through WinForms data bindings. Bind is the entry point: ClearBindings first removes
 * earlier bindings, then BindEnabledItem sets each row's enable state and binds the editors'
 * Enabled to it, and Bind then loads values and adds the value bindings. Every editing control's
 * change event funnels into one of three Any_ handlers, which all call OnSettingsChanged.
 * m_SettingsChangeEventEnabledFlag is the state these paths share: Bind lowers it while loading
 * and raises it at the end, so only changes after a completed Bind reach SettingsChanged
 * subscribers. The expected order is construction, then Bind, then user edits, and Bind may be
 * repeated to switch configs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FanucFocasComponent.GUIComponents
{
    /// <summary>
    /// Settings page with ten rows, one per controller signal. Row N edits the config properties
    /// PMCEnableN, PMCAddressTypeN, PMCAddressN, PMCBitIndexN, PMCHighN and PMCLowN.
    /// </summary>
    public class FocasDigitalIOPageControl : UserControl
    {
        #region Constructor

        /// <summary>
        /// Every row editor starts disabled from the designer and stays so until Bind applies the
        /// config's enable flags.
        /// </summary>
        public FocasDigitalIOPageControl()
        {
            // Creates every control, places it in the table and attaches the Any_ handlers to each
            // editor's change event. The handlers are live from here on, but
            // m_SettingsChangeEventEnabledFlag still holds its default false, so designer-time
            // value changes are dropped.
            this.InitializeComponent();
        }

        #endregion

        #region Events

        /// <summary>
        /// Subscriptions are forwarded to the private field event, which is raised only through
        /// OnSettingsChanged.
        /// </summary>
        public event EventHandler SettingsChanged
        {
            // Standard delegate combination. Adding the same handler twice makes it run twice per
            // change.
            add
            {
                // The custom accessors keep the backing field private, so outside code can
                // subscribe but cannot invoke or reset the list.
                this.m_SettingsChanged += value;
            }

            // Removing a handler that was never added leaves the list unchanged and does not
            // throw.
            remove
            {
                // If this removes the last handler the field becomes null again, which the null
                // check in OnSettingsChanged relies on.
                this.m_SettingsChanged -= value;
            }
        }

        /// <summary>
        /// Public so a host can raise it too, but the same flag gates it. While Bind is running
        /// nothing is raised, whoever calls.
        /// </summary>
        public void OnSettingsChanged()
        {
            // The flag is false while Bind loads values. Loading changes every control and fires
            // their change events, which would otherwise be reported as user edits.
            if (this.m_SettingsChangeEventEnabledFlag)
            {
                // The field is null when nobody has subscribed.
                if (this.m_SettingsChanged != null)
                {
                    // Plain EventArgs carries no detail, and sender is this page, not the edited
                    // control, so subscribers learn only that some value on the page changed and
                    // must read the config to see what.
                    this.m_SettingsChanged(this, new EventArgs());
                }
            }
        }


        #endregion

        #region Methods.

        /// <summary>
        /// Bind may be called again with another or the same config. Adding a binding for a control
        /// property that is already bound throws, so every binding that Bind and BindEnabledItem
        /// add must be removed here first. Any binding added there needs a matching Clear here.
        /// </summary>
        private void ClearBindings()
        {
            // Row 1. The switch holds one binding (Checked), and each of the five editors holds
            // two (Enabled from BindEnabledItem and its value property from Bind). Clear drops
            // both at once.
            this.PMCEnableCheckBox1.DataBindings.Clear();
            this.PMCAddressTypeComboBox1.DataBindings.Clear();
            this.PMCBitComboBox1.DataBindings.Clear();
            this.PMCAddressNumericUpDown1.DataBindings.Clear();
            this.PMCHighTextBox1.DataBindings.Clear();
            this.PMCLowTextBox1.DataBindings.Clear();

            // Row 2, same six controls. Each row's block must list all six, since any control left
            // out still holds its old binding when Bind adds a new one.
            this.PMCEnableCheckBox2.DataBindings.Clear();
            this.PMCAddressTypeComboBox2.DataBindings.Clear();
            this.PMCBitComboBox2.DataBindings.Clear();
            this.PMCAddressNumericUpDown2.DataBindings.Clear();
            this.PMCHighTextBox2.DataBindings.Clear();
            this.PMCLowTextBox2.DataBindings.Clear();

            // Row 3.
            this.PMCEnableCheckBox3.DataBindings.Clear();
            this.PMCAddressTypeComboBox3.DataBindings.Clear();
            this.PMCBitComboBox3.DataBindings.Clear();
            this.PMCAddressNumericUpDown3.DataBindings.Clear();
            this.PMCHighTextBox3.DataBindings.Clear();
            this.PMCLowTextBox3.DataBindings.Clear();

            // Row 4.
            this.PMCEnableCheckBox4.DataBindings.Clear();
            this.PMCAddressTypeComboBox4.DataBindings.Clear();
            this.PMCBitComboBox4.DataBindings.Clear();
            this.PMCAddressNumericUpDown4.DataBindings.Clear();
            this.PMCHighTextBox4.DataBindings.Clear();
            this.PMCLowTextBox4.DataBindings.Clear();

            // Row 5.
            this.PMCEnableCheckBox5.DataBindings.Clear();
            this.PMCAddressTypeComboBox5.DataBindings.Clear();
            this.PMCBitComboBox5.DataBindings.Clear();
            this.PMCAddressNumericUpDown5.DataBindings.Clear();
            this.PMCHighTextBox5.DataBindings.Clear();
            this.PMCLowTextBox5.DataBindings.Clear();

            // Row 6.
            this.PMCEnableCheckBox6.DataBindings.Clear();
            this.PMCAddressTypeComboBox6.DataBindings.Clear();
            this.PMCBitComboBox6.DataBindings.Clear();
            this.PMCAddressNumericUpDown6.DataBindings.Clear();
            this.PMCHighTextBox6.DataBindings.Clear();
            this.PMCLowTextBox6.DataBindings.Clear();

            // Row 7.
            this.PMCEnableCheckBox7.DataBindings.Clear();
            this.PMCAddressTypeComboBox7.DataBindings.Clear();
            this.PMCBitComboBox7.DataBindings.Clear();
            this.PMCAddressNumericUpDown7.DataBindings.Clear();
            this.PMCHighTextBox7.DataBindings.Clear();
            this.PMCLowTextBox7.DataBindings.Clear();

            // Row 8.
            this.PMCEnableCheckBox8.DataBindings.Clear();
            this.PMCAddressTypeComboBox8.DataBindings.Clear();
            this.PMCBitComboBox8.DataBindings.Clear();
            this.PMCAddressNumericUpDown8.DataBindings.Clear();
            this.PMCHighTextBox8.DataBindings.Clear();
            this.PMCLowTextBox8.DataBindings.Clear();

            // Row 9.
            this.PMCEnableCheckBox9.DataBindings.Clear();
            this.PMCAddressTypeComboBox9.DataBindings.Clear();
            this.PMCBitComboBox9.DataBindings.Clear();
            this.PMCAddressNumericUpDown9.DataBindings.Clear();
            this.PMCHighTextBox9.DataBindings.Clear();
            this.PMCLowTextBox9.DataBindings.Clear();

            // Row 10, the last block. A new per-row control would need its own Clear in every
            // block.
            this.PMCEnableCheckBox10.DataBindings.Clear();
            this.PMCAddressTypeComboBox10.DataBindings.Clear();
            this.PMCBitComboBox10.DataBindings.Clear();
            this.PMCAddressNumericUpDown10.DataBindings.Clear();
            this.PMCHighTextBox10.DataBindings.Clear();
            // Clearing bindings does not reset what the controls show. Text, selection, Value,
            // Checked and Enabled keep the previous config's state until the rest of Bind
            // overwrites them.
            this.PMCLowTextBox10.DataBindings.Clear();

        }

        /// <summary>
        /// Syncs each row's switch and editors to PMCEnableN. It then binds the editors' Enabled so
        /// they keep following that flag after loading.
        /// </summary>
        private void BindEnabledItem(ref FanucFocasComponent.Configuration.FanucFocasMachineConfig config)
        {
            // A chained assignment runs right to left, so the switch and all five editors get the
            // same bool from PMCEnable1. This sets Checked before its binding exists, so the
            // switch shows the config value at once.
            this.PMCEnableCheckBox1.Checked = this.PMCAddressTypeComboBox1.Enabled = this.PMCBitComboBox1.Enabled = this.PMCAddressNumericUpDown1.Enabled = this.PMCHighTextBox1.Enabled = this.PMCLowTextBox1.Enabled = config.PMCEnable1;

            // Example: with PMCEnable2 false, the row-2 switch shows unchecked and the type, bit,
            // address, High and Low editors of row 2 are greyed out.
            this.PMCEnableCheckBox2.Checked = this.PMCAddressTypeComboBox2.Enabled = this.PMCBitComboBox2.Enabled = this.PMCAddressNumericUpDown2.Enabled = this.PMCHighTextBox2.Enabled = this.PMCLowTextBox2.Enabled = config.PMCEnable2;

            // Setting Checked raises CheckedChanged and so Any_ValueChanged, but Bind has already
            // lowered the flag, so nothing reaches subscribers.
            this.PMCEnableCheckBox3.Checked = this.PMCAddressTypeComboBox3.Enabled = this.PMCBitComboBox3.Enabled = this.PMCAddressNumericUpDown3.Enabled = this.PMCHighTextBox3.Enabled = this.PMCLowTextBox3.Enabled = config.PMCEnable3;

            // Each row reads only its own PMCEnableN. A wrong index here would tie one row's
            // editors to another row's switch.
            this.PMCEnableCheckBox4.Checked = this.PMCAddressTypeComboBox4.Enabled = this.PMCBitComboBox4.Enabled = this.PMCAddressNumericUpDown4.Enabled = this.PMCHighTextBox4.Enabled = this.PMCLowTextBox4.Enabled = config.PMCEnable4;

            this.PMCEnableCheckBox5.Checked = this.PMCAddressTypeComboBox5.Enabled = this.PMCBitComboBox5.Enabled = this.PMCAddressNumericUpDown5.Enabled = this.PMCHighTextBox5.Enabled = this.PMCLowTextBox5.Enabled = config.PMCEnable5;

            this.PMCEnableCheckBox6.Checked = this.PMCAddressTypeComboBox6.Enabled = this.PMCBitComboBox6.Enabled = this.PMCAddressNumericUpDown6.Enabled = this.PMCHighTextBox6.Enabled = this.PMCLowTextBox6.Enabled = config.PMCEnable6;

            this.PMCEnableCheckBox7.Checked = this.PMCAddressTypeComboBox7.Enabled = this.PMCBitComboBox7.Enabled = this.PMCAddressNumericUpDown7.Enabled = this.PMCHighTextBox7.Enabled = this.PMCLowTextBox7.Enabled = config.PMCEnable7;

            this.PMCEnableCheckBox8.Checked = this.PMCAddressTypeComboBox8.Enabled = this.PMCBitComboBox8.Enabled = this.PMCAddressNumericUpDown8.Enabled = this.PMCHighTextBox8.Enabled = this.PMCLowTextBox8.Enabled = config.PMCEnable8;

            this.PMCEnableCheckBox9.Checked = this.PMCAddressTypeComboBox9.Enabled = this.PMCBitComboBox9.Enabled = this.PMCAddressNumericUpDown9.Enabled = this.PMCHighTextBox9.Enabled = this.PMCLowTextBox9.Enabled = config.PMCEnable9;

            // The switches themselves are never disabled, so a row turned off can always be turned
            // back on.
            this.PMCEnableCheckBox10.Checked = this.PMCAddressTypeComboBox10.Enabled = this.PMCBitComboBox10.Enabled = this.PMCAddressNumericUpDown10.Enabled = this.PMCHighTextBox10.Enabled = this.PMCLowTextBox10.Enabled = config.PMCEnable10;

            // These bindings only read. An editor's Enabled follows PMCEnableN and never writes
            // back into it.
            this.PMCAddressTypeComboBox1.DataBindings.Add("Enabled", config, "PMCEnable1", true, DataSourceUpdateMode.Never);
            // Only the five editors of row N bind Enabled. The switch has no Enabled binding,
            // which keeps it clickable whatever PMCEnableN holds.
            this.PMCAddressTypeComboBox2.DataBindings.Add("Enabled", config, "PMCEnable2", true, DataSourceUpdateMode.Never);
            this.PMCAddressTypeComboBox3.DataBindings.Add("Enabled", config, "PMCEnable3", true, DataSourceUpdateMode.Never);
            this.PMCAddressTypeComboBox4.DataBindings.Add("Enabled", config, "PMCEnable4", true, DataSourceUpdateMode.Never);
            this.PMCAddressTypeComboBox5.DataBindings.Add("Enabled", config, "PMCEnable5", true, DataSourceUpdateMode.Never);
            this.PMCAddressTypeComboBox6.DataBindings.Add("Enabled", config, "PMCEnable6", true, DataSourceUpdateMode.Never);
            this.PMCAddressTypeComboBox7.DataBindings.Add("Enabled", config, "PMCEnable7", true, DataSourceUpdateMode.Never);
            this.PMCAddressTypeComboBox8.DataBindings.Add("Enabled", config, "PMCEnable8", true, DataSourceUpdateMode.Never);
            this.PMCAddressTypeComboBox9.DataBindings.Add("Enabled", config, "PMCEnable9", true, DataSourceUpdateMode.Never);
            this.PMCAddressTypeComboBox10.DataBindings.Add("Enabled", config, "PMCEnable10", true, DataSourceUpdateMode.Never);

            // Bit column. Each row-N editor must name PMCEnableN of the same row, or toggling one
            // switch would grey another row.
            this.PMCBitComboBox1.DataBindings.Add("Enabled", config, "PMCEnable1", true, DataSourceUpdateMode.Never);
            this.PMCBitComboBox2.DataBindings.Add("Enabled", config, "PMCEnable2", true, DataSourceUpdateMode.Never);
            this.PMCBitComboBox3.DataBindings.Add("Enabled", config, "PMCEnable3", true, DataSourceUpdateMode.Never);
            this.PMCBitComboBox4.DataBindings.Add("Enabled", config, "PMCEnable4", true, DataSourceUpdateMode.Never);
            this.PMCBitComboBox5.DataBindings.Add("Enabled", config, "PMCEnable5", true, DataSourceUpdateMode.Never);
            this.PMCBitComboBox6.DataBindings.Add("Enabled", config, "PMCEnable6", true, DataSourceUpdateMode.Never);
            this.PMCBitComboBox7.DataBindings.Add("Enabled", config, "PMCEnable7", true, DataSourceUpdateMode.Never);
            this.PMCBitComboBox8.DataBindings.Add("Enabled", config, "PMCEnable8", true, DataSourceUpdateMode.Never);
            this.PMCBitComboBox9.DataBindings.Add("Enabled", config, "PMCEnable9", true, DataSourceUpdateMode.Never);
            this.PMCBitComboBox10.DataBindings.Add("Enabled", config, "PMCEnable10", true, DataSourceUpdateMode.Never);

            // Address column. A greyed address box keeps its Value and its value binding, so
            // turning a row off hides nothing and clears nothing in the config.
            this.PMCAddressNumericUpDown1.DataBindings.Add("Enabled", config, "PMCEnable1", true, DataSourceUpdateMode.Never);
            this.PMCAddressNumericUpDown2.DataBindings.Add("Enabled", config, "PMCEnable2", true, DataSourceUpdateMode.Never);
            this.PMCAddressNumericUpDown3.DataBindings.Add("Enabled", config, "PMCEnable3", true, DataSourceUpdateMode.Never);
            this.PMCAddressNumericUpDown4.DataBindings.Add("Enabled", config, "PMCEnable4", true, DataSourceUpdateMode.Never);
            this.PMCAddressNumericUpDown5.DataBindings.Add("Enabled", config, "PMCEnable5", true, DataSourceUpdateMode.Never);
            this.PMCAddressNumericUpDown6.DataBindings.Add("Enabled", config, "PMCEnable6", true, DataSourceUpdateMode.Never);
            this.PMCAddressNumericUpDown7.DataBindings.Add("Enabled", config, "PMCEnable7", true, DataSourceUpdateMode.Never);
            this.PMCAddressNumericUpDown8.DataBindings.Add("Enabled", config, "PMCEnable8", true, DataSourceUpdateMode.Never);
            this.PMCAddressNumericUpDown9.DataBindings.Add("Enabled", config, "PMCEnable9", true, DataSourceUpdateMode.Never);
            this.PMCAddressNumericUpDown10.DataBindings.Add("Enabled", config, "PMCEnable10", true, DataSourceUpdateMode.Never);

            // High column, same one-way Enabled binding.
            this.PMCHighTextBox1.DataBindings.Add("Enabled", config, "PMCEnable1", true, DataSourceUpdateMode.Never);
            this.PMCHighTextBox2.DataBindings.Add("Enabled", config, "PMCEnable2", true, DataSourceUpdateMode.Never);
            this.PMCHighTextBox3.DataBindings.Add("Enabled", config, "PMCEnable3", true, DataSourceUpdateMode.Never);
            this.PMCHighTextBox4.DataBindings.Add("Enabled", config, "PMCEnable4", true, DataSourceUpdateMode.Never);
            this.PMCHighTextBox5.DataBindings.Add("Enabled", config, "PMCEnable5", true, DataSourceUpdateMode.Never);
            this.PMCHighTextBox6.DataBindings.Add("Enabled", config, "PMCEnable6", true, DataSourceUpdateMode.Never);
            this.PMCHighTextBox7.DataBindings.Add("Enabled", config, "PMCEnable7", true, DataSourceUpdateMode.Never);
            this.PMCHighTextBox8.DataBindings.Add("Enabled", config, "PMCEnable8", true, DataSourceUpdateMode.Never);
            this.PMCHighTextBox9.DataBindings.Add("Enabled", config, "PMCEnable9", true, DataSourceUpdateMode.Never);
            this.PMCHighTextBox10.DataBindings.Add("Enabled", config, "PMCEnable10", true, DataSourceUpdateMode.Never);

            // Low column. With these fifty bindings every editor's Enabled follows the config
            // flag, while BindEnabledItem's direct assignments supply only the starting state.
            this.PMCLowTextBox1.DataBindings.Add("Enabled", config, "PMCEnable1", true, DataSourceUpdateMode.Never);
            this.PMCLowTextBox2.DataBindings.Add("Enabled", config, "PMCEnable2", true, DataSourceUpdateMode.Never);
            this.PMCLowTextBox3.DataBindings.Add("Enabled", config, "PMCEnable3", true, DataSourceUpdateMode.Never);
            this.PMCLowTextBox4.DataBindings.Add("Enabled", config, "PMCEnable4", true, DataSourceUpdateMode.Never);
            this.PMCLowTextBox5.DataBindings.Add("Enabled", config, "PMCEnable5", true, DataSourceUpdateMode.Never);
            this.PMCLowTextBox6.DataBindings.Add("Enabled", config, "PMCEnable6", true, DataSourceUpdateMode.Never);
            this.PMCLowTextBox7.DataBindings.Add("Enabled", config, "PMCEnable7", true, DataSourceUpdateMode.Never);
            this.PMCLowTextBox8.DataBindings.Add("Enabled", config, "PMCEnable8", true, DataSourceUpdateMode.Never);
            this.PMCLowTextBox9.DataBindings.Add("Enabled", config, "PMCEnable9", true, DataSourceUpdateMode.Never);
            this.PMCLowTextBox10.DataBindings.Add("Enabled", config, "PMCEnable10", true, DataSourceUpdateMode.Never);

        }

        /// <summary>
        /// Loads config into all ten rows and binds the controls to it, replacing any earlier
        /// binding. The order matters: suppress events, drop old bindings, set enable state, set
        /// values, add value bindings, re-enable events. config must not be null, since its
        /// properties are read directly. If any step throws, the flag stays false, and
        /// SettingsChanged stays silent until a later Bind completes.
        /// </summary>
        public void Bind(ref FanucFocasComponent.Configuration.FanucFocasMachineConfig config)
        {
            // Both the direct assignments below and each binding's initial push fire TextChanged,
            // SelectedIndexChanged and ValueChanged. None of those may reach subscribers.
            this.m_SettingsChangeEventEnabledFlag = false;

            // Must come before any DataBindings.Add, otherwise a second Bind fails on the
            // duplicate bindings.
            this.ClearBindings();

            // Runs before the value loads so each row's Enabled state is in place first. Neither
            // Bind nor BindEnabledItem assigns to config, so passing it by ref only forwards the
            // caller's variable.
            this.BindEnabledItem(ref config);

            // These combo boxes are drop-down lists whose items are the letters A, C, D, E, F, G,
            // K, M, N, R, T, X and Y. PMCAddressTypeN selects a row only when it equals one of
            // those items.
            this.PMCAddressTypeComboBox1.SelectedItem = config.PMCAddressType1;
            // Matching uses equality with the item strings, so a lowercase "a", or a char 'A'
            // rather than the string "A", would not select the "A" item.
            this.PMCAddressTypeComboBox2.SelectedItem = config.PMCAddressType2;
            this.PMCAddressTypeComboBox3.SelectedItem = config.PMCAddressType3;
            this.PMCAddressTypeComboBox4.SelectedItem = config.PMCAddressType4;
            this.PMCAddressTypeComboBox5.SelectedItem = config.PMCAddressType5;
            this.PMCAddressTypeComboBox6.SelectedItem = config.PMCAddressType6;
            this.PMCAddressTypeComboBox7.SelectedItem = config.PMCAddressType7;
            this.PMCAddressTypeComboBox8.SelectedItem = config.PMCAddressType8;
            this.PMCAddressTypeComboBox9.SelectedItem = config.PMCAddressType9;
            this.PMCAddressTypeComboBox10.SelectedItem = config.PMCAddressType10;

            // The bit lists hold the strings "Bit 0" to "Bit 7". Selection is by item, so
            // PMCBitIndexN must match one of those strings, not a plain number, to show a choice.
            this.PMCBitComboBox1.SelectedItem = config.PMCBitIndex1;
            // Example: a PMCBitIndex2 of "Bit 3" selects the fourth item of row 2's bit list.
            this.PMCBitComboBox2.SelectedItem = config.PMCBitIndex2;
            this.PMCBitComboBox3.SelectedItem = config.PMCBitIndex3;
            this.PMCBitComboBox4.SelectedItem = config.PMCBitIndex4;
            this.PMCBitComboBox5.SelectedItem = config.PMCBitIndex5;
            this.PMCBitComboBox6.SelectedItem = config.PMCBitIndex6;
            this.PMCBitComboBox7.SelectedItem = config.PMCBitIndex7;
            this.PMCBitComboBox8.SelectedItem = config.PMCBitIndex8;
            this.PMCBitComboBox9.SelectedItem = config.PMCBitIndex9;
            this.PMCBitComboBox10.SelectedItem = config.PMCBitIndex10;

            // Each address box has Minimum 0 and Maximum 9999. Setting Value outside that range
            // throws ArgumentOutOfRangeException, so every PMCAddressN must lie in 0..9999 before
            // Bind. Example: 12000 fails here, 9999 loads.
            this.PMCAddressNumericUpDown1.Value = config.PMCAddress1;
            // A throw on any of these lines stops Bind partway. Earlier rows show the new config,
            // later rows keep the previous values, no value bindings exist yet because
            // ClearBindings removed them, and the flag stays false.
            this.PMCAddressNumericUpDown2.Value = config.PMCAddress2;
            this.PMCAddressNumericUpDown3.Value = config.PMCAddress3;
            this.PMCAddressNumericUpDown4.Value = config.PMCAddress4;
            this.PMCAddressNumericUpDown5.Value = config.PMCAddress5;
            this.PMCAddressNumericUpDown6.Value = config.PMCAddress6;
            this.PMCAddressNumericUpDown7.Value = config.PMCAddress7;
            this.PMCAddressNumericUpDown8.Value = config.PMCAddress8;
            this.PMCAddressNumericUpDown9.Value = config.PMCAddress9;
            this.PMCAddressNumericUpDown10.Value = config.PMCAddress10;

            // Plain assignments; the bindings added below keep these texts and the config in step
            // afterwards.
            this.PMCHighTextBox1.Text = config.PMCHigh1;
            // High texts are loaded as given. Nothing on this page checks their format, so any
            // string the config holds is shown and later written back unchanged.
            this.PMCHighTextBox2.Text = config.PMCHigh2;
            this.PMCHighTextBox3.Text = config.PMCHigh3;
            this.PMCHighTextBox4.Text = config.PMCHigh4;
            this.PMCHighTextBox5.Text = config.PMCHigh5;
            this.PMCHighTextBox6.Text = config.PMCHigh6;
            this.PMCHighTextBox7.Text = config.PMCHigh7;
            this.PMCHighTextBox8.Text = config.PMCHigh8;
            this.PMCHighTextBox9.Text = config.PMCHigh9;
            this.PMCHighTextBox10.Text = config.PMCHigh10;

            // Low texts load the same way, with no range or format check and no check against the
            // High text of the same row.
            this.PMCLowTextBox1.Text = config.PMCLow1;
            this.PMCLowTextBox2.Text = config.PMCLow2;
            this.PMCLowTextBox3.Text = config.PMCLow3;
            this.PMCLowTextBox4.Text = config.PMCLow4;
            this.PMCLowTextBox5.Text = config.PMCLow5;
            this.PMCLowTextBox6.Text = config.PMCLow6;
            this.PMCLowTextBox7.Text = config.PMCLow7;
            this.PMCLowTextBox8.Text = config.PMCLow8;
            this.PMCLowTextBox9.Text = config.PMCLow9;
            this.PMCLowTextBox10.Text = config.PMCLow10;

            // These are the bindings that carry edits. formattingEnabled converts between control
            // and config types where they differ. OnPropertyChanged writes each change into config
            // as soon as the control property changes, not when focus leaves the control.
            this.PMCEnableCheckBox1.DataBindings.Add("Checked", config, "PMCEnable1", true, DataSourceUpdateMode.OnPropertyChanged);
            // Toggling a switch writes PMCEnableN into config at once. The row's Enabled bindings
            // then follow that flag, while CheckedChanged separately raises SettingsChanged
            // through Any_ValueChanged.
            this.PMCEnableCheckBox2.DataBindings.Add("Checked", config, "PMCEnable2", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCEnableCheckBox3.DataBindings.Add("Checked", config, "PMCEnable3", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCEnableCheckBox4.DataBindings.Add("Checked", config, "PMCEnable4", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCEnableCheckBox5.DataBindings.Add("Checked", config, "PMCEnable5", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCEnableCheckBox6.DataBindings.Add("Checked", config, "PMCEnable6", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCEnableCheckBox7.DataBindings.Add("Checked", config, "PMCEnable7", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCEnableCheckBox8.DataBindings.Add("Checked", config, "PMCEnable8", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCEnableCheckBox9.DataBindings.Add("Checked", config, "PMCEnable9", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCEnableCheckBox10.DataBindings.Add("Checked", config, "PMCEnable10", true, DataSourceUpdateMode.OnPropertyChanged);

            // Added after the direct SelectedItem assignments. Each binding pushes the config
            // value once when added, and the flag is still false here.
            this.PMCAddressTypeComboBox1.DataBindings.Add("SelectedItem", config, "PMCAddressType1", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCAddressTypeComboBox2.DataBindings.Add("SelectedItem", config, "PMCAddressType2", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCAddressTypeComboBox3.DataBindings.Add("SelectedItem", config, "PMCAddressType3", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCAddressTypeComboBox4.DataBindings.Add("SelectedItem", config, "PMCAddressType4", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCAddressTypeComboBox5.DataBindings.Add("SelectedItem", config, "PMCAddressType5", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCAddressTypeComboBox6.DataBindings.Add("SelectedItem", config, "PMCAddressType6", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCAddressTypeComboBox7.DataBindings.Add("SelectedItem", config, "PMCAddressType7", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCAddressTypeComboBox8.DataBindings.Add("SelectedItem", config, "PMCAddressType8", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCAddressTypeComboBox9.DataBindings.Add("SelectedItem", config, "PMCAddressType9", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCAddressTypeComboBox10.DataBindings.Add("SelectedItem", config, "PMCAddressType10", true, DataSourceUpdateMode.OnPropertyChanged);

            // The value written back is the chosen item itself, for example "Bit 5", so
            // PMCBitIndexN receives that text rather than the index 5.
            this.PMCBitComboBox1.DataBindings.Add("SelectedItem", config, "PMCBitIndex1", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCBitComboBox2.DataBindings.Add("SelectedItem", config, "PMCBitIndex2", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCBitComboBox3.DataBindings.Add("SelectedItem", config, "PMCBitIndex3", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCBitComboBox4.DataBindings.Add("SelectedItem", config, "PMCBitIndex4", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCBitComboBox5.DataBindings.Add("SelectedItem", config, "PMCBitIndex5", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCBitComboBox6.DataBindings.Add("SelectedItem", config, "PMCBitIndex6", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCBitComboBox7.DataBindings.Add("SelectedItem", config, "PMCBitIndex7", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCBitComboBox8.DataBindings.Add("SelectedItem", config, "PMCBitIndex8", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCBitComboBox9.DataBindings.Add("SelectedItem", config, "PMCBitIndex9", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCBitComboBox10.DataBindings.Add("SelectedItem", config, "PMCBitIndex10", true, DataSourceUpdateMode.OnPropertyChanged);

            // The same 0..9999 range applies to values the binding pushes from config.
            this.PMCAddressNumericUpDown1.DataBindings.Add("Value", config, "PMCAddress1", true, DataSourceUpdateMode.OnPropertyChanged);
            // Because editing cannot leave 0..9999, every value written back to PMCAddressN from
            // here lies in that range.
            this.PMCAddressNumericUpDown2.DataBindings.Add("Value", config, "PMCAddress2", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCAddressNumericUpDown3.DataBindings.Add("Value", config, "PMCAddress3", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCAddressNumericUpDown4.DataBindings.Add("Value", config, "PMCAddress4", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCAddressNumericUpDown5.DataBindings.Add("Value", config, "PMCAddress5", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCAddressNumericUpDown6.DataBindings.Add("Value", config, "PMCAddress6", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCAddressNumericUpDown7.DataBindings.Add("Value", config, "PMCAddress7", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCAddressNumericUpDown8.DataBindings.Add("Value", config, "PMCAddress8", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCAddressNumericUpDown9.DataBindings.Add("Value", config, "PMCAddress9", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCAddressNumericUpDown10.DataBindings.Add("Value", config, "PMCAddress10", true, DataSourceUpdateMode.OnPropertyChanged);

            // With OnPropertyChanged, typing "12" into the first High box writes "1" and then "12"
            // into PMCHigh1, one config write and one SettingsChanged per keystroke.
            this.PMCHighTextBox1.DataBindings.Add("Text", config, "PMCHigh1", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCHighTextBox2.DataBindings.Add("Text", config, "PMCHigh2", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCHighTextBox3.DataBindings.Add("Text", config, "PMCHigh3", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCHighTextBox4.DataBindings.Add("Text", config, "PMCHigh4", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCHighTextBox5.DataBindings.Add("Text", config, "PMCHigh5", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCHighTextBox6.DataBindings.Add("Text", config, "PMCHigh6", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCHighTextBox7.DataBindings.Add("Text", config, "PMCHigh7", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCHighTextBox8.DataBindings.Add("Text", config, "PMCHigh8", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCHighTextBox9.DataBindings.Add("Text", config, "PMCHigh9", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCHighTextBox10.DataBindings.Add("Text", config, "PMCHigh10", true, DataSourceUpdateMode.OnPropertyChanged);

            // Low texts bind the same way, writing each keystroke into PMCLowN at once.
            this.PMCLowTextBox1.DataBindings.Add("Text", config, "PMCLow1", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCLowTextBox2.DataBindings.Add("Text", config, "PMCLow2", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCLowTextBox3.DataBindings.Add("Text", config, "PMCLow3", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCLowTextBox4.DataBindings.Add("Text", config, "PMCLow4", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCLowTextBox5.DataBindings.Add("Text", config, "PMCLow5", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCLowTextBox6.DataBindings.Add("Text", config, "PMCLow6", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCLowTextBox7.DataBindings.Add("Text", config, "PMCLow7", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCLowTextBox8.DataBindings.Add("Text", config, "PMCLow8", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PMCLowTextBox9.DataBindings.Add("Text", config, "PMCLow9", true, DataSourceUpdateMode.OnPropertyChanged);
            // Last binding added. Every push these bindings make happens while the flag is still
            // false, so loading produces no SettingsChanged.
            this.PMCLowTextBox10.DataBindings.Add("Text", config, "PMCLow10", true, DataSourceUpdateMode.OnPropertyChanged);

            // Only from here on do control changes raise SettingsChanged.
            this.m_SettingsChangeEventEnabledFlag = true;

        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Every text box's TextChanged comes here. Each edit raises SettingsChanged once per
        /// change, for every keystroke.
        /// </summary>
        private void Any_TextChanged(object sender, EventArgs e)
        {
            // Bind's direct text assignments and binding pushes also arrive here, so the gate in
            // OnSettingsChanged, not this handler, decides whether anything is raised.
            this.OnSettingsChanged();
        }

        /// <summary>
        /// Shared by all address type and bit combo boxes.
        /// </summary>
        private void Any_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Fires for a user pick and also for selection changes made in code. After Bind
            // completes, a selection set from elsewhere on a row combo box also raises
            // SettingsChanged.
            this.OnSettingsChanged();
        }

        /// <summary>
        /// Shared by all address boxes and by every enable switch's CheckedChanged.
        /// </summary>
        private void Any_ValueChanged(object sender, EventArgs e)
        {
            // One handler serves both CheckedChanged and ValueChanged because neither's EventArgs
            // is read. A switch toggle therefore reports a change just as an address edit does.
            this.OnSettingsChanged();
        }
        #endregion

        #region Fields
        /// <summary>
        /// Backing store for SettingsChanged; null until the first subscriber.
        /// </summary>
        private event EventHandler m_SettingsChanged;
        /// <summary>
        /// Starts false, so no SettingsChanged is raised before the first Bind completes.
        /// </summary>
        private bool m_SettingsChangeEventEnabledFlag;
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never creates a container, so components stays null and this
            // branch is skipped. The child controls are disposed by base.Dispose as members of
            // Controls.
            if (disposing && (components != null))
            {
                // Disposes only what the designer container holds, which does not include the
                // controls in the table.
                components.Dispose();
            }
            // Runs on both paths, including when disposing is false.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Six columns: switch, address type, address, bit, then High and Low splitting the
        /// remaining width 50/50. Thirteen rows: a 20-pixel top spacer, the header labels in row 1,
        /// signal N in row N+1 (rows 2 to 11), and a 20-pixel bottom spacer.
        /// </summary>
        private TableLayoutPanel PMCMonitoringTableLayoutPanel;
        /// <summary>
        /// Low box of row 10, placed in column 5, row 11. Like every High and Low box, it is
        /// single-line and marks a fixed set of backslash tokens in blue.
        /// </summary>
        private Garvavia.GUI.HighlightTextBox PMCLowTextBox10;
        /// <summary>
        /// Designer sets Maximum to 9999, and Minimum stays at its default of 0.
        /// </summary>
        private NumericUpDown PMCAddressNumericUpDown10;
        /// <summary>
        /// Fields follow designer order, not row order. The number ending each name, not its
        /// position here, gives the row.
        /// </summary>
        private NumericUpDown PMCAddressNumericUpDown7;
        private NumericUpDown PMCAddressNumericUpDown6;
        private NumericUpDown PMCAddressNumericUpDown9;
        private NumericUpDown PMCAddressNumericUpDown8;
        /// <summary>
        /// Header text "Address", in row 1 above column 2.
        /// </summary>
        private Label label24;
        private NumericUpDown PMCAddressNumericUpDown1;
        private NumericUpDown PMCAddressNumericUpDown2;
        private NumericUpDown PMCAddressNumericUpDown3;
        private NumericUpDown PMCAddressNumericUpDown4;
        private NumericUpDown PMCAddressNumericUpDown5;
        /// <summary>
        /// Low boxes of rows 7, 6, 9 and 8 sit in column 5 at rows 8, 7, 10 and 9, which is row
        /// number plus one.
        /// </summary>
        private Garvavia.GUI.HighlightTextBox PMCLowTextBox7;
        private Garvavia.GUI.HighlightTextBox PMCLowTextBox6;
        private Garvavia.GUI.HighlightTextBox PMCLowTextBox9;
        private Garvavia.GUI.HighlightTextBox PMCLowTextBox8;
        /// <summary>
        /// Low boxes 1 to 5 fill column 5, rows 2 to 6.
        /// </summary>
        private Garvavia.GUI.HighlightTextBox PMCLowTextBox1;
        private Garvavia.GUI.HighlightTextBox PMCLowTextBox2;
        private Garvavia.GUI.HighlightTextBox PMCLowTextBox3;
        private Garvavia.GUI.HighlightTextBox PMCLowTextBox4;
        private Garvavia.GUI.HighlightTextBox PMCLowTextBox5;
        /// <summary>
        /// Header text "Low", in row 1 above column 5.
        /// </summary>
        private Label label1;
        /// <summary>
        /// Drop-down list style, so users can only pick the listed letters, never type free text.
        /// </summary>
        private Garvavia.GUI.BindableComboBox PMCAddressTypeComboBox1;
        /// <summary>
        /// High box of row 1, in column 4, row 2. Boxes 2 to 10 follow at rows 3 to 11 with the
        /// same highlight settings.
        /// </summary>
        private Garvavia.GUI.HighlightTextBox PMCHighTextBox1;
        private Garvavia.GUI.HighlightTextBox PMCHighTextBox2;
        private Garvavia.GUI.HighlightTextBox PMCHighTextBox3;
        private Garvavia.GUI.HighlightTextBox PMCHighTextBox4;
        private Garvavia.GUI.HighlightTextBox PMCHighTextBox5;
        private Garvavia.GUI.HighlightTextBox PMCHighTextBox6;
        private Garvavia.GUI.HighlightTextBox PMCHighTextBox7;
        private Garvavia.GUI.HighlightTextBox PMCHighTextBox8;
        private Garvavia.GUI.HighlightTextBox PMCHighTextBox9;
        private Garvavia.GUI.HighlightTextBox PMCHighTextBox10;
        /// <summary>
        /// Header text "Address Type", in row 1 above column 1.
        /// </summary>
        private Label label2;
        /// <summary>
        /// Header text "High", in row 1 above column 4.
        /// </summary>
        private Label label3;
        /// <summary>
        /// Address type lists of rows 10 down to 2, in column 1. Each holds the same thirteen
        /// letters and starts disabled.
        /// </summary>
        private Garvavia.GUI.BindableComboBox PMCAddressTypeComboBox10;
        private Garvavia.GUI.BindableComboBox PMCAddressTypeComboBox9;
        private Garvavia.GUI.BindableComboBox PMCAddressTypeComboBox8;
        private Garvavia.GUI.BindableComboBox PMCAddressTypeComboBox7;
        private Garvavia.GUI.BindableComboBox PMCAddressTypeComboBox6;
        private Garvavia.GUI.BindableComboBox PMCAddressTypeComboBox5;
        private Garvavia.GUI.BindableComboBox PMCAddressTypeComboBox4;
        private Garvavia.GUI.BindableComboBox PMCAddressTypeComboBox3;
        private Garvavia.GUI.BindableComboBox PMCAddressTypeComboBox2;
        /// <summary>
        /// Eight items, "Bit 0" to "Bit 7", one per bit of the addressed location.
        /// </summary>
        private Garvavia.GUI.BindableComboBox PMCBitComboBox1;
        /// <summary>
        /// Header text "Bit", in row 1 above column 3.
        /// </summary>
        private Label label4;
        /// <summary>
        /// Bit lists of rows 10 down to 2, in column 3. Each has the same eight items and starts
        /// disabled.
        /// </summary>
        private Garvavia.GUI.BindableComboBox PMCBitComboBox10;
        private Garvavia.GUI.BindableComboBox PMCBitComboBox9;
        private Garvavia.GUI.BindableComboBox PMCBitComboBox8;
        private Garvavia.GUI.BindableComboBox PMCBitComboBox7;
        private Garvavia.GUI.BindableComboBox PMCBitComboBox6;
        private Garvavia.GUI.BindableComboBox PMCBitComboBox5;
        private Garvavia.GUI.BindableComboBox PMCBitComboBox4;
        private Garvavia.GUI.BindableComboBox PMCBitComboBox3;
        private Garvavia.GUI.BindableComboBox PMCBitComboBox2;
        /// <summary>
        /// RightToLeft places the box after the "Nth PMC" text in the first column.
        /// </summary>
        private CheckBox PMCEnableCheckBox1;
        /// <summary>
        /// Switches 10 down to 2 sit in column 0, rows 11 down to 3, with texts "10th PMC" to "2nd
        /// PMC". Each sends CheckedChanged to Any_ValueChanged and is never disabled.
        /// </summary>
        private CheckBox PMCEnableCheckBox10;
        private CheckBox PMCEnableCheckBox9;
        private CheckBox PMCEnableCheckBox8;
        private CheckBox PMCEnableCheckBox7;
        private CheckBox PMCEnableCheckBox6;
        private CheckBox PMCEnableCheckBox5;
        private CheckBox PMCEnableCheckBox4;
        private CheckBox PMCEnableCheckBox3;
        private CheckBox PMCEnableCheckBox2;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.PMCMonitoringTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.PMCEnableCheckBox10 = new System.Windows.Forms.CheckBox();
            this.PMCEnableCheckBox9 = new System.Windows.Forms.CheckBox();
            this.PMCEnableCheckBox8 = new System.Windows.Forms.CheckBox();
            this.PMCEnableCheckBox7 = new System.Windows.Forms.CheckBox();
            this.PMCEnableCheckBox6 = new System.Windows.Forms.CheckBox();
            this.PMCEnableCheckBox5 = new System.Windows.Forms.CheckBox();
            this.PMCEnableCheckBox4 = new System.Windows.Forms.CheckBox();
            this.PMCEnableCheckBox3 = new System.Windows.Forms.CheckBox();
            this.PMCEnableCheckBox2 = new System.Windows.Forms.CheckBox();
            this.PMCBitComboBox10 = new Garvavia.GUI.BindableComboBox();
            this.PMCBitComboBox9 = new Garvavia.GUI.BindableComboBox();
            this.PMCBitComboBox8 = new Garvavia.GUI.BindableComboBox();
            this.PMCBitComboBox7 = new Garvavia.GUI.BindableComboBox();
            this.PMCBitComboBox6 = new Garvavia.GUI.BindableComboBox();
            this.PMCBitComboBox5 = new Garvavia.GUI.BindableComboBox();
            this.PMCBitComboBox4 = new Garvavia.GUI.BindableComboBox();
            this.PMCBitComboBox3 = new Garvavia.GUI.BindableComboBox();
            this.PMCBitComboBox2 = new Garvavia.GUI.BindableComboBox();
            this.PMCBitComboBox1 = new Garvavia.GUI.BindableComboBox();
            this.PMCAddressTypeComboBox10 = new Garvavia.GUI.BindableComboBox();
            this.PMCAddressTypeComboBox9 = new Garvavia.GUI.BindableComboBox();
            this.PMCAddressTypeComboBox8 = new Garvavia.GUI.BindableComboBox();
            this.PMCAddressTypeComboBox7 = new Garvavia.GUI.BindableComboBox();
            this.PMCAddressTypeComboBox6 = new Garvavia.GUI.BindableComboBox();
            this.PMCAddressTypeComboBox5 = new Garvavia.GUI.BindableComboBox();
            this.PMCAddressTypeComboBox4 = new Garvavia.GUI.BindableComboBox();
            this.PMCAddressTypeComboBox3 = new Garvavia.GUI.BindableComboBox();
            this.PMCAddressTypeComboBox2 = new Garvavia.GUI.BindableComboBox();
            this.PMCHighTextBox10 = new Garvavia.GUI.HighlightTextBox();
            this.PMCHighTextBox9 = new Garvavia.GUI.HighlightTextBox();
            this.PMCHighTextBox8 = new Garvavia.GUI.HighlightTextBox();
            this.PMCHighTextBox7 = new Garvavia.GUI.HighlightTextBox();
            this.PMCHighTextBox6 = new Garvavia.GUI.HighlightTextBox();
            this.PMCHighTextBox5 = new Garvavia.GUI.HighlightTextBox();
            this.PMCHighTextBox4 = new Garvavia.GUI.HighlightTextBox();
            this.PMCHighTextBox3 = new Garvavia.GUI.HighlightTextBox();
            this.PMCHighTextBox2 = new Garvavia.GUI.HighlightTextBox();
            this.PMCLowTextBox10 = new Garvavia.GUI.HighlightTextBox();
            this.PMCLowTextBox7 = new Garvavia.GUI.HighlightTextBox();
            this.PMCLowTextBox6 = new Garvavia.GUI.HighlightTextBox();
            this.PMCLowTextBox9 = new Garvavia.GUI.HighlightTextBox();
            this.PMCLowTextBox8 = new Garvavia.GUI.HighlightTextBox();
            this.PMCAddressNumericUpDown10 = new System.Windows.Forms.NumericUpDown();
            this.PMCAddressNumericUpDown7 = new System.Windows.Forms.NumericUpDown();
            this.PMCAddressNumericUpDown6 = new System.Windows.Forms.NumericUpDown();
            this.PMCAddressNumericUpDown9 = new System.Windows.Forms.NumericUpDown();
            this.PMCAddressNumericUpDown8 = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.PMCAddressNumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.PMCAddressNumericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.PMCAddressNumericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.PMCAddressNumericUpDown4 = new System.Windows.Forms.NumericUpDown();
            this.PMCAddressNumericUpDown5 = new System.Windows.Forms.NumericUpDown();
            this.PMCLowTextBox1 = new Garvavia.GUI.HighlightTextBox();
            this.PMCLowTextBox2 = new Garvavia.GUI.HighlightTextBox();
            this.PMCLowTextBox3 = new Garvavia.GUI.HighlightTextBox();
            this.PMCLowTextBox4 = new Garvavia.GUI.HighlightTextBox();
            this.PMCLowTextBox5 = new Garvavia.GUI.HighlightTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.PMCAddressTypeComboBox1 = new Garvavia.GUI.BindableComboBox();
            this.PMCHighTextBox1 = new Garvavia.GUI.HighlightTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.PMCEnableCheckBox1 = new System.Windows.Forms.CheckBox();
            this.PMCMonitoringTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PMCAddressNumericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCAddressNumericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCAddressNumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCAddressNumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCAddressNumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCAddressNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCAddressNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCAddressNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCAddressNumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCAddressNumericUpDown5)).BeginInit();
            this.SuspendLayout();
            // 
            // PMCMonitoringTableLayoutPanel
            // 
            this.PMCMonitoringTableLayoutPanel.ColumnCount = 6;
            this.PMCMonitoringTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
            this.PMCMonitoringTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.PMCMonitoringTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.PMCMonitoringTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.PMCMonitoringTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.PMCMonitoringTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCEnableCheckBox10, 0, 11);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCEnableCheckBox9, 0, 10);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCEnableCheckBox8, 0, 9);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCEnableCheckBox7, 0, 8);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCEnableCheckBox6, 0, 7);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCEnableCheckBox5, 0, 6);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCEnableCheckBox4, 0, 5);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCEnableCheckBox3, 0, 4);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCEnableCheckBox2, 0, 3);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCBitComboBox10, 3, 11);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCBitComboBox9, 3, 10);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCBitComboBox8, 3, 9);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCBitComboBox7, 3, 8);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCBitComboBox6, 3, 7);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCBitComboBox5, 3, 6);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCBitComboBox4, 3, 5);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCBitComboBox3, 3, 4);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCBitComboBox2, 3, 3);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCBitComboBox1, 3, 2);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCAddressTypeComboBox10, 1, 11);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCAddressTypeComboBox9, 1, 10);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCAddressTypeComboBox8, 1, 9);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCAddressTypeComboBox7, 1, 8);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCAddressTypeComboBox6, 1, 7);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCAddressTypeComboBox5, 1, 6);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCAddressTypeComboBox4, 1, 5);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCAddressTypeComboBox3, 1, 4);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCAddressTypeComboBox2, 1, 3);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCHighTextBox10, 4, 11);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCHighTextBox9, 4, 10);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCHighTextBox8, 4, 9);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCHighTextBox7, 4, 8);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCHighTextBox6, 4, 7);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCHighTextBox5, 4, 6);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCHighTextBox4, 4, 5);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCHighTextBox3, 4, 4);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCHighTextBox2, 4, 3);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCLowTextBox10, 5, 11);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCLowTextBox7, 5, 8);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCLowTextBox6, 5, 7);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCLowTextBox9, 5, 10);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCLowTextBox8, 5, 9);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCAddressNumericUpDown10, 2, 11);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCAddressNumericUpDown7, 2, 8);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCAddressNumericUpDown6, 2, 7);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCAddressNumericUpDown9, 2, 10);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCAddressNumericUpDown8, 2, 9);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.label24, 2, 1);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCAddressNumericUpDown1, 2, 2);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCAddressNumericUpDown2, 2, 3);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCAddressNumericUpDown3, 2, 4);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCAddressNumericUpDown4, 2, 5);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCAddressNumericUpDown5, 2, 6);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCLowTextBox1, 5, 2);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCLowTextBox2, 5, 3);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCLowTextBox3, 5, 4);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCLowTextBox4, 5, 5);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCLowTextBox5, 5, 6);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.label1, 5, 1);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCAddressTypeComboBox1, 1, 2);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCHighTextBox1, 4, 2);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.label2, 1, 1);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.label3, 4, 1);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.label4, 3, 1);
            this.PMCMonitoringTableLayoutPanel.Controls.Add(this.PMCEnableCheckBox1, 0, 2);
            this.PMCMonitoringTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCMonitoringTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.PMCMonitoringTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.PMCMonitoringTableLayoutPanel.Name = "PMCMonitoringTableLayoutPanel";
            this.PMCMonitoringTableLayoutPanel.RowCount = 13;
            this.PMCMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.PMCMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.PMCMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.PMCMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.PMCMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.PMCMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.PMCMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.PMCMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.PMCMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.PMCMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.PMCMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.PMCMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.PMCMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.PMCMonitoringTableLayoutPanel.Size = new System.Drawing.Size(662, 380);
            this.PMCMonitoringTableLayoutPanel.TabIndex = 0;
            // 
            // PMCEnableCheckBox10
            // 
            this.PMCEnableCheckBox10.AutoSize = true;
            this.PMCEnableCheckBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCEnableCheckBox10.Location = new System.Drawing.Point(3, 289);
            this.PMCEnableCheckBox10.Name = "PMCEnableCheckBox10";
            this.PMCEnableCheckBox10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PMCEnableCheckBox10.Size = new System.Drawing.Size(119, 21);
            this.PMCEnableCheckBox10.TabIndex = 59;
            this.PMCEnableCheckBox10.Text = "10th PMC";
            this.PMCEnableCheckBox10.UseVisualStyleBackColor = true;
            this.PMCEnableCheckBox10.CheckedChanged += new System.EventHandler(this.Any_ValueChanged);
            // 
            // PMCEnableCheckBox9
            // 
            this.PMCEnableCheckBox9.AutoSize = true;
            this.PMCEnableCheckBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCEnableCheckBox9.Location = new System.Drawing.Point(3, 262);
            this.PMCEnableCheckBox9.Name = "PMCEnableCheckBox9";
            this.PMCEnableCheckBox9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PMCEnableCheckBox9.Size = new System.Drawing.Size(119, 21);
            this.PMCEnableCheckBox9.TabIndex = 53;
            this.PMCEnableCheckBox9.Text = "9th PMC";
            this.PMCEnableCheckBox9.UseVisualStyleBackColor = true;
            this.PMCEnableCheckBox9.CheckedChanged += new System.EventHandler(this.Any_ValueChanged);
            // 
            // PMCEnableCheckBox8
            // 
            this.PMCEnableCheckBox8.AutoSize = true;
            this.PMCEnableCheckBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCEnableCheckBox8.Location = new System.Drawing.Point(3, 235);
            this.PMCEnableCheckBox8.Name = "PMCEnableCheckBox8";
            this.PMCEnableCheckBox8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PMCEnableCheckBox8.Size = new System.Drawing.Size(119, 21);
            this.PMCEnableCheckBox8.TabIndex = 47;
            this.PMCEnableCheckBox8.Text = "8th PMC";
            this.PMCEnableCheckBox8.UseVisualStyleBackColor = true;
            this.PMCEnableCheckBox8.CheckedChanged += new System.EventHandler(this.Any_ValueChanged);
            // 
            // PMCEnableCheckBox7
            // 
            this.PMCEnableCheckBox7.AutoSize = true;
            this.PMCEnableCheckBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCEnableCheckBox7.Location = new System.Drawing.Point(3, 208);
            this.PMCEnableCheckBox7.Name = "PMCEnableCheckBox7";
            this.PMCEnableCheckBox7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PMCEnableCheckBox7.Size = new System.Drawing.Size(119, 21);
            this.PMCEnableCheckBox7.TabIndex = 41;
            this.PMCEnableCheckBox7.Text = "7th PMC";
            this.PMCEnableCheckBox7.UseVisualStyleBackColor = true;
            this.PMCEnableCheckBox7.CheckedChanged += new System.EventHandler(this.Any_ValueChanged);
            // 
            // PMCEnableCheckBox6
            // 
            this.PMCEnableCheckBox6.AutoSize = true;
            this.PMCEnableCheckBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCEnableCheckBox6.Location = new System.Drawing.Point(3, 181);
            this.PMCEnableCheckBox6.Name = "PMCEnableCheckBox6";
            this.PMCEnableCheckBox6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PMCEnableCheckBox6.Size = new System.Drawing.Size(119, 21);
            this.PMCEnableCheckBox6.TabIndex = 35;
            this.PMCEnableCheckBox6.Text = "6th PMC";
            this.PMCEnableCheckBox6.UseVisualStyleBackColor = true;
            this.PMCEnableCheckBox6.CheckedChanged += new System.EventHandler(this.Any_ValueChanged);
            // 
            // PMCEnableCheckBox5
            // 
            this.PMCEnableCheckBox5.AutoSize = true;
            this.PMCEnableCheckBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCEnableCheckBox5.Location = new System.Drawing.Point(3, 154);
            this.PMCEnableCheckBox5.Name = "PMCEnableCheckBox5";
            this.PMCEnableCheckBox5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PMCEnableCheckBox5.Size = new System.Drawing.Size(119, 21);
            this.PMCEnableCheckBox5.TabIndex = 29;
            this.PMCEnableCheckBox5.Text = "5th PMC";
            this.PMCEnableCheckBox5.UseVisualStyleBackColor = true;
            this.PMCEnableCheckBox5.CheckedChanged += new System.EventHandler(this.Any_ValueChanged);
            // 
            // PMCEnableCheckBox4
            // 
            this.PMCEnableCheckBox4.AutoSize = true;
            this.PMCEnableCheckBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCEnableCheckBox4.Location = new System.Drawing.Point(3, 127);
            this.PMCEnableCheckBox4.Name = "PMCEnableCheckBox4";
            this.PMCEnableCheckBox4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PMCEnableCheckBox4.Size = new System.Drawing.Size(119, 21);
            this.PMCEnableCheckBox4.TabIndex = 23;
            this.PMCEnableCheckBox4.Text = "4th PMC";
            this.PMCEnableCheckBox4.UseVisualStyleBackColor = true;
            this.PMCEnableCheckBox4.CheckedChanged += new System.EventHandler(this.Any_ValueChanged);
            // 
            // PMCEnableCheckBox3
            // 
            this.PMCEnableCheckBox3.AutoSize = true;
            this.PMCEnableCheckBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCEnableCheckBox3.Location = new System.Drawing.Point(3, 100);
            this.PMCEnableCheckBox3.Name = "PMCEnableCheckBox3";
            this.PMCEnableCheckBox3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PMCEnableCheckBox3.Size = new System.Drawing.Size(119, 21);
            this.PMCEnableCheckBox3.TabIndex = 17;
            this.PMCEnableCheckBox3.Text = "3rd PMC";
            this.PMCEnableCheckBox3.UseVisualStyleBackColor = true;
            this.PMCEnableCheckBox3.CheckedChanged += new System.EventHandler(this.Any_ValueChanged);
            // 
            // PMCEnableCheckBox2
            // 
            this.PMCEnableCheckBox2.AutoSize = true;
            this.PMCEnableCheckBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCEnableCheckBox2.Location = new System.Drawing.Point(3, 73);
            this.PMCEnableCheckBox2.Name = "PMCEnableCheckBox2";
            this.PMCEnableCheckBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PMCEnableCheckBox2.Size = new System.Drawing.Size(119, 21);
            this.PMCEnableCheckBox2.TabIndex = 11;
            this.PMCEnableCheckBox2.Text = "2nd PMC";
            this.PMCEnableCheckBox2.UseVisualStyleBackColor = true;
            this.PMCEnableCheckBox2.CheckedChanged += new System.EventHandler(this.Any_ValueChanged);
            // 
            // PMCBitComboBox10
            // 
            this.PMCBitComboBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCBitComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCBitComboBox10.Enabled = false;
            this.PMCBitComboBox10.FormattingEnabled = true;
            this.PMCBitComboBox10.Items.AddRange(new object[] {
            "Bit 0",
            "Bit 1",
            "Bit 2",
            "Bit 3",
            "Bit 4",
            "Bit 5",
            "Bit 6",
            "Bit 7"});
            this.PMCBitComboBox10.Location = new System.Drawing.Point(278, 289);
            this.PMCBitComboBox10.Name = "PMCBitComboBox10";
            this.PMCBitComboBox10.Size = new System.Drawing.Size(49, 21);
            this.PMCBitComboBox10.TabIndex = 62;
            this.PMCBitComboBox10.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCBitComboBox9
            // 
            this.PMCBitComboBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCBitComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCBitComboBox9.Enabled = false;
            this.PMCBitComboBox9.FormattingEnabled = true;
            this.PMCBitComboBox9.Items.AddRange(new object[] {
            "Bit 0",
            "Bit 1",
            "Bit 2",
            "Bit 3",
            "Bit 4",
            "Bit 5",
            "Bit 6",
            "Bit 7"});
            this.PMCBitComboBox9.Location = new System.Drawing.Point(278, 262);
            this.PMCBitComboBox9.Name = "PMCBitComboBox9";
            this.PMCBitComboBox9.Size = new System.Drawing.Size(49, 21);
            this.PMCBitComboBox9.TabIndex = 56;
            this.PMCBitComboBox9.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCBitComboBox8
            // 
            this.PMCBitComboBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCBitComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCBitComboBox8.Enabled = false;
            this.PMCBitComboBox8.FormattingEnabled = true;
            this.PMCBitComboBox8.Items.AddRange(new object[] {
            "Bit 0",
            "Bit 1",
            "Bit 2",
            "Bit 3",
            "Bit 4",
            "Bit 5",
            "Bit 6",
            "Bit 7"});
            this.PMCBitComboBox8.Location = new System.Drawing.Point(278, 235);
            this.PMCBitComboBox8.Name = "PMCBitComboBox8";
            this.PMCBitComboBox8.Size = new System.Drawing.Size(49, 21);
            this.PMCBitComboBox8.TabIndex = 50;
            this.PMCBitComboBox8.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCBitComboBox7
            // 
            this.PMCBitComboBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCBitComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCBitComboBox7.Enabled = false;
            this.PMCBitComboBox7.FormattingEnabled = true;
            this.PMCBitComboBox7.Items.AddRange(new object[] {
            "Bit 0",
            "Bit 1",
            "Bit 2",
            "Bit 3",
            "Bit 4",
            "Bit 5",
            "Bit 6",
            "Bit 7"});
            this.PMCBitComboBox7.Location = new System.Drawing.Point(278, 208);
            this.PMCBitComboBox7.Name = "PMCBitComboBox7";
            this.PMCBitComboBox7.Size = new System.Drawing.Size(49, 21);
            this.PMCBitComboBox7.TabIndex = 44;
            this.PMCBitComboBox7.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCBitComboBox6
            // 
            this.PMCBitComboBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCBitComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCBitComboBox6.Enabled = false;
            this.PMCBitComboBox6.FormattingEnabled = true;
            this.PMCBitComboBox6.Items.AddRange(new object[] {
            "Bit 0",
            "Bit 1",
            "Bit 2",
            "Bit 3",
            "Bit 4",
            "Bit 5",
            "Bit 6",
            "Bit 7"});
            this.PMCBitComboBox6.Location = new System.Drawing.Point(278, 181);
            this.PMCBitComboBox6.Name = "PMCBitComboBox6";
            this.PMCBitComboBox6.Size = new System.Drawing.Size(49, 21);
            this.PMCBitComboBox6.TabIndex = 38;
            this.PMCBitComboBox6.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCBitComboBox5
            // 
            this.PMCBitComboBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCBitComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCBitComboBox5.Enabled = false;
            this.PMCBitComboBox5.FormattingEnabled = true;
            this.PMCBitComboBox5.Items.AddRange(new object[] {
            "Bit 0",
            "Bit 1",
            "Bit 2",
            "Bit 3",
            "Bit 4",
            "Bit 5",
            "Bit 6",
            "Bit 7"});
            this.PMCBitComboBox5.Location = new System.Drawing.Point(278, 154);
            this.PMCBitComboBox5.Name = "PMCBitComboBox5";
            this.PMCBitComboBox5.Size = new System.Drawing.Size(49, 21);
            this.PMCBitComboBox5.TabIndex = 32;
            this.PMCBitComboBox5.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCBitComboBox4
            // 
            this.PMCBitComboBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCBitComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCBitComboBox4.Enabled = false;
            this.PMCBitComboBox4.FormattingEnabled = true;
            this.PMCBitComboBox4.Items.AddRange(new object[] {
            "Bit 0",
            "Bit 1",
            "Bit 2",
            "Bit 3",
            "Bit 4",
            "Bit 5",
            "Bit 6",
            "Bit 7"});
            this.PMCBitComboBox4.Location = new System.Drawing.Point(278, 127);
            this.PMCBitComboBox4.Name = "PMCBitComboBox4";
            this.PMCBitComboBox4.Size = new System.Drawing.Size(49, 21);
            this.PMCBitComboBox4.TabIndex = 26;
            this.PMCBitComboBox4.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCBitComboBox3
            // 
            this.PMCBitComboBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCBitComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCBitComboBox3.Enabled = false;
            this.PMCBitComboBox3.FormattingEnabled = true;
            this.PMCBitComboBox3.Items.AddRange(new object[] {
            "Bit 0",
            "Bit 1",
            "Bit 2",
            "Bit 3",
            "Bit 4",
            "Bit 5",
            "Bit 6",
            "Bit 7"});
            this.PMCBitComboBox3.Location = new System.Drawing.Point(278, 100);
            this.PMCBitComboBox3.Name = "PMCBitComboBox3";
            this.PMCBitComboBox3.Size = new System.Drawing.Size(49, 21);
            this.PMCBitComboBox3.TabIndex = 20;
            this.PMCBitComboBox3.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCBitComboBox2
            // 
            this.PMCBitComboBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCBitComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCBitComboBox2.Enabled = false;
            this.PMCBitComboBox2.FormattingEnabled = true;
            this.PMCBitComboBox2.Items.AddRange(new object[] {
            "Bit 0",
            "Bit 1",
            "Bit 2",
            "Bit 3",
            "Bit 4",
            "Bit 5",
            "Bit 6",
            "Bit 7"});
            this.PMCBitComboBox2.Location = new System.Drawing.Point(278, 73);
            this.PMCBitComboBox2.Name = "PMCBitComboBox2";
            this.PMCBitComboBox2.Size = new System.Drawing.Size(49, 21);
            this.PMCBitComboBox2.TabIndex = 14;
            this.PMCBitComboBox2.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCBitComboBox1
            // 
            this.PMCBitComboBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCBitComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCBitComboBox1.Enabled = false;
            this.PMCBitComboBox1.FormattingEnabled = true;
            this.PMCBitComboBox1.Items.AddRange(new object[] {
            "Bit 0",
            "Bit 1",
            "Bit 2",
            "Bit 3",
            "Bit 4",
            "Bit 5",
            "Bit 6",
            "Bit 7"});
            this.PMCBitComboBox1.Location = new System.Drawing.Point(278, 46);
            this.PMCBitComboBox1.Name = "PMCBitComboBox1";
            this.PMCBitComboBox1.Size = new System.Drawing.Size(49, 21);
            this.PMCBitComboBox1.TabIndex = 8;
            this.PMCBitComboBox1.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCAddressTypeComboBox10
            // 
            this.PMCAddressTypeComboBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCAddressTypeComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCAddressTypeComboBox10.Enabled = false;
            this.PMCAddressTypeComboBox10.FormattingEnabled = true;
            this.PMCAddressTypeComboBox10.Items.AddRange(new object[] {
            "A",
            "C",
            "D",
            "E",
            "F",
            "G",
            "K",
            "M",
            "N",
            "R",
            "T",
            "X",
            "Y"});
            this.PMCAddressTypeComboBox10.Location = new System.Drawing.Point(128, 289);
            this.PMCAddressTypeComboBox10.Name = "PMCAddressTypeComboBox10";
            this.PMCAddressTypeComboBox10.Size = new System.Drawing.Size(79, 21);
            this.PMCAddressTypeComboBox10.TabIndex = 60;
            this.PMCAddressTypeComboBox10.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCAddressTypeComboBox9
            // 
            this.PMCAddressTypeComboBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCAddressTypeComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCAddressTypeComboBox9.Enabled = false;
            this.PMCAddressTypeComboBox9.FormattingEnabled = true;
            this.PMCAddressTypeComboBox9.Items.AddRange(new object[] {
            "A",
            "C",
            "D",
            "E",
            "F",
            "G",
            "K",
            "M",
            "N",
            "R",
            "T",
            "X",
            "Y"});
            this.PMCAddressTypeComboBox9.Location = new System.Drawing.Point(128, 262);
            this.PMCAddressTypeComboBox9.Name = "PMCAddressTypeComboBox9";
            this.PMCAddressTypeComboBox9.Size = new System.Drawing.Size(79, 21);
            this.PMCAddressTypeComboBox9.TabIndex = 54;
            this.PMCAddressTypeComboBox9.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCAddressTypeComboBox8
            // 
            this.PMCAddressTypeComboBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCAddressTypeComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCAddressTypeComboBox8.Enabled = false;
            this.PMCAddressTypeComboBox8.FormattingEnabled = true;
            this.PMCAddressTypeComboBox8.Items.AddRange(new object[] {
            "A",
            "C",
            "D",
            "E",
            "F",
            "G",
            "K",
            "M",
            "N",
            "R",
            "T",
            "X",
            "Y"});
            this.PMCAddressTypeComboBox8.Location = new System.Drawing.Point(128, 235);
            this.PMCAddressTypeComboBox8.Name = "PMCAddressTypeComboBox8";
            this.PMCAddressTypeComboBox8.Size = new System.Drawing.Size(79, 21);
            this.PMCAddressTypeComboBox8.TabIndex = 48;
            this.PMCAddressTypeComboBox8.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCAddressTypeComboBox7
            // 
            this.PMCAddressTypeComboBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCAddressTypeComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCAddressTypeComboBox7.Enabled = false;
            this.PMCAddressTypeComboBox7.FormattingEnabled = true;
            this.PMCAddressTypeComboBox7.Items.AddRange(new object[] {
            "A",
            "C",
            "D",
            "E",
            "F",
            "G",
            "K",
            "M",
            "N",
            "R",
            "T",
            "X",
            "Y"});
            this.PMCAddressTypeComboBox7.Location = new System.Drawing.Point(128, 208);
            this.PMCAddressTypeComboBox7.Name = "PMCAddressTypeComboBox7";
            this.PMCAddressTypeComboBox7.Size = new System.Drawing.Size(79, 21);
            this.PMCAddressTypeComboBox7.TabIndex = 42;
            this.PMCAddressTypeComboBox7.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCAddressTypeComboBox6
            // 
            this.PMCAddressTypeComboBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCAddressTypeComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCAddressTypeComboBox6.Enabled = false;
            this.PMCAddressTypeComboBox6.FormattingEnabled = true;
            this.PMCAddressTypeComboBox6.Items.AddRange(new object[] {
            "A",
            "C",
            "D",
            "E",
            "F",
            "G",
            "K",
            "M",
            "N",
            "R",
            "T",
            "X",
            "Y"});
            this.PMCAddressTypeComboBox6.Location = new System.Drawing.Point(128, 181);
            this.PMCAddressTypeComboBox6.Name = "PMCAddressTypeComboBox6";
            this.PMCAddressTypeComboBox6.Size = new System.Drawing.Size(79, 21);
            this.PMCAddressTypeComboBox6.TabIndex = 36;
            this.PMCAddressTypeComboBox6.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCAddressTypeComboBox5
            // 
            this.PMCAddressTypeComboBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCAddressTypeComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCAddressTypeComboBox5.Enabled = false;
            this.PMCAddressTypeComboBox5.FormattingEnabled = true;
            this.PMCAddressTypeComboBox5.Items.AddRange(new object[] {
            "A",
            "C",
            "D",
            "E",
            "F",
            "G",
            "K",
            "M",
            "N",
            "R",
            "T",
            "X",
            "Y"});
            this.PMCAddressTypeComboBox5.Location = new System.Drawing.Point(128, 154);
            this.PMCAddressTypeComboBox5.Name = "PMCAddressTypeComboBox5";
            this.PMCAddressTypeComboBox5.Size = new System.Drawing.Size(79, 21);
            this.PMCAddressTypeComboBox5.TabIndex = 30;
            this.PMCAddressTypeComboBox5.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCAddressTypeComboBox4
            // 
            this.PMCAddressTypeComboBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCAddressTypeComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCAddressTypeComboBox4.Enabled = false;
            this.PMCAddressTypeComboBox4.FormattingEnabled = true;
            this.PMCAddressTypeComboBox4.Items.AddRange(new object[] {
            "A",
            "C",
            "D",
            "E",
            "F",
            "G",
            "K",
            "M",
            "N",
            "R",
            "T",
            "X",
            "Y"});
            this.PMCAddressTypeComboBox4.Location = new System.Drawing.Point(128, 127);
            this.PMCAddressTypeComboBox4.Name = "PMCAddressTypeComboBox4";
            this.PMCAddressTypeComboBox4.Size = new System.Drawing.Size(79, 21);
            this.PMCAddressTypeComboBox4.TabIndex = 24;
            this.PMCAddressTypeComboBox4.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCAddressTypeComboBox3
            // 
            this.PMCAddressTypeComboBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCAddressTypeComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCAddressTypeComboBox3.Enabled = false;
            this.PMCAddressTypeComboBox3.FormattingEnabled = true;
            this.PMCAddressTypeComboBox3.Items.AddRange(new object[] {
            "A",
            "C",
            "D",
            "E",
            "F",
            "G",
            "K",
            "M",
            "N",
            "R",
            "T",
            "X",
            "Y"});
            this.PMCAddressTypeComboBox3.Location = new System.Drawing.Point(128, 100);
            this.PMCAddressTypeComboBox3.Name = "PMCAddressTypeComboBox3";
            this.PMCAddressTypeComboBox3.Size = new System.Drawing.Size(79, 21);
            this.PMCAddressTypeComboBox3.TabIndex = 18;
            this.PMCAddressTypeComboBox3.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCAddressTypeComboBox2
            // 
            this.PMCAddressTypeComboBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCAddressTypeComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCAddressTypeComboBox2.Enabled = false;
            this.PMCAddressTypeComboBox2.FormattingEnabled = true;
            this.PMCAddressTypeComboBox2.Items.AddRange(new object[] {
            "A",
            "C",
            "D",
            "E",
            "F",
            "G",
            "K",
            "M",
            "N",
            "R",
            "T",
            "X",
            "Y"});
            this.PMCAddressTypeComboBox2.Location = new System.Drawing.Point(128, 73);
            this.PMCAddressTypeComboBox2.Name = "PMCAddressTypeComboBox2";
            this.PMCAddressTypeComboBox2.Size = new System.Drawing.Size(79, 21);
            this.PMCAddressTypeComboBox2.TabIndex = 12;
            this.PMCAddressTypeComboBox2.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCHighTextBox10
            // 
            this.PMCHighTextBox10.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCHighTextBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCHighTextBox10.Enabled = false;
            this.PMCHighTextBox10.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13",
            "\\Delta"});
            this.PMCHighTextBox10.Location = new System.Drawing.Point(333, 289);
            this.PMCHighTextBox10.Multiline = false;
            this.PMCHighTextBox10.Name = "PMCHighTextBox10";
            this.PMCHighTextBox10.Size = new System.Drawing.Size(160, 21);
            this.PMCHighTextBox10.TabIndex = 63;
            this.PMCHighTextBox10.TextChanged += new System.EventHandler(this.Any_TextChanged);
            // 
            // PMCHighTextBox9
            // 
            this.PMCHighTextBox9.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCHighTextBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCHighTextBox9.Enabled = false;
            this.PMCHighTextBox9.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13",
            "\\Delta"});
            this.PMCHighTextBox9.Location = new System.Drawing.Point(333, 262);
            this.PMCHighTextBox9.Multiline = false;
            this.PMCHighTextBox9.Name = "PMCHighTextBox9";
            this.PMCHighTextBox9.Size = new System.Drawing.Size(160, 21);
            this.PMCHighTextBox9.TabIndex = 57;
            this.PMCHighTextBox9.TextChanged += new System.EventHandler(this.Any_TextChanged);
            // 
            // PMCHighTextBox8
            // 
            this.PMCHighTextBox8.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCHighTextBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCHighTextBox8.Enabled = false;
            this.PMCHighTextBox8.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13",
            "\\Delta"});
            this.PMCHighTextBox8.Location = new System.Drawing.Point(333, 235);
            this.PMCHighTextBox8.Multiline = false;
            this.PMCHighTextBox8.Name = "PMCHighTextBox8";
            this.PMCHighTextBox8.Size = new System.Drawing.Size(160, 21);
            this.PMCHighTextBox8.TabIndex = 51;
            this.PMCHighTextBox8.TextChanged += new System.EventHandler(this.Any_TextChanged);
            // 
            // PMCHighTextBox7
            // 
            this.PMCHighTextBox7.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCHighTextBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCHighTextBox7.Enabled = false;
            this.PMCHighTextBox7.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13",
            "\\Delta"});
            this.PMCHighTextBox7.Location = new System.Drawing.Point(333, 208);
            this.PMCHighTextBox7.Multiline = false;
            this.PMCHighTextBox7.Name = "PMCHighTextBox7";
            this.PMCHighTextBox7.Size = new System.Drawing.Size(160, 21);
            this.PMCHighTextBox7.TabIndex = 45;
            this.PMCHighTextBox7.TextChanged += new System.EventHandler(this.Any_TextChanged);
            // 
            // PMCHighTextBox6
            // 
            this.PMCHighTextBox6.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCHighTextBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCHighTextBox6.Enabled = false;
            this.PMCHighTextBox6.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13",
            "\\Delta"});
            this.PMCHighTextBox6.Location = new System.Drawing.Point(333, 181);
            this.PMCHighTextBox6.Multiline = false;
            this.PMCHighTextBox6.Name = "PMCHighTextBox6";
            this.PMCHighTextBox6.Size = new System.Drawing.Size(160, 21);
            this.PMCHighTextBox6.TabIndex = 39;
            this.PMCHighTextBox6.TextChanged += new System.EventHandler(this.Any_TextChanged);
            // 
            // PMCHighTextBox5
            // 
            this.PMCHighTextBox5.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCHighTextBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCHighTextBox5.Enabled = false;
            this.PMCHighTextBox5.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13",
            "\\Delta"});
            this.PMCHighTextBox5.Location = new System.Drawing.Point(333, 154);
            this.PMCHighTextBox5.Multiline = false;
            this.PMCHighTextBox5.Name = "PMCHighTextBox5";
            this.PMCHighTextBox5.Size = new System.Drawing.Size(160, 21);
            this.PMCHighTextBox5.TabIndex = 33;
            this.PMCHighTextBox5.TextChanged += new System.EventHandler(this.Any_TextChanged);
            // 
            // PMCHighTextBox4
            // 
            this.PMCHighTextBox4.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCHighTextBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCHighTextBox4.Enabled = false;
            this.PMCHighTextBox4.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13",
            "\\Delta"});
            this.PMCHighTextBox4.Location = new System.Drawing.Point(333, 127);
            this.PMCHighTextBox4.Multiline = false;
            this.PMCHighTextBox4.Name = "PMCHighTextBox4";
            this.PMCHighTextBox4.Size = new System.Drawing.Size(160, 21);
            this.PMCHighTextBox4.TabIndex = 27;
            this.PMCHighTextBox4.TextChanged += new System.EventHandler(this.Any_TextChanged);
            // 
            // PMCHighTextBox3
            // 
            this.PMCHighTextBox3.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCHighTextBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCHighTextBox3.Enabled = false;
            this.PMCHighTextBox3.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13",
            "\\Delta"});
            this.PMCHighTextBox3.Location = new System.Drawing.Point(333, 100);
            this.PMCHighTextBox3.Multiline = false;
            this.PMCHighTextBox3.Name = "PMCHighTextBox3";
            this.PMCHighTextBox3.Size = new System.Drawing.Size(160, 21);
            this.PMCHighTextBox3.TabIndex = 21;
            this.PMCHighTextBox3.TextChanged += new System.EventHandler(this.Any_TextChanged);
            // 
            // PMCHighTextBox2
            // 
            this.PMCHighTextBox2.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCHighTextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCHighTextBox2.Enabled = false;
            this.PMCHighTextBox2.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13",
            "\\Delta"});
            this.PMCHighTextBox2.Location = new System.Drawing.Point(333, 73);
            this.PMCHighTextBox2.Multiline = false;
            this.PMCHighTextBox2.Name = "PMCHighTextBox2";
            this.PMCHighTextBox2.Size = new System.Drawing.Size(160, 21);
            this.PMCHighTextBox2.TabIndex = 15;
            this.PMCHighTextBox2.TextChanged += new System.EventHandler(this.Any_TextChanged);
            // 
            // PMCLowTextBox10
            // 
            this.PMCLowTextBox10.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCLowTextBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCLowTextBox10.Enabled = false;
            this.PMCLowTextBox10.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13",
            "\\Delta"});
            this.PMCLowTextBox10.Location = new System.Drawing.Point(499, 289);
            this.PMCLowTextBox10.Multiline = false;
            this.PMCLowTextBox10.Name = "PMCLowTextBox10";
            this.PMCLowTextBox10.Size = new System.Drawing.Size(160, 21);
            this.PMCLowTextBox10.TabIndex = 64;
            this.PMCLowTextBox10.TextChanged += new System.EventHandler(this.Any_TextChanged);
            // 
            // PMCLowTextBox7
            // 
            this.PMCLowTextBox7.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCLowTextBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCLowTextBox7.Enabled = false;
            this.PMCLowTextBox7.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13",
            "\\Delta"});
            this.PMCLowTextBox7.Location = new System.Drawing.Point(499, 208);
            this.PMCLowTextBox7.Multiline = false;
            this.PMCLowTextBox7.Name = "PMCLowTextBox7";
            this.PMCLowTextBox7.Size = new System.Drawing.Size(160, 21);
            this.PMCLowTextBox7.TabIndex = 46;
            this.PMCLowTextBox7.TextChanged += new System.EventHandler(this.Any_TextChanged);
            // 
            // PMCLowTextBox6
            // 
            this.PMCLowTextBox6.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCLowTextBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCLowTextBox6.Enabled = false;
            this.PMCLowTextBox6.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13",
            "\\Delta"});
            this.PMCLowTextBox6.Location = new System.Drawing.Point(499, 181);
            this.PMCLowTextBox6.Multiline = false;
            this.PMCLowTextBox6.Name = "PMCLowTextBox6";
            this.PMCLowTextBox6.Size = new System.Drawing.Size(160, 21);
            this.PMCLowTextBox6.TabIndex = 40;
            this.PMCLowTextBox6.TextChanged += new System.EventHandler(this.Any_TextChanged);
            // 
            // PMCLowTextBox9
            // 
            this.PMCLowTextBox9.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCLowTextBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCLowTextBox9.Enabled = false;
            this.PMCLowTextBox9.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13",
            "\\Delta"});
            this.PMCLowTextBox9.Location = new System.Drawing.Point(499, 262);
            this.PMCLowTextBox9.Multiline = false;
            this.PMCLowTextBox9.Name = "PMCLowTextBox9";
            this.PMCLowTextBox9.Size = new System.Drawing.Size(160, 21);
            this.PMCLowTextBox9.TabIndex = 58;
            this.PMCLowTextBox9.TextChanged += new System.EventHandler(this.Any_TextChanged);
            // 
            // PMCLowTextBox8
            // 
            this.PMCLowTextBox8.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCLowTextBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCLowTextBox8.Enabled = false;
            this.PMCLowTextBox8.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13",
            "\\Delta"});
            this.PMCLowTextBox8.Location = new System.Drawing.Point(499, 235);
            this.PMCLowTextBox8.Multiline = false;
            this.PMCLowTextBox8.Name = "PMCLowTextBox8";
            this.PMCLowTextBox8.Size = new System.Drawing.Size(160, 21);
            this.PMCLowTextBox8.TabIndex = 52;
            this.PMCLowTextBox8.TextChanged += new System.EventHandler(this.Any_TextChanged);
            // 
            // PMCAddressNumericUpDown10
            // 
            this.PMCAddressNumericUpDown10.AutoSize = true;
            this.PMCAddressNumericUpDown10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCAddressNumericUpDown10.Enabled = false;
            this.PMCAddressNumericUpDown10.Location = new System.Drawing.Point(213, 289);
            this.PMCAddressNumericUpDown10.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.PMCAddressNumericUpDown10.Name = "PMCAddressNumericUpDown10";
            this.PMCAddressNumericUpDown10.Size = new System.Drawing.Size(59, 20);
            this.PMCAddressNumericUpDown10.TabIndex = 61;
            this.PMCAddressNumericUpDown10.ValueChanged += new System.EventHandler(this.Any_ValueChanged);
            // 
            // PMCAddressNumericUpDown7
            // 
            this.PMCAddressNumericUpDown7.AutoSize = true;
            this.PMCAddressNumericUpDown7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCAddressNumericUpDown7.Enabled = false;
            this.PMCAddressNumericUpDown7.Location = new System.Drawing.Point(213, 208);
            this.PMCAddressNumericUpDown7.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.PMCAddressNumericUpDown7.Name = "PMCAddressNumericUpDown7";
            this.PMCAddressNumericUpDown7.Size = new System.Drawing.Size(59, 20);
            this.PMCAddressNumericUpDown7.TabIndex = 43;
            this.PMCAddressNumericUpDown7.ValueChanged += new System.EventHandler(this.Any_ValueChanged);
            // 
            // PMCAddressNumericUpDown6
            // 
            this.PMCAddressNumericUpDown6.AutoSize = true;
            this.PMCAddressNumericUpDown6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCAddressNumericUpDown6.Enabled = false;
            this.PMCAddressNumericUpDown6.Location = new System.Drawing.Point(213, 181);
            this.PMCAddressNumericUpDown6.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.PMCAddressNumericUpDown6.Name = "PMCAddressNumericUpDown6";
            this.PMCAddressNumericUpDown6.Size = new System.Drawing.Size(59, 20);
            this.PMCAddressNumericUpDown6.TabIndex = 37;
            this.PMCAddressNumericUpDown6.ValueChanged += new System.EventHandler(this.Any_ValueChanged);
            // 
            // PMCAddressNumericUpDown9
            // 
            this.PMCAddressNumericUpDown9.AutoSize = true;
            this.PMCAddressNumericUpDown9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCAddressNumericUpDown9.Enabled = false;
            this.PMCAddressNumericUpDown9.Location = new System.Drawing.Point(213, 262);
            this.PMCAddressNumericUpDown9.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.PMCAddressNumericUpDown9.Name = "PMCAddressNumericUpDown9";
            this.PMCAddressNumericUpDown9.Size = new System.Drawing.Size(59, 20);
            this.PMCAddressNumericUpDown9.TabIndex = 55;
            this.PMCAddressNumericUpDown9.ValueChanged += new System.EventHandler(this.Any_ValueChanged);
            // 
            // PMCAddressNumericUpDown8
            // 
            this.PMCAddressNumericUpDown8.AutoSize = true;
            this.PMCAddressNumericUpDown8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCAddressNumericUpDown8.Enabled = false;
            this.PMCAddressNumericUpDown8.Location = new System.Drawing.Point(213, 235);
            this.PMCAddressNumericUpDown8.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.PMCAddressNumericUpDown8.Name = "PMCAddressNumericUpDown8";
            this.PMCAddressNumericUpDown8.Size = new System.Drawing.Size(59, 20);
            this.PMCAddressNumericUpDown8.TabIndex = 49;
            this.PMCAddressNumericUpDown8.ValueChanged += new System.EventHandler(this.Any_ValueChanged);
            // 
            // label24
            // 
            this.label24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label24.Location = new System.Drawing.Point(213, 20);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(59, 23);
            this.label24.TabIndex = 1;
            this.label24.Text = "Address";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PMCAddressNumericUpDown1
            // 
            this.PMCAddressNumericUpDown1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCAddressNumericUpDown1.Enabled = false;
            this.PMCAddressNumericUpDown1.Location = new System.Drawing.Point(213, 46);
            this.PMCAddressNumericUpDown1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.PMCAddressNumericUpDown1.Name = "PMCAddressNumericUpDown1";
            this.PMCAddressNumericUpDown1.Size = new System.Drawing.Size(59, 20);
            this.PMCAddressNumericUpDown1.TabIndex = 7;
            this.PMCAddressNumericUpDown1.ValueChanged += new System.EventHandler(this.Any_ValueChanged);
            // 
            // PMCAddressNumericUpDown2
            // 
            this.PMCAddressNumericUpDown2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCAddressNumericUpDown2.Enabled = false;
            this.PMCAddressNumericUpDown2.Location = new System.Drawing.Point(213, 73);
            this.PMCAddressNumericUpDown2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.PMCAddressNumericUpDown2.Name = "PMCAddressNumericUpDown2";
            this.PMCAddressNumericUpDown2.Size = new System.Drawing.Size(59, 20);
            this.PMCAddressNumericUpDown2.TabIndex = 13;
            this.PMCAddressNumericUpDown2.ValueChanged += new System.EventHandler(this.Any_ValueChanged);
            // 
            // PMCAddressNumericUpDown3
            // 
            this.PMCAddressNumericUpDown3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCAddressNumericUpDown3.Enabled = false;
            this.PMCAddressNumericUpDown3.Location = new System.Drawing.Point(213, 100);
            this.PMCAddressNumericUpDown3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.PMCAddressNumericUpDown3.Name = "PMCAddressNumericUpDown3";
            this.PMCAddressNumericUpDown3.Size = new System.Drawing.Size(59, 20);
            this.PMCAddressNumericUpDown3.TabIndex = 19;
            this.PMCAddressNumericUpDown3.ValueChanged += new System.EventHandler(this.Any_ValueChanged);
            // 
            // PMCAddressNumericUpDown4
            // 
            this.PMCAddressNumericUpDown4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCAddressNumericUpDown4.Enabled = false;
            this.PMCAddressNumericUpDown4.Location = new System.Drawing.Point(213, 127);
            this.PMCAddressNumericUpDown4.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.PMCAddressNumericUpDown4.Name = "PMCAddressNumericUpDown4";
            this.PMCAddressNumericUpDown4.Size = new System.Drawing.Size(59, 20);
            this.PMCAddressNumericUpDown4.TabIndex = 25;
            this.PMCAddressNumericUpDown4.ValueChanged += new System.EventHandler(this.Any_ValueChanged);
            // 
            // PMCAddressNumericUpDown5
            // 
            this.PMCAddressNumericUpDown5.AutoSize = true;
            this.PMCAddressNumericUpDown5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCAddressNumericUpDown5.Enabled = false;
            this.PMCAddressNumericUpDown5.Location = new System.Drawing.Point(213, 154);
            this.PMCAddressNumericUpDown5.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.PMCAddressNumericUpDown5.Name = "PMCAddressNumericUpDown5";
            this.PMCAddressNumericUpDown5.Size = new System.Drawing.Size(59, 20);
            this.PMCAddressNumericUpDown5.TabIndex = 31;
            this.PMCAddressNumericUpDown5.ValueChanged += new System.EventHandler(this.Any_ValueChanged);
            // 
            // PMCLowTextBox1
            // 
            this.PMCLowTextBox1.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCLowTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCLowTextBox1.Enabled = false;
            this.PMCLowTextBox1.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13",
            "\\Delta"});
            this.PMCLowTextBox1.Location = new System.Drawing.Point(499, 46);
            this.PMCLowTextBox1.Multiline = false;
            this.PMCLowTextBox1.Name = "PMCLowTextBox1";
            this.PMCLowTextBox1.Size = new System.Drawing.Size(160, 21);
            this.PMCLowTextBox1.TabIndex = 10;
            this.PMCLowTextBox1.TextChanged += new System.EventHandler(this.Any_TextChanged);
            // 
            // PMCLowTextBox2
            // 
            this.PMCLowTextBox2.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCLowTextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCLowTextBox2.Enabled = false;
            this.PMCLowTextBox2.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13",
            "\\Delta"});
            this.PMCLowTextBox2.Location = new System.Drawing.Point(499, 73);
            this.PMCLowTextBox2.Multiline = false;
            this.PMCLowTextBox2.Name = "PMCLowTextBox2";
            this.PMCLowTextBox2.Size = new System.Drawing.Size(160, 21);
            this.PMCLowTextBox2.TabIndex = 16;
            this.PMCLowTextBox2.TextChanged += new System.EventHandler(this.Any_TextChanged);
            // 
            // PMCLowTextBox3
            // 
            this.PMCLowTextBox3.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCLowTextBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCLowTextBox3.Enabled = false;
            this.PMCLowTextBox3.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13",
            "\\Delta"});
            this.PMCLowTextBox3.Location = new System.Drawing.Point(499, 100);
            this.PMCLowTextBox3.Multiline = false;
            this.PMCLowTextBox3.Name = "PMCLowTextBox3";
            this.PMCLowTextBox3.Size = new System.Drawing.Size(160, 21);
            this.PMCLowTextBox3.TabIndex = 22;
            this.PMCLowTextBox3.TextChanged += new System.EventHandler(this.Any_TextChanged);
            // 
            // PMCLowTextBox4
            // 
            this.PMCLowTextBox4.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCLowTextBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCLowTextBox4.Enabled = false;
            this.PMCLowTextBox4.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13",
            "\\Delta"});
            this.PMCLowTextBox4.Location = new System.Drawing.Point(499, 127);
            this.PMCLowTextBox4.Multiline = false;
            this.PMCLowTextBox4.Name = "PMCLowTextBox4";
            this.PMCLowTextBox4.Size = new System.Drawing.Size(160, 21);
            this.PMCLowTextBox4.TabIndex = 28;
            this.PMCLowTextBox4.TextChanged += new System.EventHandler(this.Any_TextChanged);
            // 
            // PMCLowTextBox5
            // 
            this.PMCLowTextBox5.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCLowTextBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCLowTextBox5.Enabled = false;
            this.PMCLowTextBox5.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13",
            "\\Delta"});
            this.PMCLowTextBox5.Location = new System.Drawing.Point(499, 154);
            this.PMCLowTextBox5.Multiline = false;
            this.PMCLowTextBox5.Name = "PMCLowTextBox5";
            this.PMCLowTextBox5.Size = new System.Drawing.Size(160, 21);
            this.PMCLowTextBox5.TabIndex = 34;
            this.PMCLowTextBox5.TextChanged += new System.EventHandler(this.Any_TextChanged);
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(499, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(160, 23);
            this.label1.TabIndex = 4;
            this.label1.Text = "Low";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PMCAddressTypeComboBox1
            // 
            this.PMCAddressTypeComboBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCAddressTypeComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCAddressTypeComboBox1.Enabled = false;
            this.PMCAddressTypeComboBox1.FormattingEnabled = true;
            this.PMCAddressTypeComboBox1.Items.AddRange(new object[] {
            "A",
            "C",
            "D",
            "E",
            "F",
            "G",
            "K",
            "M",
            "N",
            "R",
            "T",
            "X",
            "Y"});
            this.PMCAddressTypeComboBox1.Location = new System.Drawing.Point(128, 46);
            this.PMCAddressTypeComboBox1.Name = "PMCAddressTypeComboBox1";
            this.PMCAddressTypeComboBox1.Size = new System.Drawing.Size(79, 21);
            this.PMCAddressTypeComboBox1.TabIndex = 6;
            this.PMCAddressTypeComboBox1.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCHighTextBox1
            // 
            this.PMCHighTextBox1.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCHighTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCHighTextBox1.Enabled = false;
            this.PMCHighTextBox1.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13",
            "\\Delta"});
            this.PMCHighTextBox1.Location = new System.Drawing.Point(333, 46);
            this.PMCHighTextBox1.Multiline = false;
            this.PMCHighTextBox1.Name = "PMCHighTextBox1";
            this.PMCHighTextBox1.Size = new System.Drawing.Size(160, 21);
            this.PMCHighTextBox1.TabIndex = 9;
            this.PMCHighTextBox1.TextChanged += new System.EventHandler(this.Any_TextChanged);
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(128, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 23);
            this.label2.TabIndex = 0;
            this.label2.Text = "Address Type";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Location = new System.Drawing.Point(333, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(160, 23);
            this.label3.TabIndex = 3;
            this.label3.Text = "High";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Location = new System.Drawing.Point(278, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 23);
            this.label4.TabIndex = 2;
            this.label4.Text = "Bit";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PMCEnableCheckBox1
            // 
            this.PMCEnableCheckBox1.AutoSize = true;
            this.PMCEnableCheckBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCEnableCheckBox1.Location = new System.Drawing.Point(3, 46);
            this.PMCEnableCheckBox1.Name = "PMCEnableCheckBox1";
            this.PMCEnableCheckBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PMCEnableCheckBox1.Size = new System.Drawing.Size(119, 21);
            this.PMCEnableCheckBox1.TabIndex = 5;
            this.PMCEnableCheckBox1.Text = "1st PMC";
            this.PMCEnableCheckBox1.UseVisualStyleBackColor = true;
            this.PMCEnableCheckBox1.CheckedChanged += new System.EventHandler(this.Any_ValueChanged);
            // 
            // FocasDigitalIOPageControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.PMCMonitoringTableLayoutPanel);
            this.Name = "FocasDigitalIOPageControl";
            this.Size = new System.Drawing.Size(662, 380);
            this.PMCMonitoringTableLayoutPanel.ResumeLayout(false);
            this.PMCMonitoringTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PMCAddressNumericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCAddressNumericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCAddressNumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCAddressNumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCAddressNumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCAddressNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCAddressNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCAddressNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCAddressNumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCAddressNumericUpDown5)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
