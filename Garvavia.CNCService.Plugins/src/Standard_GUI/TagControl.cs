/*
 * Shows ten rows of tag settings from a TagConfig in a grid and keeps them in two-way data binding
 * with ten consecutive config entries. Bind is the entry point. It mutes change notifications,
 * clears old bindings and refreshes the row labels and the browse column. It then copies each
 * entry's Tag, Value, Start, EmptyValue and Enabled into the controls, adds bindings and turns
 * notifications back on. After that, edits in any text box or checkbox reach the config through
 * the bindings and are reported to the host through SettingsChanged, while the optional browse
 * buttons ask a Browse handler for a replacement tag. The flag m_SettingsChangeEventEnabledFlag is
 * the state shared between Bind and the event handlers.
 */
namespace Garvavia.CNCService.Plugins.Standard_GUI
{
    using System;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Garvavia.CNCService.Plugins.Standard_Configurations;
    using Garvavia.GUI;

    /// <summary>
    /// This control provides interface to edit and view <see cref="TagConfig"/> options. Data bindings should be used for interfacing the config.
    /// </summary>
    public partial class TagControl : UserControl
    {
        /// <summary>
        /// The default value for <see cref="TagTitle"/>
        /// </summary>.
        private const string m_DefaultTagTitle = "Tag";

        /// <summary>
        /// The value of <see cref="TagTitle"/>
        /// </summary>
        private string m_TagTitle = m_DefaultTagTitle;

        /// <summary>
        /// Event handler backing <see cref="SettingsChanged"/>.
        /// </summary>
        private EventHandler m_SettingsChanged;
        
        /// <summary>
        /// Event handler backing <see cref="Browse"/>.
        /// </summary>
        private TagBrowserHandler m_Browse;

        /// <summary>
        /// Backing variable for <see cref="BrowseVisible"/>
        /// </summary>
        private bool m_BrowseVisible;

        /// <summary>
        /// Gate for SettingsChanged. It is false from construction until the end of the first Bind
        /// call, and false again during every later Bind, so the writes Bind makes to the controls
        /// are not reported as user edits; OnSettingsChanged checks it before raising anything.
        /// </summary>
        private bool m_SettingsChangeEventEnabledFlag;

        /// <summary>
        /// Backing variable for <see cref="RowLabels"/>.
        /// </summary>
        private StringCollection m_RowLabels = new StringCollection();

        /// <summary>
        /// Initializes a new instance of the <see cref="TagControl"/> class.
        /// </summary>
        public TagControl()
        {
            // Creates the grid and its controls and wires their change and click events to the
            // handlers below; SetupBrowse, SetupLabels and Bind all reach into these controls, so
            // none of them can run before this call.
            this.InitializeComponent();
        }

        /// <summary>
        /// Event raised when any of the configuration settings changes.
        /// </summary>
        public event EventHandler SettingsChanged
        {
            add
            {
                // Subscribers are kept in the private delegate so OnSettingsChanged can test it
                // for null and invoke it directly; adding the same handler twice makes it run once
                // per subscription.
                this.m_SettingsChanged += value;
            }

            remove
            {
                // Removing a handler that was never added leaves the delegate as it was; removing
                // the last one sets it back to null, which OnSettingsChanged treats as having no
                // subscribers.
                this.m_SettingsChanged -= value;
            }
        }

        /// <summary>
        /// Underlying delegate type for <see cref="Browse"/>.
        /// </summary>
        [ComVisible(true), Serializable]
        public delegate string TagBrowserHandler(object sender, TagBrowseEventArgs e);

        /// <summary>
        /// The event raised when the Browse button is clicked and <see cref="BrowseVisible"/> is <value>true</value>.
        /// The handler returns the tag to place in the row.
        /// </summary>
        public event TagBrowserHandler Browse
        {
            add
            {
                // Only the return value of the last handler in the invocation list reaches
                // BrowseItemButton_Click, because invoking a multicast delegate that returns a
                // value yields the result of the final call.
                this.m_Browse += value;
            }

            remove
            {
                this.m_Browse -= value;
            }
        }

