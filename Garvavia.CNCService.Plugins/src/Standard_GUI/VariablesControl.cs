/*
 * Edits ten rows of variable settings, each made of an enable check box, a variable-number spinner
 * and start and end text boxes. Bind maps the rows onto ten consecutive entries of an
 * IVariableConfig: it copies their values into the controls, then adds two-way data bindings so
 * later edits are written straight back to those entries. The control handlers wired up in
 * InitializeComponent all funnel into OnSettingsChanged, which raises SettingsChanged only while
 * m_SettingsChangeEventEnabledFlag is set. Bind clears that flag while it loads the rows, so
 * loading is not reported as a change. RowLabels supplies the check box captions, and MaxVariable
 * sets the upper limit of the spinners.
 */
#region

using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using Garvavia.CNCService.Plugins.Standard_Configurations.Interfaces;
using Garvavia.GUI;

#endregion

namespace Garvavia.CNCService.Plugins.Standard_GUI
{
    public partial class VariablesControl : UserControl
    {
        /// <summary>
        /// Captions for the enable check boxes, in row order: entry 0 labels row 1, entry 9 labels
        /// row 10. Only SetupLabels reads this collection, and only Bind calls SetupLabels, so a
        /// change to RowLabels shows on screen at the next Bind. Entries past the tenth are
        /// ignored.
        /// </summary>
        private StringCollection m_RowLabels = new StringCollection();

        /// <summary>
        /// Gates OnSettingsChanged. As a bool field it starts false, so nothing is raised before
        /// the first Bind completes. Bind clears it first and sets it again last. If any step in
        /// between throws, for example a config lookup or a spinner Value assignment, the flag
        /// stays false and every later notification is dropped until a Bind finishes.
        /// </summary>
        private bool m_SettingsChangeEventEnabledFlag;

        /// <summary>
        ///     Occurs a user input changed or external control modified it.
        /// </summary>
        private event EventHandler m_SettingsChanged;

        /// <summary>
        /// InitializeComponent builds the 13-row table: a 20-pixel spacer, a header row, ten
        /// variable rows and a 20-pixel spacer. It also attaches the change and key-press handlers
        /// below to every input control.
        /// </summary>
        public VariablesControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each row takes its RowLabels entry when the collection is long enough and otherwise
        /// falls back to an ordinal caption. For example, with three labels, rows 1 to 3 show those
        /// labels and rows 4 to 10 show "4th Variable" through "10th Variable". Setting Text does
        /// not raise CheckedChanged, so this step raises no settings notification.
        /// </summary>
        private void SetupLabels()
        {
            VariableEnableCheckBox1.Text = m_RowLabels.Count >= 1 ? m_RowLabels[0] : "1st Variable";
            VariableEnableCheckBox2.Text = m_RowLabels.Count >= 2 ? m_RowLabels[1] : "2nd Variable";
            VariableEnableCheckBox3.Text = m_RowLabels.Count >= 3 ? m_RowLabels[2] : "3rd Variable";
            VariableEnableCheckBox4.Text = m_RowLabels.Count >= 4 ? m_RowLabels[3] : "4th Variable";
            VariableEnableCheckBox5.Text = m_RowLabels.Count >= 5 ? m_RowLabels[4] : "5th Variable";
            VariableEnableCheckBox6.Text = m_RowLabels.Count >= 6 ? m_RowLabels[5] : "6th Variable";
            VariableEnableCheckBox7.Text = m_RowLabels.Count >= 7 ? m_RowLabels[6] : "7th Variable";
            VariableEnableCheckBox8.Text = m_RowLabels.Count >= 8 ? m_RowLabels[7] : "8th Variable";
            VariableEnableCheckBox9.Text = m_RowLabels.Count >= 9 ? m_RowLabels[8] : "9th Variable";
            VariableEnableCheckBox10.Text = m_RowLabels.Count >= 10 ? m_RowLabels[9] : "10th Variable";
        }

        /// <summary>
        ///     Triggers SettingsChanged event
        /// </summary>
        public void OnSettingsChanged()
        {
            // Both conditions must hold: notifications are enabled and at least one handler is
            // subscribed. Calls made while the flag is false are discarded, not queued, so nothing
            // is replayed once Bind sets the flag again. The method is public, so code outside the
            // control can report a change through the same gate.
            if (m_SettingsChangeEventEnabledFlag && m_SettingsChanged != null) m_SettingsChanged(this, new EventArgs());
        }

