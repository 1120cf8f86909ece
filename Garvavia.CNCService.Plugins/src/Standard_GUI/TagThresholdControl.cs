/*
 * Lets the user edit ten consecutive threshold-tag entries of a ThresholdTagConfig at once. Each
 * row has an enable check box, a tag text box, an optional browse button, an output text box and a
 * threshold numeric box. Bind points the rows at entries index through index+9: it first copies
 * the current values into the controls, then adds two-way bindings for the editable values and
 * one-way bindings for the enable states. Edits, check changes and non-control key presses all go
 * through OnSettingsChanged, which raises SettingsChanged only after Bind has completed and while
 * it is not running. SetupBrowse shows or collapses the browse column according to BrowseVisible,
 * and each browse button asks the Browse handler for a replacement tag for the text box in its own
 * row.
 */
#region Using directives

using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows.Forms;

using Garvavia.CNCService.Plugins.Standard_Configurations;

#endregion

namespace Garvavia.CNCService.Plugins.Standard_GUI
{
    public partial class TagThresholdControl : UserControl
    {
        // Field(s)
        private const string m_DefaultTagTitle = "Tag";
        /// <summary>
        /// Backs TagTitle; both its getter and setter fall back to m_DefaultTagTitle, so the
        /// property never returns null.
        /// </summary>
        private string m_TagTitle = m_DefaultTagTitle;
        /// <summary>
        /// Holds the subscribers added through the SettingsChanged accessors; OnSettingsChanged is
        /// the only place it is invoked.
        /// </summary>
        private event EventHandler m_SettingsChanged;
        /// <summary>
        /// Row captions read by SetupLabels; entry 0 labels the first row, and a missing entry
        /// falls back to "Item n".
        /// </summary>
        private StringCollection m_RowLabels = new StringCollection();
        /// <summary>
        /// Subscribers to Browse. The handler returns the new tag text; if several handlers are
        /// attached, invoking the delegate yields the last one's return value.
        /// </summary>
        private TagBrowserHandler m_Browse;
        /// <summary>
        /// Backs BrowseVisible and starts false, so SetupBrowse collapses the browse column until
        /// the property is set.
        /// </summary>
        private bool m_BrowseVisible;
        /// <summary>
        /// Gate for OnSettingsChanged. It starts false, so nothing is raised before the first Bind,
        /// and Bind clears it while loading values so that its own writes to the controls are not
        /// reported as user edits.
        /// </summary>
        private bool m_SettingsChangeEventEnabledFlag;

        // Constructor(s)
        public TagThresholdControl()
        {
            // Builds the designer layout; every row editor starts disabled there, and only Bind
            // enables rows from the config entries.
            this.InitializeComponent();
        }

        // Event indicating when any setting has changed
        public event EventHandler SettingsChanged
        {
            // The explicit accessors forward to m_SettingsChanged, so OnSettingsChanged can test
            // and invoke the private field directly.
            add { m_SettingsChanged += value; }
            remove { m_SettingsChanged -= value; }
        }

        private void OnSettingsChanged()
        {
            // Both conditions are needed: the flag suppresses the event before any Bind and while
            // Bind is loading values, and the null check skips invocation when nobody has
            // subscribed.
            if (m_SettingsChangeEventEnabledFlag && m_SettingsChanged != null)
            {
                // A new EventArgs is passed with this control as sender, so listeners learn only
                // that something changed, not which row or which value.
                m_SettingsChanged(this, new EventArgs());
            }
        }

        // Line labels (could be TE/OE/SE...)
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
        public StringCollection RowLabels
        {
            // Returns the live collection, so callers can add labels in place; they take effect
            // the next time SetupLabels runs, on Load or Bind.
            get { return m_RowLabels; }
            // Replaces the collection as given; the new captions appear only on the next Load or
            // Bind, not immediately.
            set { m_RowLabels = value; }
        }

        // Event indicating when the user wants to browse the Tag
        public event TagBrowserHandler Browse
        {
            // Stores the handlers that BrowseItemButton_Click calls; with none attached, clicking
            // a browse button does nothing.
            add { m_Browse += value; }
            remove { m_Browse -= value; }
        }