        /// <summary>
        /// Gets or sets a collection of items that are associated wiht the Tags and rows.
        /// </summary>
        /// <value>The row labels.</value>
        [Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public StringCollection RowLabels
        {
            get
            {
                // The same instance is returned, so callers and the designer add labels to it in
                // place; the checkbox texts change only on the next SetupLabels call from Load or
                // Bind, not at once.
                return this.m_RowLabels;
            }

            set
            {
                // Only the reference is replaced here and the checkbox texts stay as they are
                // until SetupLabels runs again; SetupLabels reads Count without a null check, so
                // the collection must be non-null by the time Load or Bind runs.
                this.m_RowLabels = value;
            }
        }

        /// <summary>
        /// Gets or sets the title of this group of input names.
        /// </summary>
        /// <value>The tag title.</value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DefaultValue(m_DefaultTagTitle)]
        public string TagTitle
        {
            get
            {
                if (this.m_TagTitle == null)
                {
                    this.m_TagTitle = m_DefaultTagTitle;
                }

                return this.m_TagTitle;
            }

            set
            {
                // A null title falls back to the default rather than being stored, so the header
                // label always shows some text; an empty string is kept as given.
                if (value != null)
                {
                    this.m_TagTitle = value;
                }
                else
                {
                    this.m_TagTitle = m_DefaultTagTitle;
                }

                // The header label above the tag column is updated right away, unlike RowLabels,
                // so setting TagTitle from the designer or at run time changes the caption without
                // a call to Bind.
                this.TagLabel.Text = this.m_TagTitle;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether to show the <see cref="Tag"/> "browse" button.
        /// </summary>
        /// <value><c>true</c> if <see cref="Tag"/> "browse" button is visible; otherwise, <c>false</c>.</value>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DefaultValue(false)]
        public bool BrowseVisible
        {
            get
            {
                return this.m_BrowseVisible;
            }

            set
            {
                // Stored before SetupBrowse runs because SetupBrowse reads the field, not the
                // value passed to the setter.
                this.m_BrowseVisible = value;
                // Applied at once so the column width and button visibility follow the property
                // immediately; Load and every Bind apply it again.
                this.SetupBrowse();
            }
        }
        
        /// <summary>
        /// Called when any of the configuration settings changes. Raises the <see cref="SettingsChanged"/> event.
        /// </summary>
        private void OnSettingsChanged()
        {
            // Nothing is raised while the flag is false, which covers the time before the first
            // Bind completes and the whole of every Bind, or when no handler is subscribed.
            if (this.m_SettingsChangeEventEnabledFlag && this.m_SettingsChanged != null)
            {
                // A fresh EventArgs is passed on every raise, so subscribers learn nothing about
                // which row or field changed and must read the bound config themselves.
                this.m_SettingsChanged(this, new EventArgs());
            }
        }

        /// <summary>
        /// Handles the Load event of the TagControl control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The event arguments.</param>
        private void TagControl_Load(object sender, EventArgs e)
        {
            // Applies BrowseVisible and RowLabels when the control loads, so designer-set values
            // show even if Bind is never called; with the default false, the browse column
            // collapses here.
            this.SetupBrowse();
            this.SetupLabels();
        }

        /// <summary>
        /// Handles the PropertyChanged event of any text box.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The e.</param>
        private void AnyTextBox_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Every HighlightTextBox in the grid forwards its PropertyChanged here; the property
            // name in the arguments is not examined, so any reported change counts as a settings
            // change.
            this.OnSettingsChanged();
        }

        /// <summary>
        /// Handles the CheckedChanged event of any checkbox.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The e.</param>
        private void AnyCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // All ten item checkboxes share this handler; toggling one also writes Enabled into
            // its config entry through the Checked binding added in Bind.
            this.OnSettingsChanged();
        }

        /// <summary>
        /// Handles the KeyPress event of any text box.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.KeyPressEventArgs"/> instance containing the event data.</param>
        private void AnyTextModify_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Char.IsControl is true for keys such as Backspace, Tab, Enter and Ctrl combinations,
            // so those key presses are not reported from this handler; only printable characters
            // raise SettingsChanged here.
            if (Char.IsControl(e.KeyChar))
            {
                return;
            }

            this.OnSettingsChanged();
        }

        /// <summary>
        /// Handles the Click event of any browse button.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void BrowseItemButton_Click(object sender, EventArgs e)
        {
            // With no Browse subscriber a click does nothing; BrowseVisible only controls whether
            // the buttons are shown and does not check for a handler.
            if (this.m_Browse == null)
            {
                return;
            }

            // All ten browse buttons share this handler, so the row is recovered from the sender's
            // grid position rather than from which field raised the event.
            Control senderControl = sender as Control;
            if (senderControl == null)
            {
                return;
            }

            // The button's row in TagLayoutPanel identifies the item: rows 2 to 11 hold items 1 to
            // 10, below the header row 1 and the fixed 40-pixel spacer row 0.
            int tagIndex = this.TagLayoutPanel.GetRow(senderControl);
            // Column 1 holds the row's tag text box. For example, BrowseItem3Button sits at column
            // 2, row 4, so this returns TagTextBox3 at column 1, row 4.
            Control tagControl = this.TagLayoutPanel.GetControlFromPosition(1, tagIndex);
            string tag = tagControl.Text;
            // The handler receives the row's current tag text and returns the replacement, which
            // is written back unchanged.
            string newTag = this.m_Browse(this, new TagBrowseEventArgs { Tag = tag });
            // Writing Text goes through the OnPropertyChanged Text binding added in Bind, so the
            // chosen tag is stored in the row's config entry without further code.
            tagControl.Text = newTag;
        }