        /// <summary>
        ///     Occurs user input changed
        /// </summary>
        public event EventHandler SettingsChanged
        {
            // The accessors only add handlers to the private delegate and remove them from it;
            // raising always goes through OnSettingsChanged, so subscribers never see events while
            // the flag is off.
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
        /// A spinner's committed value changed, either from an arrow click, from typing followed by
        /// validation, or from a program assignment. Program assignments made inside Bind land here
        /// too and are silenced by the flag.
        /// </summary>
        private void AnyVariableNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            OnSettingsChanged();
        }

        /// <summary>
        /// Fires both for user clicks and for the Checked assignments and bindings in Bind. The
        /// handler does not enable or disable the row's inputs itself; that follows through the
        /// Enabled bindings added in Bind.
        /// </summary>
        private void AnyVariableEnableCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            OnSettingsChanged();
        }

        /// <summary>
        /// Runs after every change to a text box's text. A printable keystroke therefore notifies
        /// twice: once from TextModify_KeyPress and again here when the text actually changes.
        /// </summary>
        private void AnyModification_TextChanged(object sender, EventArgs e)
        {
            OnSettingsChanged();
        }

        private void TextModify_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Control characters such as Backspace, Enter and Ctrl shortcuts are ignored here.
            // Backspace or a paste still changes the text and is reported through
            // AnyModification_TextChanged.
            if (char.IsControl(e.KeyChar)) return;
            OnSettingsChanged();
        }

        /// <summary>
        /// Unlike the text-box handler, this one notifies for every key, control characters
        /// included. It also runs before the typed digits are committed to Value, so subscribers
        /// may be notified before the bound config entry has changed.
        /// </summary>
        private void AnyVariableNumericUpDown_KeyPress(object sender, KeyPressEventArgs e)
        {
            OnSettingsChanged();
        }

        /// <summary>
        /// The Editor attribute names the collection editor by its type name, which opens a list
        /// editor for RowLabels in the designer. Content serialization makes the designer write the
        /// individual strings into the hosting form's generated code rather than assigning a new
        /// collection.
        /// </summary>
        [Editor(
            "System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a",
            typeof (UITypeEditor))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public StringCollection RowLabels
        {
            get { return m_RowLabels; }
            // The setter replaces the reference without refreshing the captions; the new labels
            // take effect at the next Bind.
            set { m_RowLabels = value; }
        }

        /// <summary>
        /// Starts at 999, but the spinners keep the designer's maximum of 99999 until the
        /// MaxVariable setter runs, because only the setter pushes the value to the spinners.
        /// </summary>
        private uint m_MaxVariable = 999;

        /// <summary>
        /// The setter writes the limit to all ten spinners through the implicit uint-to-decimal
        /// conversion; the minimum stays at its default of 0. Set it before calling Bind: assigning
        /// a Value above Maximum throws ArgumentOutOfRangeException, so a config Variable of 1500
        /// with MaxVariable 999 fails in Bind.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public uint MaxVariable
        {
            get { return m_MaxVariable; }
            set
            {
                m_MaxVariable = value;
                VariableNumericUpDown1.Maximum = m_MaxVariable;
                VariableNumericUpDown2.Maximum = m_MaxVariable;
                VariableNumericUpDown3.Maximum = m_MaxVariable;
                VariableNumericUpDown4.Maximum = m_MaxVariable;
                VariableNumericUpDown5.Maximum = m_MaxVariable;
                VariableNumericUpDown6.Maximum = m_MaxVariable;
                VariableNumericUpDown7.Maximum = m_MaxVariable;
                VariableNumericUpDown8.Maximum = m_MaxVariable;
                VariableNumericUpDown9.Maximum = m_MaxVariable;
                VariableNumericUpDown10.Maximum = m_MaxVariable;
            }
        }

        /// <summary>
        /// Removes every binding left by an earlier Bind, so the controls stop writing to the
        /// previous config entries. Without this step, the DataBindings.Add calls in Bind would
        /// bind the same control property a second time, and WinForms rejects that with an
        /// ArgumentException.
        /// </summary>
        private void ClearBindings()
        {
            VariableEnableCheckBox1.DataBindings.Clear();
            VariableEnableCheckBox2.DataBindings.Clear();
            VariableEnableCheckBox3.DataBindings.Clear();
            VariableEnableCheckBox4.DataBindings.Clear();
            VariableEnableCheckBox5.DataBindings.Clear();
            VariableEnableCheckBox6.DataBindings.Clear();
            VariableEnableCheckBox7.DataBindings.Clear();
            VariableEnableCheckBox8.DataBindings.Clear();
            VariableEnableCheckBox9.DataBindings.Clear();
            VariableEnableCheckBox10.DataBindings.Clear();
            VariableStartTextBox1.DataBindings.Clear();
            VariableStartTextBox2.DataBindings.Clear();
            VariableStartTextBox3.DataBindings.Clear();
            VariableStartTextBox4.DataBindings.Clear();
            VariableStartTextBox5.DataBindings.Clear();
            VariableStartTextBox6.DataBindings.Clear();
            VariableStartTextBox7.DataBindings.Clear();
            VariableStartTextBox8.DataBindings.Clear();
            VariableStartTextBox9.DataBindings.Clear();
            VariableStartTextBox10.DataBindings.Clear();
            VariableEndTextBox1.DataBindings.Clear();
            VariableEndTextBox2.DataBindings.Clear();
            VariableEndTextBox3.DataBindings.Clear();
            VariableEndTextBox4.DataBindings.Clear();
            VariableEndTextBox5.DataBindings.Clear();
            VariableEndTextBox6.DataBindings.Clear();
            VariableEndTextBox7.DataBindings.Clear();
            VariableEndTextBox8.DataBindings.Clear();
            VariableEndTextBox9.DataBindings.Clear();
            VariableEndTextBox10.DataBindings.Clear();
            VariableNumericUpDown1.DataBindings.Clear();
            VariableNumericUpDown2.DataBindings.Clear();
            VariableNumericUpDown3.DataBindings.Clear();
            VariableNumericUpDown4.DataBindings.Clear();
            VariableNumericUpDown5.DataBindings.Clear();
            VariableNumericUpDown6.DataBindings.Clear();
            VariableNumericUpDown7.DataBindings.Clear();
            VariableNumericUpDown8.DataBindings.Clear();
            VariableNumericUpDown9.DataBindings.Clear();
            VariableNumericUpDown10.DataBindings.Clear();
        }

        /// <summary>
        /// Row r (1 to 10) is shown from config[index + r - 1]; for example, index 10 maps the rows
        /// to entries 10 through 19. The config must therefore accept every index from index to
        /// index + 9. The steps run in a fixed order: silence notifications, drop old bindings,
        /// refresh captions, copy values, set the input enabled states, add bindings, then allow
        /// notifications again.
        /// </summary>
        public void Bind(IVariableConfig config, uint index)
        {
            // Cleared first because each Text, Value and Checked assignment below fires the change
            // handlers, which would otherwise report the load as a user edit.
            m_SettingsChangeEventEnabledFlag = false;
            ClearBindings();
            SetupLabels();

            // The start and end texts are copied directly, before any binding exists. Each
            // assignment raises TextChanged, and the cleared flag absorbs it.
            VariableStartTextBox1.Text = config[index + 0].Start;
            VariableStartTextBox2.Text = config[index + 1].Start;
            VariableStartTextBox3.Text = config[index + 2].Start;
            VariableStartTextBox4.Text = config[index + 3].Start;
            VariableStartTextBox5.Text = config[index + 4].Start;
            VariableStartTextBox6.Text = config[index + 5].Start;
            VariableStartTextBox7.Text = config[index + 6].Start;
            VariableStartTextBox8.Text = config[index + 7].Start;
            VariableStartTextBox9.Text = config[index + 8].Start;
            VariableStartTextBox10.Text = config[index + 9].Start;
            // The end texts follow the same row-to-entry mapping as the start texts.
            VariableEndTextBox1.Text = config[index + 0].End;
            VariableEndTextBox2.Text = config[index + 1].End;
            VariableEndTextBox3.Text = config[index + 2].End;
            VariableEndTextBox4.Text = config[index + 3].End;
            VariableEndTextBox5.Text = config[index + 4].End;
            VariableEndTextBox6.Text = config[index + 5].End;
            VariableEndTextBox7.Text = config[index + 6].End;
            VariableEndTextBox8.Text = config[index + 7].End;
            VariableEndTextBox9.Text = config[index + 8].End;
            VariableEndTextBox10.Text = config[index + 9].End;
            // Spinner values are set from the entries' Variable numbers. A value above the
            // spinner's current Maximum, or below 0, throws here and leaves Bind unfinished.
            VariableNumericUpDown1.Value = config[index + 0].Variable;
            VariableNumericUpDown2.Value = config[index + 1].Variable;
            VariableNumericUpDown3.Value = config[index + 2].Variable;
            VariableNumericUpDown4.Value = config[index + 3].Variable;
            VariableNumericUpDown5.Value = config[index + 4].Variable;
            VariableNumericUpDown6.Value = config[index + 5].Variable;
            VariableNumericUpDown7.Value = config[index + 6].Variable;
            VariableNumericUpDown8.Value = config[index + 7].Variable;
            VariableNumericUpDown9.Value = config[index + 8].Variable;
            VariableNumericUpDown10.Value = config[index + 9].Variable;
            // Check states are copied from each entry's Enabled; a change of state raises
            // CheckedChanged, which the flag suppresses.
            VariableEnableCheckBox1.Checked = config[index + 0].Enabled;
            VariableEnableCheckBox2.Checked = config[index + 1].Enabled;
            VariableEnableCheckBox3.Checked = config[index + 2].Enabled;
            VariableEnableCheckBox4.Checked = config[index + 3].Enabled;
            VariableEnableCheckBox5.Checked = config[index + 4].Enabled;
            VariableEnableCheckBox6.Checked = config[index + 5].Enabled;
            VariableEnableCheckBox7.Checked = config[index + 6].Enabled;
            VariableEnableCheckBox8.Checked = config[index + 7].Enabled;
            VariableEnableCheckBox9.Checked = config[index + 8].Enabled;
            VariableEnableCheckBox10.Checked = config[index + 9].Enabled;
            // Each row's three inputs are editable only while the row's entry is enabled. This
            // sets the initial state; the Enabled bindings added further down keep it in step
            // afterwards.
            VariableStartTextBox1.Enabled =
                VariableEndTextBox1.Enabled =
                    VariableNumericUpDown1.Enabled = config[index + 0].Enabled;
            VariableStartTextBox2.Enabled =
                VariableEndTextBox2.Enabled =
                    VariableNumericUpDown2.Enabled = config[index + 1].Enabled;
            VariableStartTextBox3.Enabled =
                VariableEndTextBox3.Enabled =
                    VariableNumericUpDown3.Enabled = config[index + 2].Enabled;
            VariableStartTextBox4.Enabled =
                VariableEndTextBox4.Enabled =
                    VariableNumericUpDown4.Enabled = config[index + 3].Enabled;
            VariableStartTextBox5.Enabled =
                VariableEndTextBox5.Enabled =
                    VariableNumericUpDown5.Enabled = config[index + 4].Enabled;
            VariableStartTextBox6.Enabled =
                VariableEndTextBox6.Enabled =
                    VariableNumericUpDown6.Enabled = config[index + 5].Enabled;
            VariableStartTextBox7.Enabled =
                VariableEndTextBox7.Enabled =
                    VariableNumericUpDown7.Enabled = config[index + 6].Enabled;
            VariableStartTextBox8.Enabled =
                VariableEndTextBox8.Enabled =
                    VariableNumericUpDown8.Enabled = config[index + 7].Enabled;
            VariableStartTextBox9.Enabled =
                VariableEndTextBox9.Enabled =
                    VariableNumericUpDown9.Enabled = config[index + 8].Enabled;
            VariableStartTextBox10.Enabled =
                VariableEndTextBox10.Enabled =
                    VariableNumericUpDown10.Enabled = config[index + 9].Enabled;

            // Formatting is turned on, and OnPropertyChanged writes Text to the entry's Start on
            // every change rather than waiting for validation. Changes made to the entry elsewhere
            // reach the text box only if the entry raises a change notification that WinForms
            // binding recognises.
            VariableStartTextBox1.DataBindings.Add("Text", config[index + 0], "Start", true,
                                                   DataSourceUpdateMode.OnPropertyChanged);
            VariableStartTextBox2.DataBindings.Add("Text", config[index + 1], "Start", true,
                                                   DataSourceUpdateMode.OnPropertyChanged);
            VariableStartTextBox3.DataBindings.Add("Text", config[index + 2], "Start", true,
                                                   DataSourceUpdateMode.OnPropertyChanged);
            VariableStartTextBox4.DataBindings.Add("Text", config[index + 3], "Start", true,
                                                   DataSourceUpdateMode.OnPropertyChanged);
            VariableStartTextBox5.DataBindings.Add("Text", config[index + 4], "Start", true,
                                                   DataSourceUpdateMode.OnPropertyChanged);
            VariableStartTextBox6.DataBindings.Add("Text", config[index + 5], "Start", true,
                                                   DataSourceUpdateMode.OnPropertyChanged);
            VariableStartTextBox7.DataBindings.Add("Text", config[index + 6], "Start", true,
                                                   DataSourceUpdateMode.OnPropertyChanged);
            VariableStartTextBox8.DataBindings.Add("Text", config[index + 7], "Start", true,
                                                   DataSourceUpdateMode.OnPropertyChanged);
            VariableStartTextBox9.DataBindings.Add("Text", config[index + 8], "Start", true,
                                                   DataSourceUpdateMode.OnPropertyChanged);
            VariableStartTextBox10.DataBindings.Add("Text", config[index + 9], "Start", true,
                                                    DataSourceUpdateMode.OnPropertyChanged);
            // End texts are bound in the same way, writing to the matching entry's End on each
            // change.
            VariableEndTextBox1.DataBindings.Add("Text", config[index + 0], "End", true,
                                                 DataSourceUpdateMode.OnPropertyChanged);
            VariableEndTextBox2.DataBindings.Add("Text", config[index + 1], "End", true,
                                                 DataSourceUpdateMode.OnPropertyChanged);
            VariableEndTextBox3.DataBindings.Add("Text", config[index + 2], "End", true,
                                                 DataSourceUpdateMode.OnPropertyChanged);
            VariableEndTextBox4.DataBindings.Add("Text", config[index + 3], "End", true,
                                                 DataSourceUpdateMode.OnPropertyChanged);
            VariableEndTextBox5.DataBindings.Add("Text", config[index + 4], "End", true,
                                                 DataSourceUpdateMode.OnPropertyChanged);
            VariableEndTextBox6.DataBindings.Add("Text", config[index + 5], "End", true,
                                                 DataSourceUpdateMode.OnPropertyChanged);
            VariableEndTextBox7.DataBindings.Add("Text", config[index + 6], "End", true,
                                                 DataSourceUpdateMode.OnPropertyChanged);
            VariableEndTextBox8.DataBindings.Add("Text", config[index + 7], "End", true,
                                                 DataSourceUpdateMode.OnPropertyChanged);
            VariableEndTextBox9.DataBindings.Add("Text", config[index + 8], "End", true,
                                                 DataSourceUpdateMode.OnPropertyChanged);
            VariableEndTextBox10.DataBindings.Add("Text", config[index + 9], "End", true,
                                                  DataSourceUpdateMode.OnPropertyChanged);
            // Value is written to the entry's Variable whenever the spinner's value changes, which
            // is after a typed number is committed, not on each keystroke.
            VariableNumericUpDown1.DataBindings.Add("Value", config[index + 0], "Variable", true,
                                                    DataSourceUpdateMode.OnPropertyChanged);
            VariableNumericUpDown2.DataBindings.Add("Value", config[index + 1], "Variable", true,
                                                    DataSourceUpdateMode.OnPropertyChanged);
            VariableNumericUpDown3.DataBindings.Add("Value", config[index + 2], "Variable", true,
                                                    DataSourceUpdateMode.OnPropertyChanged);
            VariableNumericUpDown4.DataBindings.Add("Value", config[index + 3], "Variable", true,
                                                    DataSourceUpdateMode.OnPropertyChanged);
            VariableNumericUpDown5.DataBindings.Add("Value", config[index + 4], "Variable", true,
                                                    DataSourceUpdateMode.OnPropertyChanged);
            VariableNumericUpDown6.DataBindings.Add("Value", config[index + 5], "Variable", true,
                                                    DataSourceUpdateMode.OnPropertyChanged);
            VariableNumericUpDown7.DataBindings.Add("Value", config[index + 6], "Variable", true,
                                                    DataSourceUpdateMode.OnPropertyChanged);
            VariableNumericUpDown8.DataBindings.Add("Value", config[index + 7], "Variable", true,
                                                    DataSourceUpdateMode.OnPropertyChanged);
            VariableNumericUpDown9.DataBindings.Add("Value", config[index + 8], "Variable", true,
                                                    DataSourceUpdateMode.OnPropertyChanged);
            VariableNumericUpDown10.DataBindings.Add("Value", config[index + 9], "Variable", true,
                                                     DataSourceUpdateMode.OnPropertyChanged);
            // Toggling a check box writes the entry's Enabled at once. If the entry then raises
            // its change notification, the Enabled bindings below switch that row's inputs on or
            // off; otherwise they keep the state set earlier in this method.
            VariableEnableCheckBox1.DataBindings.Add("Checked", config[index + 0], "Enabled", true,
                                                     DataSourceUpdateMode.OnPropertyChanged);
            VariableEnableCheckBox2.DataBindings.Add("Checked", config[index + 1], "Enabled", true,
                                                     DataSourceUpdateMode.OnPropertyChanged);
            VariableEnableCheckBox3.DataBindings.Add("Checked", config[index + 2], "Enabled", true,
                                                     DataSourceUpdateMode.OnPropertyChanged);
            VariableEnableCheckBox4.DataBindings.Add("Checked", config[index + 3], "Enabled", true,
                                                     DataSourceUpdateMode.OnPropertyChanged);
            VariableEnableCheckBox5.DataBindings.Add("Checked", config[index + 4], "Enabled", true,
                                                     DataSourceUpdateMode.OnPropertyChanged);
            VariableEnableCheckBox6.DataBindings.Add("Checked", config[index + 5], "Enabled", true,
                                                     DataSourceUpdateMode.OnPropertyChanged);
            VariableEnableCheckBox7.DataBindings.Add("Checked", config[index + 6], "Enabled", true,
                                                     DataSourceUpdateMode.OnPropertyChanged);
            VariableEnableCheckBox8.DataBindings.Add("Checked", config[index + 7], "Enabled", true,
                                                     DataSourceUpdateMode.OnPropertyChanged);
            VariableEnableCheckBox9.DataBindings.Add("Checked", config[index + 8], "Enabled", true,
                                                     DataSourceUpdateMode.OnPropertyChanged);
            VariableEnableCheckBox10.DataBindings.Add("Checked", config[index + 9], "Enabled", true,
                                                      DataSourceUpdateMode.OnPropertyChanged);
            // Binds each input's Enabled property to the same entry flag as its row's check box,
            // so a row's start box, end box and spinner are always enabled or disabled together.
            VariableStartTextBox1.DataBindings.Add("Enabled", config[index + 0], "Enabled", true,
                                                   DataSourceUpdateMode.OnPropertyChanged);
            VariableStartTextBox2.DataBindings.Add("Enabled", config[index + 1], "Enabled", true,
                                                   DataSourceUpdateMode.OnPropertyChanged);
            VariableStartTextBox3.DataBindings.Add("Enabled", config[index + 2], "Enabled", true,
                                                   DataSourceUpdateMode.OnPropertyChanged);
            VariableStartTextBox4.DataBindings.Add("Enabled", config[index + 3], "Enabled", true,
                                                   DataSourceUpdateMode.OnPropertyChanged);
            VariableStartTextBox5.DataBindings.Add("Enabled", config[index + 4], "Enabled", true,
                                                   DataSourceUpdateMode.OnPropertyChanged);
            VariableStartTextBox6.DataBindings.Add("Enabled", config[index + 5], "Enabled", true,
                                                   DataSourceUpdateMode.OnPropertyChanged);
            VariableStartTextBox7.DataBindings.Add("Enabled", config[index + 6], "Enabled", true,
                                                   DataSourceUpdateMode.OnPropertyChanged);
            VariableStartTextBox8.DataBindings.Add("Enabled", config[index + 7], "Enabled", true,
                                                   DataSourceUpdateMode.OnPropertyChanged);
            VariableStartTextBox9.DataBindings.Add("Enabled", config[index + 8], "Enabled", true,
                                                   DataSourceUpdateMode.OnPropertyChanged);
            VariableStartTextBox10.DataBindings.Add("Enabled", config[index + 9], "Enabled", true,
                                                    DataSourceUpdateMode.OnPropertyChanged);
            VariableEndTextBox1.DataBindings.Add("Enabled", config[index + 0], "Enabled", true,
                                                 DataSourceUpdateMode.OnPropertyChanged);
            VariableEndTextBox2.DataBindings.Add("Enabled", config[index + 1], "Enabled", true,
                                                 DataSourceUpdateMode.OnPropertyChanged);
            VariableEndTextBox3.DataBindings.Add("Enabled", config[index + 2], "Enabled", true,
                                                 DataSourceUpdateMode.OnPropertyChanged);
            VariableEndTextBox4.DataBindings.Add("Enabled", config[index + 3], "Enabled", true,
                                                 DataSourceUpdateMode.OnPropertyChanged);
            VariableEndTextBox5.DataBindings.Add("Enabled", config[index + 4], "Enabled", true,
                                                 DataSourceUpdateMode.OnPropertyChanged);
            VariableEndTextBox6.DataBindings.Add("Enabled", config[index + 5], "Enabled", true,
                                                 DataSourceUpdateMode.OnPropertyChanged);
            VariableEndTextBox7.DataBindings.Add("Enabled", config[index + 6], "Enabled", true,
                                                 DataSourceUpdateMode.OnPropertyChanged);
            VariableEndTextBox8.DataBindings.Add("Enabled", config[index + 7], "Enabled", true,
                                                 DataSourceUpdateMode.OnPropertyChanged);
            VariableEndTextBox9.DataBindings.Add("Enabled", config[index + 8], "Enabled", true,
                                                 DataSourceUpdateMode.OnPropertyChanged);
            VariableEndTextBox10.DataBindings.Add("Enabled", config[index + 9], "Enabled", true,
                                                  DataSourceUpdateMode.OnPropertyChanged);
            VariableNumericUpDown1.DataBindings.Add("Enabled", config[index + 0], "Enabled", true,
                                                    DataSourceUpdateMode.OnPropertyChanged);
            VariableNumericUpDown2.DataBindings.Add("Enabled", config[index + 1], "Enabled", true,
                                                    DataSourceUpdateMode.OnPropertyChanged);
            VariableNumericUpDown3.DataBindings.Add("Enabled", config[index + 2], "Enabled", true,
                                                    DataSourceUpdateMode.OnPropertyChanged);
            VariableNumericUpDown4.DataBindings.Add("Enabled", config[index + 3], "Enabled", true,
                                                    DataSourceUpdateMode.OnPropertyChanged);
            VariableNumericUpDown5.DataBindings.Add("Enabled", config[index + 4], "Enabled", true,
                                                    DataSourceUpdateMode.OnPropertyChanged);
            VariableNumericUpDown6.DataBindings.Add("Enabled", config[index + 5], "Enabled", true,
                                                    DataSourceUpdateMode.OnPropertyChanged);
            VariableNumericUpDown7.DataBindings.Add("Enabled", config[index + 6], "Enabled", true,
                                                    DataSourceUpdateMode.OnPropertyChanged);
            VariableNumericUpDown8.DataBindings.Add("Enabled", config[index + 7], "Enabled", true,
                                                    DataSourceUpdateMode.OnPropertyChanged);
            VariableNumericUpDown9.DataBindings.Add("Enabled", config[index + 8], "Enabled", true,
                                                    DataSourceUpdateMode.OnPropertyChanged);
            VariableNumericUpDown10.DataBindings.Add("Enabled", config[index + 9], "Enabled", true,
                                                     DataSourceUpdateMode.OnPropertyChanged);
            // Set last so that only changes made after Bind returns, by the user or by calls to
            // OnSettingsChanged, reach SettingsChanged subscribers.
            m_SettingsChangeEventEnabledFlag = true;
        }
    }
}