        // Tag label (ie. Tag, Analog Tag, Device...)
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [DefaultValue(m_DefaultTagTitle)]
        public string TagTitle
        {
            get
            {
                // Repairs a null field to the default before returning, so callers always get a
                // non-null title.
                if (m_TagTitle == null)
                {
                    m_TagTitle = m_DefaultTagTitle;
                }

                return m_TagTitle;
            }
            set
            {
                // A null assignment resets the title to the default "Tag" instead of storing null,
                // which matches the DefaultValue attribute above.
                if (value != null)
                {
                    m_TagTitle = value;
                }
                else
                {
                    m_TagTitle = m_DefaultTagTitle;
                }

                // The label is updated at once from the normalised field; the designer's initial
                // label text is also "Tag", so an unset title and the default look the same.
                TagLabel.Text = m_TagTitle;
            }
        }

        // Indicates whether the Browse button should be visible
        [DefaultValue(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool BrowseVisible
        {
            get { return m_BrowseVisible; }
            set
            {
                // Stored before SetupBrowse runs, because SetupBrowse reads the field, not the
                // incoming value.
                m_BrowseVisible = value;
                // Applies the layout change at once, so both designer and runtime callers see the
                // column appear or collapse without waiting for Load or Bind.
                SetupBrowse();
            }
        }

        /// <summary>
        /// Applies the browse column state and the row captions when the control loads, so settings
        /// made earlier are reflected; Bind repeats both steps.
        /// </summary>
        private void TagControl_Load(object sender, EventArgs e)
        {
            SetupBrowse();
            SetupLabels();
        }

        private void AnyTextBox_PropertyChanged(Object sender, PropertyChangedEventArgs e)
        {
            // Wired to PropertyChanged on every tag and output text box; any property change
            // counts as a settings change, subject to the gate in OnSettingsChanged.
            OnSettingsChanged();
        }

        private void AnyCheckBox_CheckedChanged(Object sender, EventArgs e)
        {
            // Wired to all ten enable check boxes. It also fires when Bind sets Checked, but the
            // gate flag silences those calls.
            OnSettingsChanged();
        }

        /// <summary>
        /// Shared KeyPress handler of the text boxes and numeric boxes; it reports a change on each
        /// printable key, before the control's text has actually changed.
        /// </summary>
        private void AnyTextModify_KeyPress(Object sender, KeyPressEventArgs e)
        {
            // Ignore control characters
            if (Char.IsControl(e.KeyChar))
            {
                // For example, pressing backspace or Enter returns here, so any text change they
                // cause is not reported by this handler.
                return;
            }

            OnSettingsChanged();
        }

        private void AnyNumericUpDown_ValueChanged(Object sender, EventArgs e)
        {
            // Reports a numeric value change through the same gated path as the other handlers.
            OnSettingsChanged();
        }

        private void BrowseItemButton_Click(Object sender, EventArgs e)
        {
            if (m_Browse == null)
            {
                // With no Browse subscriber there is nobody to supply a new tag, so the click is
                // ignored.
                return;
            }

            // All ten browse buttons share this handler, so the sender is what identifies the row.
            Control control = sender as Control;

            if (control == null)
            {
                return;
            }

            // The row comes from the table cell the button occupies: BrowseItem3Button sits in row
            // 4, so column 1 of row 4 yields TagTextBox3. Moving buttons or tag boxes to other
            // cells would change which box gets edited.
            int row = TagThresholdLayoutPanel.GetRow(control);
            Control textBox = TagThresholdLayoutPanel.GetControlFromPosition(1, row);

            // The current text is passed to the handler so that browsing can start from the
            // existing tag.
            string originalTag = textBox.Text;
            // The handler's return value is written back as is; because the text box is bound to
            // the entry's Tag with OnPropertyChanged, setting Text also updates the config entry.
            string updatedTag = m_Browse(this, new TagBrowseEventArgs { Tag = originalTag });
            textBox.Text = updatedTag;
        }

        /// <summary>
        /// Removes the bindings of all fifty row controls. Without this, a later Bind would leave
        /// them attached to the previous entries, and adding a second binding for the same control
        /// property would throw.
        /// </summary>
        private void ClearBindings()
        {
            // Clear existing bindings
            TagTextBox1.DataBindings.Clear();
            TagTextBox2.DataBindings.Clear();
            TagTextBox3.DataBindings.Clear();
            TagTextBox4.DataBindings.Clear();
            TagTextBox5.DataBindings.Clear();
            TagTextBox6.DataBindings.Clear();
            TagTextBox7.DataBindings.Clear();
            TagTextBox8.DataBindings.Clear();
            TagTextBox9.DataBindings.Clear();
            TagTextBox10.DataBindings.Clear();
            BrowseItem1Button.DataBindings.Clear();
            BrowseItem2Button.DataBindings.Clear();
            BrowseItem3Button.DataBindings.Clear();
            BrowseItem4Button.DataBindings.Clear();
            BrowseItem5Button.DataBindings.Clear();
            BrowseItem6Button.DataBindings.Clear();
            BrowseItem7Button.DataBindings.Clear();
            BrowseItem8Button.DataBindings.Clear();
            BrowseItem9Button.DataBindings.Clear();
            BrowseItem10Button.DataBindings.Clear();
            OutputTextBox1.DataBindings.Clear();
            OutputTextBox2.DataBindings.Clear();
            OutputTextBox3.DataBindings.Clear();
            OutputTextBox4.DataBindings.Clear();
            OutputTextBox5.DataBindings.Clear();
            OutputTextBox6.DataBindings.Clear();
            OutputTextBox7.DataBindings.Clear();
            OutputTextBox8.DataBindings.Clear();
            OutputTextBox9.DataBindings.Clear();
            OutputTextBox10.DataBindings.Clear();
            ThresholdNumericUpDown1.DataBindings.Clear();
            ThresholdNumericUpDown2.DataBindings.Clear();
            ThresholdNumericUpDown3.DataBindings.Clear();
            ThresholdNumericUpDown4.DataBindings.Clear();
            ThresholdNumericUpDown5.DataBindings.Clear();
            ThresholdNumericUpDown6.DataBindings.Clear();
            ThresholdNumericUpDown7.DataBindings.Clear();
            ThresholdNumericUpDown8.DataBindings.Clear();
            ThresholdNumericUpDown9.DataBindings.Clear();
            ThresholdNumericUpDown10.DataBindings.Clear();
            ItemEnableCheckBox1.DataBindings.Clear();
            ItemEnableCheckBox2.DataBindings.Clear();
            ItemEnableCheckBox3.DataBindings.Clear();
            ItemEnableCheckBox4.DataBindings.Clear();
            ItemEnableCheckBox5.DataBindings.Clear();
            ItemEnableCheckBox6.DataBindings.Clear();
            ItemEnableCheckBox7.DataBindings.Clear();
            ItemEnableCheckBox8.DataBindings.Clear();
            ItemEnableCheckBox9.DataBindings.Clear();
            ItemEnableCheckBox10.DataBindings.Clear();
        }

        /// <summary>
        /// Attaches the ten rows to entries index through index+9; for example, index 10 shows
        /// entries 10 to 19, with entry 10 in the first row. The order matters: events off, old
        /// bindings removed, captions and browse column refreshed, values copied in, bindings
        /// added, and only then events back on.
        /// </summary>
        public void Bind(ref ThresholdTagConfig config, UInt32 index)
        {
            // Turned off first so that the Text, Value and Checked writes below, which fire the
            // control handlers, are not reported as user edits.
            m_SettingsChangeEventEnabledFlag = false;

            // Old bindings must be removed before values are written; otherwise writing Text or
            // Checked would push the new values into the previously bound entries.
            ClearBindings();

            // Setup row labels
            SetupLabels();

            // Setup browse button
            SetupBrowse();

            // Configure the new items
            TagTextBox1.Text = config[index + 0].Tag;
            TagTextBox2.Text = config[index + 1].Tag;
            TagTextBox3.Text = config[index + 2].Tag;
            TagTextBox4.Text = config[index + 3].Tag;
            TagTextBox5.Text = config[index + 4].Tag;
            TagTextBox6.Text = config[index + 5].Tag;
            TagTextBox7.Text = config[index + 6].Tag;
            TagTextBox8.Text = config[index + 7].Tag;
            TagTextBox9.Text = config[index + 8].Tag;
            TagTextBox10.Text = config[index + 9].Tag;
            OutputTextBox1.Text = config[index + 0].Output;
            OutputTextBox2.Text = config[index + 1].Output;
            OutputTextBox3.Text = config[index + 2].Output;
            OutputTextBox4.Text = config[index + 3].Output;
            OutputTextBox5.Text = config[index + 4].Output;
            OutputTextBox6.Text = config[index + 5].Output;
            OutputTextBox7.Text = config[index + 6].Output;
            OutputTextBox8.Text = config[index + 7].Output;
            OutputTextBox9.Text = config[index + 8].Output;
            OutputTextBox10.Text = config[index + 9].Output;
            // ThresholdDelta is cast because the numeric box's Value is decimal; the bindings
            // added later have formatting enabled, which converts between the two types in both
            // directions.
            ThresholdNumericUpDown1.Value = (decimal)config[index + 0].ThresholdDelta;
            ThresholdNumericUpDown2.Value = (decimal)config[index + 1].ThresholdDelta;
            ThresholdNumericUpDown3.Value = (decimal)config[index + 2].ThresholdDelta;
            ThresholdNumericUpDown4.Value = (decimal)config[index + 3].ThresholdDelta;
            ThresholdNumericUpDown5.Value = (decimal)config[index + 4].ThresholdDelta;
            ThresholdNumericUpDown6.Value = (decimal)config[index + 5].ThresholdDelta;
            ThresholdNumericUpDown7.Value = (decimal)config[index + 6].ThresholdDelta;
            ThresholdNumericUpDown8.Value = (decimal)config[index + 7].ThresholdDelta;
            ThresholdNumericUpDown9.Value = (decimal)config[index + 8].ThresholdDelta;
            ThresholdNumericUpDown10.Value = (decimal)config[index + 9].ThresholdDelta;
            // The chained assignments run right to left: the entry's Enabled sets the check box
            // first, then the output, numeric, browse and tag controls take the same value, so a
            // disabled entry greys out its whole row.
            TagTextBox1.Enabled = BrowseItem1Button.Enabled = ThresholdNumericUpDown1.Enabled = OutputTextBox1.Enabled = ItemEnableCheckBox1.Checked = config[index + 0].Enabled;
            TagTextBox2.Enabled = BrowseItem2Button.Enabled = ThresholdNumericUpDown2.Enabled = OutputTextBox2.Enabled = ItemEnableCheckBox2.Checked = config[index + 1].Enabled;
            TagTextBox3.Enabled = BrowseItem3Button.Enabled = ThresholdNumericUpDown3.Enabled = OutputTextBox3.Enabled = ItemEnableCheckBox3.Checked = config[index + 2].Enabled;
            TagTextBox4.Enabled = BrowseItem4Button.Enabled = ThresholdNumericUpDown4.Enabled = OutputTextBox4.Enabled = ItemEnableCheckBox4.Checked = config[index + 3].Enabled;
            TagTextBox5.Enabled = BrowseItem5Button.Enabled = ThresholdNumericUpDown5.Enabled = OutputTextBox5.Enabled = ItemEnableCheckBox5.Checked = config[index + 4].Enabled;
            TagTextBox6.Enabled = BrowseItem6Button.Enabled = ThresholdNumericUpDown6.Enabled = OutputTextBox6.Enabled = ItemEnableCheckBox6.Checked = config[index + 5].Enabled;
            TagTextBox7.Enabled = BrowseItem7Button.Enabled = ThresholdNumericUpDown7.Enabled = OutputTextBox7.Enabled = ItemEnableCheckBox7.Checked = config[index + 6].Enabled;
            TagTextBox8.Enabled = BrowseItem8Button.Enabled = ThresholdNumericUpDown8.Enabled = OutputTextBox8.Enabled = ItemEnableCheckBox8.Checked = config[index + 7].Enabled;
            TagTextBox9.Enabled = BrowseItem9Button.Enabled = ThresholdNumericUpDown9.Enabled = OutputTextBox9.Enabled = ItemEnableCheckBox9.Checked = config[index + 8].Enabled;
            TagTextBox10.Enabled = BrowseItem10Button.Enabled = ThresholdNumericUpDown10.Enabled = OutputTextBox10.Enabled = ItemEnableCheckBox10.Checked = config[index + 9].Enabled;

            // Tags
            TagTextBox1.DataBindings.Add("Text", config[index + 0], m_DefaultTagTitle, true, DataSourceUpdateMode.OnPropertyChanged);
            // The data member is the constant m_DefaultTagTitle, whose value "Tag" names the
            // entry's Tag property; changing that constant would also change which property these
            // ten boxes bind to.
            TagTextBox2.DataBindings.Add("Text", config[index + 1], m_DefaultTagTitle, true, DataSourceUpdateMode.OnPropertyChanged);
            TagTextBox3.DataBindings.Add("Text", config[index + 2], m_DefaultTagTitle, true, DataSourceUpdateMode.OnPropertyChanged);
            TagTextBox4.DataBindings.Add("Text", config[index + 3], m_DefaultTagTitle, true, DataSourceUpdateMode.OnPropertyChanged);
            TagTextBox5.DataBindings.Add("Text", config[index + 4], m_DefaultTagTitle, true, DataSourceUpdateMode.OnPropertyChanged);
            TagTextBox6.DataBindings.Add("Text", config[index + 5], m_DefaultTagTitle, true, DataSourceUpdateMode.OnPropertyChanged);
            TagTextBox7.DataBindings.Add("Text", config[index + 6], m_DefaultTagTitle, true, DataSourceUpdateMode.OnPropertyChanged);
            TagTextBox8.DataBindings.Add("Text", config[index + 7], m_DefaultTagTitle, true, DataSourceUpdateMode.OnPropertyChanged);
            TagTextBox9.DataBindings.Add("Text", config[index + 8], m_DefaultTagTitle, true, DataSourceUpdateMode.OnPropertyChanged);
            TagTextBox10.DataBindings.Add("Text", config[index + 9], m_DefaultTagTitle, true, DataSourceUpdateMode.OnPropertyChanged);

            // Tag enables
            TagTextBox1.DataBindings.Add("Enabled", config[index + 0], "Enabled", true, DataSourceUpdateMode.Never);
            // With Never, the binding reads the entry's Enabled into the control but never writes
            // the control's Enabled back to the entry.
            TagTextBox2.DataBindings.Add("Enabled", config[index + 1], "Enabled", true, DataSourceUpdateMode.Never);
            TagTextBox3.DataBindings.Add("Enabled", config[index + 2], "Enabled", true, DataSourceUpdateMode.Never);
            TagTextBox4.DataBindings.Add("Enabled", config[index + 3], "Enabled", true, DataSourceUpdateMode.Never);
            TagTextBox5.DataBindings.Add("Enabled", config[index + 4], "Enabled", true, DataSourceUpdateMode.Never);
            TagTextBox6.DataBindings.Add("Enabled", config[index + 5], "Enabled", true, DataSourceUpdateMode.Never);
            TagTextBox7.DataBindings.Add("Enabled", config[index + 6], "Enabled", true, DataSourceUpdateMode.Never);
            TagTextBox8.DataBindings.Add("Enabled", config[index + 7], "Enabled", true, DataSourceUpdateMode.Never);
            TagTextBox9.DataBindings.Add("Enabled", config[index + 8], "Enabled", true, DataSourceUpdateMode.Never);
            TagTextBox10.DataBindings.Add("Enabled", config[index + 9], "Enabled", true, DataSourceUpdateMode.Never);

            // Browse buttons - update enable state with other tag attributes
            BrowseItem1Button.DataBindings.Add("Enabled", config[index + 0], "Enabled", true, DataSourceUpdateMode.Never);
            // The browse buttons follow the same one-way enable rule, so a disabled row cannot be
            // browsed even when the column is visible.
            BrowseItem2Button.DataBindings.Add("Enabled", config[index + 1], "Enabled", true, DataSourceUpdateMode.Never);
            BrowseItem3Button.DataBindings.Add("Enabled", config[index + 2], "Enabled", true, DataSourceUpdateMode.Never);
            BrowseItem4Button.DataBindings.Add("Enabled", config[index + 3], "Enabled", true, DataSourceUpdateMode.Never);
            BrowseItem5Button.DataBindings.Add("Enabled", config[index + 4], "Enabled", true, DataSourceUpdateMode.Never);
            BrowseItem6Button.DataBindings.Add("Enabled", config[index + 5], "Enabled", true, DataSourceUpdateMode.Never);
            BrowseItem7Button.DataBindings.Add("Enabled", config[index + 6], "Enabled", true, DataSourceUpdateMode.Never);
            BrowseItem8Button.DataBindings.Add("Enabled", config[index + 7], "Enabled", true, DataSourceUpdateMode.Never);
            BrowseItem9Button.DataBindings.Add("Enabled", config[index + 8], "Enabled", true, DataSourceUpdateMode.Never);
            BrowseItem10Button.DataBindings.Add("Enabled", config[index + 9], "Enabled", true, DataSourceUpdateMode.Never);

            // Threshold Delta
            ThresholdNumericUpDown1.DataBindings.Add("Value", config[index + 0], "ThresholdDelta", true, DataSourceUpdateMode.OnPropertyChanged);
            // OnPropertyChanged writes each new Value to the entry's ThresholdDelta as soon as it
            // changes, not when focus leaves the box.
            ThresholdNumericUpDown2.DataBindings.Add("Value", config[index + 1], "ThresholdDelta", true, DataSourceUpdateMode.OnPropertyChanged);
            ThresholdNumericUpDown3.DataBindings.Add("Value", config[index + 2], "ThresholdDelta", true, DataSourceUpdateMode.OnPropertyChanged);
            ThresholdNumericUpDown4.DataBindings.Add("Value", config[index + 3], "ThresholdDelta", true, DataSourceUpdateMode.OnPropertyChanged);
            ThresholdNumericUpDown5.DataBindings.Add("Value", config[index + 4], "ThresholdDelta", true, DataSourceUpdateMode.OnPropertyChanged);
            ThresholdNumericUpDown6.DataBindings.Add("Value", config[index + 5], "ThresholdDelta", true, DataSourceUpdateMode.OnPropertyChanged);
            ThresholdNumericUpDown7.DataBindings.Add("Value", config[index + 6], "ThresholdDelta", true, DataSourceUpdateMode.OnPropertyChanged);
            ThresholdNumericUpDown8.DataBindings.Add("Value", config[index + 7], "ThresholdDelta", true, DataSourceUpdateMode.OnPropertyChanged);
            ThresholdNumericUpDown9.DataBindings.Add("Value", config[index + 8], "ThresholdDelta", true, DataSourceUpdateMode.OnPropertyChanged);
            ThresholdNumericUpDown10.DataBindings.Add("Value", config[index + 9], "ThresholdDelta", true, DataSourceUpdateMode.OnPropertyChanged);
            // The numeric boxes take their enable state one way from the entry, like the tag
            // boxes.
            ThresholdNumericUpDown1.DataBindings.Add("Enabled", config[index + 0], "Enabled", true, DataSourceUpdateMode.Never);
            ThresholdNumericUpDown2.DataBindings.Add("Enabled", config[index + 1], "Enabled", true, DataSourceUpdateMode.Never);
            ThresholdNumericUpDown3.DataBindings.Add("Enabled", config[index + 2], "Enabled", true, DataSourceUpdateMode.Never);
            ThresholdNumericUpDown4.DataBindings.Add("Enabled", config[index + 3], "Enabled", true, DataSourceUpdateMode.Never);
            ThresholdNumericUpDown5.DataBindings.Add("Enabled", config[index + 4], "Enabled", true, DataSourceUpdateMode.Never);
            ThresholdNumericUpDown6.DataBindings.Add("Enabled", config[index + 5], "Enabled", true, DataSourceUpdateMode.Never);
            ThresholdNumericUpDown7.DataBindings.Add("Enabled", config[index + 6], "Enabled", true, DataSourceUpdateMode.Never);
            ThresholdNumericUpDown8.DataBindings.Add("Enabled", config[index + 7], "Enabled", true, DataSourceUpdateMode.Never);
            ThresholdNumericUpDown9.DataBindings.Add("Enabled", config[index + 8], "Enabled", true, DataSourceUpdateMode.Never);
            ThresholdNumericUpDown10.DataBindings.Add("Enabled", config[index + 9], "Enabled", true, DataSourceUpdateMode.Never);

            // Output
            OutputTextBox1.DataBindings.Add("Text", config[index + 0], "Output", true, DataSourceUpdateMode.OnPropertyChanged);
            // Output text flows back to the entry's Output property on every change, the same way
            // the tag text does.
            OutputTextBox2.DataBindings.Add("Text", config[index + 1], "Output", true, DataSourceUpdateMode.OnPropertyChanged);
            OutputTextBox3.DataBindings.Add("Text", config[index + 2], "Output", true, DataSourceUpdateMode.OnPropertyChanged);
            OutputTextBox4.DataBindings.Add("Text", config[index + 3], "Output", true, DataSourceUpdateMode.OnPropertyChanged);
            OutputTextBox5.DataBindings.Add("Text", config[index + 4], "Output", true, DataSourceUpdateMode.OnPropertyChanged);
            OutputTextBox6.DataBindings.Add("Text", config[index + 5], "Output", true, DataSourceUpdateMode.OnPropertyChanged);
            OutputTextBox7.DataBindings.Add("Text", config[index + 6], "Output", true, DataSourceUpdateMode.OnPropertyChanged);
            OutputTextBox8.DataBindings.Add("Text", config[index + 7], "Output", true, DataSourceUpdateMode.OnPropertyChanged);
            OutputTextBox9.DataBindings.Add("Text", config[index + 8], "Output", true, DataSourceUpdateMode.OnPropertyChanged);
            OutputTextBox10.DataBindings.Add("Text", config[index + 9], "Output", true, DataSourceUpdateMode.OnPropertyChanged);
            OutputTextBox1.DataBindings.Add("Enabled", config[index + 0], "Enabled", true, DataSourceUpdateMode.Never);
            OutputTextBox2.DataBindings.Add("Enabled", config[index + 1], "Enabled", true, DataSourceUpdateMode.Never);
            OutputTextBox3.DataBindings.Add("Enabled", config[index + 2], "Enabled", true, DataSourceUpdateMode.Never);
            OutputTextBox4.DataBindings.Add("Enabled", config[index + 3], "Enabled", true, DataSourceUpdateMode.Never);
            OutputTextBox5.DataBindings.Add("Enabled", config[index + 4], "Enabled", true, DataSourceUpdateMode.Never);
            OutputTextBox6.DataBindings.Add("Enabled", config[index + 5], "Enabled", true, DataSourceUpdateMode.Never);
            OutputTextBox7.DataBindings.Add("Enabled", config[index + 6], "Enabled", true, DataSourceUpdateMode.Never);
            OutputTextBox8.DataBindings.Add("Enabled", config[index + 7], "Enabled", true, DataSourceUpdateMode.Never);
            OutputTextBox9.DataBindings.Add("Enabled", config[index + 8], "Enabled", true, DataSourceUpdateMode.Never);
            OutputTextBox10.DataBindings.Add("Enabled", config[index + 9], "Enabled", true, DataSourceUpdateMode.Never);

            // Check related enables
            ItemEnableCheckBox1.DataBindings.Add("Checked", config[index + 0], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
            // The check box is the only control that writes Enabled back to the entry, and it does
            // so as soon as it is ticked or cleared; its CheckedChanged handler then raises
            // SettingsChanged.
            ItemEnableCheckBox2.DataBindings.Add("Checked", config[index + 1], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
            ItemEnableCheckBox3.DataBindings.Add("Checked", config[index + 2], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
            ItemEnableCheckBox4.DataBindings.Add("Checked", config[index + 3], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
            ItemEnableCheckBox5.DataBindings.Add("Checked", config[index + 4], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
            ItemEnableCheckBox6.DataBindings.Add("Checked", config[index + 5], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
            ItemEnableCheckBox7.DataBindings.Add("Checked", config[index + 6], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
            ItemEnableCheckBox8.DataBindings.Add("Checked", config[index + 7], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
            ItemEnableCheckBox9.DataBindings.Add("Checked", config[index + 8], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
            ItemEnableCheckBox10.DataBindings.Add("Checked", config[index + 9], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);

            // Re-enabled last, once all bindings are in place; from here on each edit raises
            // SettingsChanged. If anything above throws, the flag stays false and events remain
            // silenced.
            m_SettingsChangeEventEnabledFlag = true;
        }

        /// <summary>
        /// Shows or collapses the browse column. The column index is read from BrowseItem1Button's
        /// cell, column 2 in the designer, so all the browse buttons must stay in that column.
        /// </summary>
        private void SetupBrowse()
        {
            // Suspending layout lets the column-style change and ten Visible changes produce one
            // layout pass at ResumeLayout instead of several.
            TagThresholdLayoutPanel.SuspendLayout();

            Int32 browseColumn = TagThresholdLayoutPanel.GetColumn(BrowseItem1Button);

            if (!m_BrowseVisible)
            {
                // Hidden: the column is forced to an absolute width of 0, so it takes no space in
                // the table.
                TagThresholdLayoutPanel.ColumnStyles[browseColumn].SizeType = SizeType.Absolute;
                TagThresholdLayoutPanel.ColumnStyles[browseColumn].Width = 0f;
            }
            else
            {
                // Visible: AutoSize lets the column grow to fit the 60-pixel buttons; a Width left
                // over from the hidden state is ignored for AutoSize columns.
                TagThresholdLayoutPanel.ColumnStyles[browseColumn].SizeType = SizeType.AutoSize;
            }

            // Each button's visibility follows the flag; whether it is enabled is set separately
            // by Bind.
            BrowseItem1Button.Visible = m_BrowseVisible;
            BrowseItem2Button.Visible = m_BrowseVisible;
            BrowseItem3Button.Visible = m_BrowseVisible;
            BrowseItem4Button.Visible = m_BrowseVisible;
            BrowseItem5Button.Visible = m_BrowseVisible;
            BrowseItem6Button.Visible = m_BrowseVisible;
            BrowseItem7Button.Visible = m_BrowseVisible;
            BrowseItem8Button.Visible = m_BrowseVisible;
            BrowseItem9Button.Visible = m_BrowseVisible;
            BrowseItem10Button.Visible = m_BrowseVisible;

            // Passing true performs the pending layout immediately.
            TagThresholdLayoutPanel.ResumeLayout(true);
        }

        /// <summary>
        /// Sets each row's check box caption from RowLabels by position, falling back to "Item n"
        /// past the end. For example, with three labels, rows 1 to 3 use them and rows 4 to 10 show
        /// "Item 4" to "Item 10"; labels beyond the tenth are ignored.
        /// </summary>
        private void SetupLabels()
        {
            ItemEnableCheckBox1.Text = m_RowLabels.Count >= 1 ? m_RowLabels[0] : "Item 1";
            ItemEnableCheckBox2.Text = m_RowLabels.Count >= 2 ? m_RowLabels[1] : "Item 2";
            ItemEnableCheckBox3.Text = m_RowLabels.Count >= 3 ? m_RowLabels[2] : "Item 3";
            ItemEnableCheckBox4.Text = m_RowLabels.Count >= 4 ? m_RowLabels[3] : "Item 4";
            ItemEnableCheckBox5.Text = m_RowLabels.Count >= 5 ? m_RowLabels[4] : "Item 5";
            ItemEnableCheckBox6.Text = m_RowLabels.Count >= 6 ? m_RowLabels[5] : "Item 6";
            ItemEnableCheckBox7.Text = m_RowLabels.Count >= 7 ? m_RowLabels[6] : "Item 7";
            ItemEnableCheckBox8.Text = m_RowLabels.Count >= 8 ? m_RowLabels[7] : "Item 8";
            ItemEnableCheckBox9.Text = m_RowLabels.Count >= 9 ? m_RowLabels[8] : "Item 9";
            ItemEnableCheckBox10.Text = m_RowLabels.Count >= 10 ? m_RowLabels[9] : "Item 10";
        }

        /// <summary>
        /// Signature of the Browse handlers: they receive the row's current tag in
        /// TagBrowseEventArgs.Tag and return the tag to put in the text box. Because it is nested,
        /// outside code refers to it as TagThresholdControl.TagBrowserHandler.
        /// </summary>
        [Serializable, System.Runtime.InteropServices.ComVisible(true)]
        public delegate string TagBrowserHandler(Object sender, TagBrowseEventArgs e);
    }
}