        /// <summary>
        /// Clears all the bindings to the controls on the panel.
        /// </summary>
        private void ClearBindings()
        {
            // TagBindings
            this.TagTextBox1.DataBindings.Clear();
            // Removes the bindings of all seventy bound controls, seven per row; TagTextBox1 is
            // cleared just above together with the rest of the tag column.
            this.TagTextBox2.DataBindings.Clear();
            this.TagTextBox3.DataBindings.Clear();
            this.TagTextBox4.DataBindings.Clear();
            this.TagTextBox5.DataBindings.Clear();
            this.TagTextBox6.DataBindings.Clear();
            this.TagTextBox7.DataBindings.Clear();
            this.TagTextBox8.DataBindings.Clear();
            this.TagTextBox9.DataBindings.Clear();
            this.TagTextBox10.DataBindings.Clear();

            // Start boxes carry both a Text and an Enabled binding after Bind, and both are
            // dropped here.
            this.StartTextBox1.DataBindings.Clear();
            this.StartTextBox2.DataBindings.Clear();
            this.StartTextBox3.DataBindings.Clear();
            this.StartTextBox4.DataBindings.Clear();
            this.StartTextBox5.DataBindings.Clear();
            this.StartTextBox6.DataBindings.Clear();
            this.StartTextBox7.DataBindings.Clear();
            this.StartTextBox8.DataBindings.Clear();
            this.StartTextBox9.DataBindings.Clear();
            this.StartTextBox10.DataBindings.Clear();
            
            // ValueBindings
            this.ValueTextBox1.DataBindings.Clear();
            // Value boxes likewise lose their Text binding to Value and their Enabled binding.
            this.ValueTextBox2.DataBindings.Clear();
            this.ValueTextBox3.DataBindings.Clear();
            this.ValueTextBox4.DataBindings.Clear();
            this.ValueTextBox5.DataBindings.Clear();
            this.ValueTextBox6.DataBindings.Clear();
            this.ValueTextBox7.DataBindings.Clear();
            this.ValueTextBox8.DataBindings.Clear();
            this.ValueTextBox9.DataBindings.Clear();
            this.ValueTextBox10.DataBindings.Clear();
            
            // Other Bindings
            this.BrowseItem1Button.DataBindings.Clear();
            // Browse buttons carry only an Enabled binding, but it still points at an old config
            // entry and must go before a new one is added.
            this.BrowseItem2Button.DataBindings.Clear();
            this.BrowseItem3Button.DataBindings.Clear();
            this.BrowseItem4Button.DataBindings.Clear();
            this.BrowseItem5Button.DataBindings.Clear();
            this.BrowseItem6Button.DataBindings.Clear();
            this.BrowseItem7Button.DataBindings.Clear();
            this.BrowseItem8Button.DataBindings.Clear();
            this.BrowseItem9Button.DataBindings.Clear();
            this.BrowseItem10Button.DataBindings.Clear();

            // EmptyTagOutputBindings
            this.EmptyTagOutputTextBox1.DataBindings.Clear();
            // EmptyValue boxes are cleared so later edits no longer write into the entries from
            // the previous Bind.
            this.EmptyTagOutputTextBox2.DataBindings.Clear();
            this.EmptyTagOutputTextBox3.DataBindings.Clear();
            this.EmptyTagOutputTextBox4.DataBindings.Clear();
            this.EmptyTagOutputTextBox5.DataBindings.Clear();
            this.EmptyTagOutputTextBox6.DataBindings.Clear();
            this.EmptyTagOutputTextBox7.DataBindings.Clear();
            this.EmptyTagOutputTextBox8.DataBindings.Clear();
            this.EmptyTagOutputTextBox9.DataBindings.Clear();
            this.EmptyTagOutputTextBox10.DataBindings.Clear();

            // ItemEnableCheckBoxBindings
            this.ItemEnableCheckBox1.DataBindings.Clear();
            // Clearing the Checked binding stops a toggle from writing Enabled into the previously
            // bound entry.
            this.ItemEnableCheckBox2.DataBindings.Clear();
            this.ItemEnableCheckBox3.DataBindings.Clear();
            this.ItemEnableCheckBox4.DataBindings.Clear();
            this.ItemEnableCheckBox5.DataBindings.Clear();
            this.ItemEnableCheckBox6.DataBindings.Clear();
            this.ItemEnableCheckBox7.DataBindings.Clear();
            this.ItemEnableCheckBox8.DataBindings.Clear();
            this.ItemEnableCheckBox9.DataBindings.Clear();
            this.ItemEnableCheckBox10.DataBindings.Clear();

            // EndTextBoxBindings
            this.EndTextBox1.DataBindings.Clear();
            // End boxes get Text and Enabled bindings in Bind, so they are cleared the same way as
            // the other columns.
            this.EndTextBox2.DataBindings.Clear();
            this.EndTextBox3.DataBindings.Clear();
            this.EndTextBox4.DataBindings.Clear();
            this.EndTextBox5.DataBindings.Clear();
            this.EndTextBox6.DataBindings.Clear();
            this.EndTextBox7.DataBindings.Clear();
            this.EndTextBox8.DataBindings.Clear();
            this.EndTextBox9.DataBindings.Clear();
            this.EndTextBox10.DataBindings.Clear();

        }

        /// <summary>
        /// Binds the controls to the specified config and tag. Upon every change, the configuration options are reflected immediately.
        /// </summary>
        /// <param name="config">The config.</param>
        /// <param name="index">The index.</param>
        public void Bind(ref TagConfig config, uint index)
        {
            // Muted first so the Text and Checked writes below, and any values the new bindings
            // push into the controls, do not raise SettingsChanged to the host.
            this.m_SettingsChangeEventEnabledFlag = false;

            // Each Bind starts from empty binding collections; ControlBindingsCollection.Add
            // throws when a second binding targets the same control property, and leftover
            // bindings would keep writing edits into the earlier entries.
            this.ClearBindings();

            // Labels and the browse column are refreshed on every Bind, picking up any RowLabels
            // or BrowseVisible change made since Load.
            this.SetupLabels();
            this.SetupBrowse();

            // Set values
#pragma warning disable 612, 618

            this.TagTextBox1.Text = config[index].Tag;
            // Rows map to consecutive entries. With index 10, rows 1 to 10 show config[10] to
            // config[19], so every entry from index through index + 9 is read and the config must
            // provide all ten.
            this.TagTextBox2.Text = config[index+1].Tag;
            this.TagTextBox3.Text = config[index + 2].Tag;
            this.TagTextBox4.Text = config[index + 3].Tag;
            this.TagTextBox5.Text = config[index + 4].Tag;
            this.TagTextBox6.Text = config[index + 5].Tag;
            this.TagTextBox7.Text = config[index + 6].Tag;
            this.TagTextBox8.Text = config[index + 7].Tag;
            this.TagTextBox9.Text = config[index + 8].Tag;
            this.TagTextBox10.Text = config[index + 9].Tag;

            // Each row's Value text comes from the same entry as its tag, at the same offset from
            // index.
            this.ValueTextBox1.Text = config[index].Value;
            this.ValueTextBox2.Text = config[index + 1].Value;
            this.ValueTextBox3.Text = config[index + 2].Value;
            this.ValueTextBox4.Text = config[index + 3].Value;
            this.ValueTextBox5.Text = config[index + 4].Value;
            this.ValueTextBox6.Text = config[index + 5].Value;
            this.ValueTextBox7.Text = config[index + 6].Value;
            this.ValueTextBox8.Text = config[index + 7].Value;
            this.ValueTextBox9.Text = config[index + 8].Value;
            this.ValueTextBox10.Text = config[index + 9].Value;

            // Start texts are copied the same way, one entry per row.
            this.StartTextBox1.Text = config[index].Start;
            this.StartTextBox2.Text = config[index + 1].Start;
            this.StartTextBox3.Text = config[index + 2].Start;
            this.StartTextBox4.Text = config[index + 3].Start;
            this.StartTextBox5.Text = config[index + 4].Start;
            this.StartTextBox6.Text = config[index + 5].Start;
            this.StartTextBox7.Text = config[index + 6].Start;
            this.StartTextBox8.Text = config[index + 7].Start;
            this.StartTextBox9.Text = config[index + 8].Start;
            this.StartTextBox10.Text = config[index + 9].Start;

            // EmptyValue texts fill the Empty column for the same ten entries.
            this.EmptyTagOutputTextBox1.Text = config[index].EmptyValue;
            this.EmptyTagOutputTextBox2.Text = config[index + 1].EmptyValue;
            this.EmptyTagOutputTextBox3.Text = config[index + 2].EmptyValue;
            this.EmptyTagOutputTextBox4.Text = config[index + 3].EmptyValue;
            this.EmptyTagOutputTextBox5.Text = config[index + 4].EmptyValue;
            this.EmptyTagOutputTextBox6.Text = config[index + 5].EmptyValue;
            this.EmptyTagOutputTextBox7.Text = config[index + 6].EmptyValue;
            this.EmptyTagOutputTextBox8.Text = config[index + 7].EmptyValue;
            this.EmptyTagOutputTextBox9.Text = config[index + 8].EmptyValue;
            this.EmptyTagOutputTextBox10.Text = config[index + 9].EmptyValue;

            // Chained assignment runs right to left. The checkbox's Checked is set from the
            // entry's Enabled first, then the same bool goes to the Start, Empty, browse, Value
            // and Tag controls, so a row whose entry is disabled starts with those controls greyed
            // out.
            this.TagTextBox1.Enabled = this.ValueTextBox1.Enabled = this.BrowseItem1Button.Enabled = this.EmptyTagOutputTextBox1.Enabled = this.StartTextBox1.Enabled = this.ItemEnableCheckBox1.Checked = config[index].Enabled;
            this.TagTextBox2.Enabled = this.ValueTextBox2.Enabled = this.BrowseItem2Button.Enabled = this.EmptyTagOutputTextBox2.Enabled = this.StartTextBox2.Enabled = this.ItemEnableCheckBox2.Checked = config[index + 1].Enabled;
            this.TagTextBox3.Enabled = this.ValueTextBox3.Enabled = this.BrowseItem3Button.Enabled = this.EmptyTagOutputTextBox3.Enabled = this.StartTextBox3.Enabled = this.ItemEnableCheckBox3.Checked = config[index + 2].Enabled;
            this.TagTextBox4.Enabled = this.ValueTextBox4.Enabled = this.BrowseItem4Button.Enabled = this.EmptyTagOutputTextBox4.Enabled = this.StartTextBox4.Enabled = this.ItemEnableCheckBox4.Checked = config[index + 3].Enabled;
            this.TagTextBox5.Enabled = this.ValueTextBox5.Enabled = this.BrowseItem5Button.Enabled = this.EmptyTagOutputTextBox5.Enabled = this.StartTextBox5.Enabled = this.ItemEnableCheckBox5.Checked = config[index + 4].Enabled;
            this.TagTextBox6.Enabled = this.ValueTextBox6.Enabled = this.BrowseItem6Button.Enabled = this.EmptyTagOutputTextBox6.Enabled = this.StartTextBox6.Enabled = this.ItemEnableCheckBox6.Checked = config[index + 5].Enabled;
            this.TagTextBox7.Enabled = this.ValueTextBox7.Enabled = this.BrowseItem7Button.Enabled = this.EmptyTagOutputTextBox7.Enabled = this.StartTextBox7.Enabled = this.ItemEnableCheckBox7.Checked = config[index + 6].Enabled;
            this.TagTextBox8.Enabled = this.ValueTextBox8.Enabled = this.BrowseItem8Button.Enabled = this.EmptyTagOutputTextBox8.Enabled = this.StartTextBox8.Enabled = this.ItemEnableCheckBox8.Checked = config[index + 7].Enabled;
            this.TagTextBox9.Enabled = this.ValueTextBox9.Enabled = this.BrowseItem9Button.Enabled = this.EmptyTagOutputTextBox9.Enabled = this.StartTextBox9.Enabled = this.ItemEnableCheckBox9.Checked = config[index + 8].Enabled;
            this.TagTextBox10.Enabled = this.ValueTextBox10.Enabled = this.BrowseItem10Button.Enabled = this.EmptyTagOutputTextBox10.Enabled = this.StartTextBox10.Enabled = this.ItemEnableCheckBox10.Checked = config[index + 9].Enabled;
#pragma warning restore 612, 618

            // TagBindings
            this.TagTextBox1.DataBindings.Add("Text", config[index], "Tag", true, DataSourceUpdateMode.OnPropertyChanged);
            // Text bindings use OnPropertyChanged, so each change to a tag box is written into its
            // entry's Tag when the Text property changes rather than when focus leaves; formatting
            // is enabled on every binding here.
            this.TagTextBox2.DataBindings.Add("Text", config[index + 1], "Tag", true, DataSourceUpdateMode.OnPropertyChanged);
            this.TagTextBox3.DataBindings.Add("Text", config[index + 2], "Tag", true, DataSourceUpdateMode.OnPropertyChanged);
            this.TagTextBox4.DataBindings.Add("Text", config[index + 3], "Tag", true, DataSourceUpdateMode.OnPropertyChanged);
            this.TagTextBox5.DataBindings.Add("Text", config[index + 4], "Tag", true, DataSourceUpdateMode.OnPropertyChanged);
            this.TagTextBox6.DataBindings.Add("Text", config[index + 5], "Tag", true, DataSourceUpdateMode.OnPropertyChanged);
            this.TagTextBox7.DataBindings.Add("Text", config[index + 6], "Tag", true, DataSourceUpdateMode.OnPropertyChanged);
            this.TagTextBox8.DataBindings.Add("Text", config[index + 7], "Tag", true, DataSourceUpdateMode.OnPropertyChanged);
            this.TagTextBox9.DataBindings.Add("Text", config[index + 8], "Tag", true, DataSourceUpdateMode.OnPropertyChanged);
            this.TagTextBox10.DataBindings.Add("Text", config[index + 9], "Tag", true, DataSourceUpdateMode.OnPropertyChanged);
            
            // Enabled bindings use DataSourceUpdateMode.Never. The control follows the entry's
            // Enabled value but never writes it back, which leaves the checkbox as the only
            // control that changes Enabled.
            this.TagTextBox1.DataBindings.Add("Enabled", config[index], "Enabled", true, DataSourceUpdateMode.Never);
            this.TagTextBox2.DataBindings.Add("Enabled", config[index + 1], "Enabled", true, DataSourceUpdateMode.Never);
            this.TagTextBox3.DataBindings.Add("Enabled", config[index + 2], "Enabled", true, DataSourceUpdateMode.Never);
            this.TagTextBox4.DataBindings.Add("Enabled", config[index + 3], "Enabled", true, DataSourceUpdateMode.Never);
            this.TagTextBox5.DataBindings.Add("Enabled", config[index + 4], "Enabled", true, DataSourceUpdateMode.Never);
            this.TagTextBox6.DataBindings.Add("Enabled", config[index + 5], "Enabled", true, DataSourceUpdateMode.Never);
            this.TagTextBox7.DataBindings.Add("Enabled", config[index + 6], "Enabled", true, DataSourceUpdateMode.Never);
            this.TagTextBox8.DataBindings.Add("Enabled", config[index + 7], "Enabled", true, DataSourceUpdateMode.Never);
            this.TagTextBox9.DataBindings.Add("Enabled", config[index + 8], "Enabled", true, DataSourceUpdateMode.Never);
            this.TagTextBox10.DataBindings.Add("Enabled", config[index + 9], "Enabled", true, DataSourceUpdateMode.Never);

            // Browse buttons have no value of their own, only this Enabled binding; a disabled
            // button raises no Click, so a disabled row cannot launch a browse.
            this.BrowseItem1Button.DataBindings.Add("Enabled", config[index], "Enabled", true, DataSourceUpdateMode.Never);
            this.BrowseItem2Button.DataBindings.Add("Enabled", config[index + 1], "Enabled", true, DataSourceUpdateMode.Never);
            this.BrowseItem3Button.DataBindings.Add("Enabled", config[index + 2], "Enabled", true, DataSourceUpdateMode.Never);
            this.BrowseItem4Button.DataBindings.Add("Enabled", config[index + 3], "Enabled", true, DataSourceUpdateMode.Never);
            this.BrowseItem5Button.DataBindings.Add("Enabled", config[index + 4], "Enabled", true, DataSourceUpdateMode.Never);
            this.BrowseItem6Button.DataBindings.Add("Enabled", config[index + 5], "Enabled", true, DataSourceUpdateMode.Never);
            this.BrowseItem7Button.DataBindings.Add("Enabled", config[index + 6], "Enabled", true, DataSourceUpdateMode.Never);
            this.BrowseItem8Button.DataBindings.Add("Enabled", config[index + 7], "Enabled", true, DataSourceUpdateMode.Never);
            this.BrowseItem9Button.DataBindings.Add("Enabled", config[index + 8], "Enabled", true, DataSourceUpdateMode.Never);
            this.BrowseItem10Button.DataBindings.Add("Enabled", config[index + 9], "Enabled", true, DataSourceUpdateMode.Never);

            // ValueBindings
#pragma warning disable 612, 618
            this.ValueTextBox1.DataBindings.Add("Text", config[index], "Value", true, DataSourceUpdateMode.OnPropertyChanged);
            // Value text is bound two-way to each entry's Value, updated as the text changes.
            this.ValueTextBox2.DataBindings.Add("Text", config[index + 1], "Value", true, DataSourceUpdateMode.OnPropertyChanged);
            this.ValueTextBox3.DataBindings.Add("Text", config[index + 2], "Value", true, DataSourceUpdateMode.OnPropertyChanged);
            this.ValueTextBox4.DataBindings.Add("Text", config[index + 3], "Value", true, DataSourceUpdateMode.OnPropertyChanged);
            this.ValueTextBox5.DataBindings.Add("Text", config[index + 4], "Value", true, DataSourceUpdateMode.OnPropertyChanged);
            this.ValueTextBox6.DataBindings.Add("Text", config[index + 5], "Value", true, DataSourceUpdateMode.OnPropertyChanged);
            this.ValueTextBox7.DataBindings.Add("Text", config[index + 6], "Value", true, DataSourceUpdateMode.OnPropertyChanged);
            this.ValueTextBox8.DataBindings.Add("Text", config[index + 7], "Value", true, DataSourceUpdateMode.OnPropertyChanged);
            this.ValueTextBox9.DataBindings.Add("Text", config[index + 8], "Value", true, DataSourceUpdateMode.OnPropertyChanged);
            this.ValueTextBox10.DataBindings.Add("Text", config[index + 9], "Value", true, DataSourceUpdateMode.OnPropertyChanged);

            // Value boxes follow Enabled one way, like the tag boxes.
            this.ValueTextBox1.DataBindings.Add("Enabled", config[index], "Enabled", true, DataSourceUpdateMode.Never);
            this.ValueTextBox2.DataBindings.Add("Enabled", config[index + 1], "Enabled", true, DataSourceUpdateMode.Never);
            this.ValueTextBox3.DataBindings.Add("Enabled", config[index + 2], "Enabled", true, DataSourceUpdateMode.Never);
            this.ValueTextBox4.DataBindings.Add("Enabled", config[index + 3], "Enabled", true, DataSourceUpdateMode.Never);
            this.ValueTextBox5.DataBindings.Add("Enabled", config[index + 4], "Enabled", true, DataSourceUpdateMode.Never);
            this.ValueTextBox6.DataBindings.Add("Enabled", config[index + 5], "Enabled", true, DataSourceUpdateMode.Never);
            this.ValueTextBox7.DataBindings.Add("Enabled", config[index + 6], "Enabled", true, DataSourceUpdateMode.Never);
            this.ValueTextBox8.DataBindings.Add("Enabled", config[index + 7], "Enabled", true, DataSourceUpdateMode.Never);
            this.ValueTextBox9.DataBindings.Add("Enabled", config[index + 8], "Enabled", true, DataSourceUpdateMode.Never);
            this.ValueTextBox10.DataBindings.Add("Enabled", config[index + 9], "Enabled", true, DataSourceUpdateMode.Never);

            // StartBindings
            this.StartTextBox1.DataBindings.Add("Text", config[index], "Start", true, DataSourceUpdateMode.OnPropertyChanged);
            // Start text is bound two-way to each entry's Start.
            this.StartTextBox2.DataBindings.Add("Text", config[index + 1], "Start", true, DataSourceUpdateMode.OnPropertyChanged);
            this.StartTextBox3.DataBindings.Add("Text", config[index + 2], "Start", true, DataSourceUpdateMode.OnPropertyChanged);
            this.StartTextBox4.DataBindings.Add("Text", config[index + 3], "Start", true, DataSourceUpdateMode.OnPropertyChanged);
            this.StartTextBox5.DataBindings.Add("Text", config[index + 4], "Start", true, DataSourceUpdateMode.OnPropertyChanged);
            this.StartTextBox6.DataBindings.Add("Text", config[index + 5], "Start", true, DataSourceUpdateMode.OnPropertyChanged);
            this.StartTextBox7.DataBindings.Add("Text", config[index + 6], "Start", true, DataSourceUpdateMode.OnPropertyChanged);
            this.StartTextBox8.DataBindings.Add("Text", config[index + 7], "Start", true, DataSourceUpdateMode.OnPropertyChanged);
            this.StartTextBox9.DataBindings.Add("Text", config[index + 8], "Start", true, DataSourceUpdateMode.OnPropertyChanged);
            this.StartTextBox10.DataBindings.Add("Text", config[index + 9], "Start", true, DataSourceUpdateMode.OnPropertyChanged);
            
            // Start boxes follow the entry's Enabled one way.
            this.StartTextBox1.DataBindings.Add("Enabled", config[index], "Enabled", true, DataSourceUpdateMode.Never);
            this.StartTextBox2.DataBindings.Add("Enabled", config[index + 1], "Enabled", true, DataSourceUpdateMode.Never);
            this.StartTextBox3.DataBindings.Add("Enabled", config[index + 2], "Enabled", true, DataSourceUpdateMode.Never);
            this.StartTextBox4.DataBindings.Add("Enabled", config[index + 3], "Enabled", true, DataSourceUpdateMode.Never);
            this.StartTextBox5.DataBindings.Add("Enabled", config[index + 4], "Enabled", true, DataSourceUpdateMode.Never);
            this.StartTextBox6.DataBindings.Add("Enabled", config[index + 5], "Enabled", true, DataSourceUpdateMode.Never);
            this.StartTextBox7.DataBindings.Add("Enabled", config[index + 6], "Enabled", true, DataSourceUpdateMode.Never);
            this.StartTextBox8.DataBindings.Add("Enabled", config[index + 7], "Enabled", true, DataSourceUpdateMode.Never);
            this.StartTextBox9.DataBindings.Add("Enabled", config[index + 8], "Enabled", true, DataSourceUpdateMode.Never);
            this.StartTextBox10.DataBindings.Add("Enabled", config[index + 9], "Enabled", true, DataSourceUpdateMode.Never);

            // EndBindings
            this.EndTextBox1.DataBindings.Add("Text", config[index], "End", true, DataSourceUpdateMode.OnPropertyChanged);
            // End text is bound two-way to each entry's End. No direct assignment above covers
            // these boxes, so their text comes only from this binding.
            this.EndTextBox2.DataBindings.Add("Text", config[index + 1], "End", true, DataSourceUpdateMode.OnPropertyChanged);
            this.EndTextBox3.DataBindings.Add("Text", config[index + 2], "End", true, DataSourceUpdateMode.OnPropertyChanged);
            this.EndTextBox4.DataBindings.Add("Text", config[index + 3], "End", true, DataSourceUpdateMode.OnPropertyChanged);
            this.EndTextBox5.DataBindings.Add("Text", config[index + 4], "End", true, DataSourceUpdateMode.OnPropertyChanged);
            this.EndTextBox6.DataBindings.Add("Text", config[index + 5], "End", true, DataSourceUpdateMode.OnPropertyChanged);
            this.EndTextBox7.DataBindings.Add("Text", config[index + 6], "End", true, DataSourceUpdateMode.OnPropertyChanged);
            this.EndTextBox8.DataBindings.Add("Text", config[index + 7], "End", true, DataSourceUpdateMode.OnPropertyChanged);
            this.EndTextBox9.DataBindings.Add("Text", config[index + 8], "End", true, DataSourceUpdateMode.OnPropertyChanged);
            this.EndTextBox10.DataBindings.Add("Text", config[index + 9], "End", true, DataSourceUpdateMode.OnPropertyChanged);

            // The designer creates the End boxes disabled and they are not in the chained
            // assignment above, so this binding alone decides whether they are enabled.
            this.EndTextBox1.DataBindings.Add("Enabled", config[index], "Enabled", true, DataSourceUpdateMode.Never);
            this.EndTextBox2.DataBindings.Add("Enabled", config[index + 1], "Enabled", true, DataSourceUpdateMode.Never);
            this.EndTextBox3.DataBindings.Add("Enabled", config[index + 2], "Enabled", true, DataSourceUpdateMode.Never);
            this.EndTextBox4.DataBindings.Add("Enabled", config[index + 3], "Enabled", true, DataSourceUpdateMode.Never);
            this.EndTextBox5.DataBindings.Add("Enabled", config[index + 4], "Enabled", true, DataSourceUpdateMode.Never);
            this.EndTextBox6.DataBindings.Add("Enabled", config[index + 5], "Enabled", true, DataSourceUpdateMode.Never);
            this.EndTextBox7.DataBindings.Add("Enabled", config[index + 6], "Enabled", true, DataSourceUpdateMode.Never);
            this.EndTextBox8.DataBindings.Add("Enabled", config[index + 7], "Enabled", true, DataSourceUpdateMode.Never);
            this.EndTextBox9.DataBindings.Add("Enabled", config[index + 8], "Enabled", true, DataSourceUpdateMode.Never);
            this.EndTextBox10.DataBindings.Add("Enabled", config[index + 9], "Enabled", true, DataSourceUpdateMode.Never);

#pragma warning restore 612, 618
            // EmptyTagOutputBindings
            this.EmptyTagOutputTextBox1.DataBindings.Add("Text", config[index], "EmptyValue", true, DataSourceUpdateMode.OnPropertyChanged);
            // EmptyValue text is bound two-way to each entry's EmptyValue.
            this.EmptyTagOutputTextBox2.DataBindings.Add("Text", config[index + 1], "EmptyValue", true, DataSourceUpdateMode.OnPropertyChanged);
            this.EmptyTagOutputTextBox3.DataBindings.Add("Text", config[index + 2], "EmptyValue", true, DataSourceUpdateMode.OnPropertyChanged);
            this.EmptyTagOutputTextBox4.DataBindings.Add("Text", config[index + 3], "EmptyValue", true, DataSourceUpdateMode.OnPropertyChanged);
            this.EmptyTagOutputTextBox5.DataBindings.Add("Text", config[index + 4], "EmptyValue", true, DataSourceUpdateMode.OnPropertyChanged);
            this.EmptyTagOutputTextBox6.DataBindings.Add("Text", config[index + 5], "EmptyValue", true, DataSourceUpdateMode.OnPropertyChanged);
            this.EmptyTagOutputTextBox7.DataBindings.Add("Text", config[index + 6], "EmptyValue", true, DataSourceUpdateMode.OnPropertyChanged);
            this.EmptyTagOutputTextBox8.DataBindings.Add("Text", config[index + 7], "EmptyValue", true, DataSourceUpdateMode.OnPropertyChanged);
            this.EmptyTagOutputTextBox9.DataBindings.Add("Text", config[index + 8], "EmptyValue", true, DataSourceUpdateMode.OnPropertyChanged);
            this.EmptyTagOutputTextBox10.DataBindings.Add("Text", config[index + 9], "EmptyValue", true, DataSourceUpdateMode.OnPropertyChanged);

            // Empty boxes follow the entry's Enabled one way.
            this.EmptyTagOutputTextBox1.DataBindings.Add("Enabled", config[index], "Enabled", true, DataSourceUpdateMode.Never);
            this.EmptyTagOutputTextBox2.DataBindings.Add("Enabled", config[index + 1], "Enabled", true, DataSourceUpdateMode.Never);
            this.EmptyTagOutputTextBox3.DataBindings.Add("Enabled", config[index + 2], "Enabled", true, DataSourceUpdateMode.Never);
            this.EmptyTagOutputTextBox4.DataBindings.Add("Enabled", config[index + 3], "Enabled", true, DataSourceUpdateMode.Never);
            this.EmptyTagOutputTextBox5.DataBindings.Add("Enabled", config[index + 4], "Enabled", true, DataSourceUpdateMode.Never);
            this.EmptyTagOutputTextBox6.DataBindings.Add("Enabled", config[index + 5], "Enabled", true, DataSourceUpdateMode.Never);
            this.EmptyTagOutputTextBox7.DataBindings.Add("Enabled", config[index + 6], "Enabled", true, DataSourceUpdateMode.Never);
            this.EmptyTagOutputTextBox8.DataBindings.Add("Enabled", config[index + 7], "Enabled", true, DataSourceUpdateMode.Never);
            this.EmptyTagOutputTextBox9.DataBindings.Add("Enabled", config[index + 8], "Enabled", true, DataSourceUpdateMode.Never);
            this.EmptyTagOutputTextBox10.DataBindings.Add("Enabled", config[index + 9], "Enabled", true, DataSourceUpdateMode.Never);

            // ItemEnableCheckBoxBindings
            this.ItemEnableCheckBox1.DataBindings.Add("Checked", config[index], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
            // This is the one Enabled binding that writes back: with OnPropertyChanged, toggling a
            // checkbox stores its Checked value into the entry's Enabled.
            this.ItemEnableCheckBox2.DataBindings.Add("Checked", config[index + 1], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
            this.ItemEnableCheckBox3.DataBindings.Add("Checked", config[index + 2], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
            this.ItemEnableCheckBox4.DataBindings.Add("Checked", config[index + 3], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
            this.ItemEnableCheckBox5.DataBindings.Add("Checked", config[index + 4], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
            this.ItemEnableCheckBox6.DataBindings.Add("Checked", config[index + 5], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
            this.ItemEnableCheckBox7.DataBindings.Add("Checked", config[index + 6], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
            this.ItemEnableCheckBox8.DataBindings.Add("Checked", config[index + 7], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
            this.ItemEnableCheckBox9.DataBindings.Add("Checked", config[index + 8], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
            this.ItemEnableCheckBox10.DataBindings.Add("Checked", config[index + 9], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
            
            // Turned back on only after every binding is in place, so user edits from here on
            // raise SettingsChanged. If anything above throws, the flag stays false and
            // notifications stay off until a later Bind completes.
            this.m_SettingsChangeEventEnabledFlag = true;
        }

        /// <summary>
        /// Setups the browse.
        /// </summary>
        private void SetupBrowse()
        {
            // Layout is suspended so the column style change and the ten visibility changes
            // produce one layout pass at ResumeLayout instead of one per change.
            this.TagLayoutPanel.SuspendLayout();
            // The browse column is taken from the first button's grid position, column 2 in the
            // designer layout, so all ten buttons must share that column for the width change to
            // cover them.
            int tagControlColumn = this.TagLayoutPanel.GetColumn(this.BrowseItem1Button);

            // In the case that Browse button should not be visible, we will set the browse column to zero width so that there is no content or space in the column.
            if (!this.m_BrowseVisible)
            {
                // When hidden, the column becomes a fixed 0-pixel column, so the tag column and
                // the four percentage columns share the width a visible column would take.
                this.TagLayoutPanel.ColumnStyles[tagControlColumn].SizeType = SizeType.Absolute;
                this.TagLayoutPanel.ColumnStyles[tagControlColumn].Width = 0;
            }
            else
            {
                // When visible, AutoSize lets the column fit the 60-pixel buttons plus their
                // 6-pixel left and right margins, which gives 72 pixels.
                this.TagLayoutPanel.ColumnStyles[tagControlColumn].SizeType = SizeType.AutoSize;
            }

            // The buttons are hidden as well as the column being collapsed; a hidden button cannot
            // be clicked, so BrowseItemButton_Click runs only while BrowseVisible is true.
            this.BrowseItem1Button.Visible = this.m_BrowseVisible;
            this.BrowseItem2Button.Visible = this.m_BrowseVisible;
            this.BrowseItem3Button.Visible = this.m_BrowseVisible;
            this.BrowseItem4Button.Visible = this.m_BrowseVisible;
            this.BrowseItem5Button.Visible = this.m_BrowseVisible;
            this.BrowseItem6Button.Visible = this.m_BrowseVisible;
            this.BrowseItem7Button.Visible = this.m_BrowseVisible;
            this.BrowseItem8Button.Visible = this.m_BrowseVisible;
            this.BrowseItem9Button.Visible = this.m_BrowseVisible;
            this.BrowseItem10Button.Visible = this.m_BrowseVisible;

            // Passing true applies the pending layout at once, so the new column width shows
            // without waiting for another layout request.
            this.TagLayoutPanel.ResumeLayout(true);
        }

        /// <summary>
        /// Assigns the checkbox labels in sequence according to <see cref="RowLabels"/> or defaults to "Item #".
        /// </summary>
        private void SetupLabels()
        {
            // Each checkbox takes the label at its position in RowLabels when the collection is
            // long enough, otherwise a numbered default. With three labels, rows 1 to 3 show them
            // and rows 4 to 10 read Item 4 to Item 10; labels past the tenth are never shown.
            this.ItemEnableCheckBox1.Text = this.m_RowLabels.Count >= 1 ? this.m_RowLabels[0] : "Item 1";
            this.ItemEnableCheckBox2.Text = this.m_RowLabels.Count >= 2 ? this.m_RowLabels[1] : "Item 2";
            this.ItemEnableCheckBox3.Text = this.m_RowLabels.Count >= 3 ? this.m_RowLabels[2] : "Item 3";
            this.ItemEnableCheckBox4.Text = this.m_RowLabels.Count >= 4 ? this.m_RowLabels[3] : "Item 4";
            this.ItemEnableCheckBox5.Text = this.m_RowLabels.Count >= 5 ? this.m_RowLabels[4] : "Item 5";
            this.ItemEnableCheckBox6.Text = this.m_RowLabels.Count >= 6 ? this.m_RowLabels[5] : "Item 6";
            this.ItemEnableCheckBox7.Text = this.m_RowLabels.Count >= 7 ? this.m_RowLabels[6] : "Item 7";
            this.ItemEnableCheckBox8.Text = this.m_RowLabels.Count >= 8 ? this.m_RowLabels[7] : "Item 8";
            this.ItemEnableCheckBox9.Text = this.m_RowLabels.Count >= 9 ? this.m_RowLabels[8] : "Item 9";
            this.ItemEnableCheckBox10.Text = this.m_RowLabels.Count >= 10 ? this.m_RowLabels[9] : "Item 10";
        }
    }
}
