/*
 * Lets a user edit ten program override rows, each with an enable checkbox, a program number or
 * name, a state picked from a drop-down list, and start and end text, and ties every row to one of
 * the ten entries of a ProgramOverrideConfig through WinForms data binding. Bind clears old
 * bindings, copies each entry's values into its row, then adds two-way bindings so later edits
 * write straight into the entry objects, while each row's Enabled state follows the entry's
 * Enabled flag. Every edit handler funnels into OnSettingsChanged, which raises SettingsChanged
 * only after Bind has finished, so loading values stays silent. ShowNumber picks whether the
 * number column or the name column is visible, and Bind only binds whichever column is shown when
 * it runs. GetListOfSetOverrides reads the controls, not the config, and turns each ticked row's
 * state text into a MachineState.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Garvavia.CNCService.Plugins.State_Machines;
using Garvavia.CNCService.Plugins.Standard_Configurations;
using Garvavia.GUI;
using Garvavia.Generics.Extensions;

namespace Garvavia.CNCService.Plugins.Standard_GUI
{
    public partial class ProgramOverrideControl : UserControl
    {
        /// <summary>Raises an event when a user makes a change to the controls (so that we know the configuration has been changed))</summary>
        public event EventHandler SettingsChanged
        {
            // Subscribers are stored on the private m_SettingsChanged event, so OnSettingsChanged
            // is the single place that raises it.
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
        /// Backing event for SettingsChanged; it is null until at least one handler is added, which
        /// is why OnSettingsChanged checks for null before raising it.
        /// </summary>
        private event EventHandler m_SettingsChanged;

        /// <summary>
        /// Starts false and stays false until the end of the first Bind call, so any control events
        /// fired before binding, or while Bind is copying values in, never raise SettingsChanged.
        /// Bind switches it off again each time it rebinds.
        /// </summary>
        private bool m_SettingsChangeEventEnabledFlag;

        /// <summary>
        /// One list shared by all ten state drop-downs: BindOverrideStatus wraps this same list in
        /// ten separate BindingSource objects. If it is empty when Bind runs, the drop-downs have
        /// nothing to choose from, because setting DataSource replaces the items the designer put
        /// in each combo box.
        /// </summary>
        private BindingList<string> m_StatusItems = new BindingList<string>();
        /// <summary>
        /// The attributes let a hosting form's designer edit this list with the string collection
        /// editor and serialize its contents, so the host fills the list while the property itself
        /// has no setter. BindingList raises change notifications, so items added after Bind should
        /// reach the BindingSource objects that wrap it.
        /// </summary>
        [Localizable(true)]
        [MergableProperty(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Editor("System.Windows.Forms.Design.ListControlStringCollectionEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
        public BindingList<string> StatusItems
        {
            get { return m_StatusItems; }
        }

        /// <summary>
        /// Defaults to true, matching the designer layout, where the number column takes 25 percent
        /// width and the name controls start hidden. The setter is not run by the constructor, so
        /// the default state comes purely from that layout.
        /// </summary>
        private bool m_ShowNumber = true;
        [Category("Garvavia Elements"), DefaultValue(true)]
        public bool ShowNumber
        {
            get 
            { 
                return m_ShowNumber; 
            }
            set 
            { 
                // Only the field is stored here; the values already bound stay as they were. Bind
                // reads this flag to choose between BindNumeric and BindName, so changing it after
                // Bind leaves the newly shown column with no bindings until Bind is called again.
                m_ShowNumber = value;

                int targetColumnIndex = 1; //this will be the number or name column which is the second one over in the table layout
                // Layout is suspended while the two column styles and many Visible flags change,
                // then resumed with a single pass at the end of the setter instead of re-laying
                // out the table after every assignment.
                this.ProgramOverrideTableLayoutPanel.SuspendLayout();
                if( m_ShowNumber ) 
                {
                    // Column 1 holds the number controls and column 2 holds the name controls.
                    // Giving column 1 the 25 percent share and turning column 2 into a zero-width
                    // AutoSize column lets the name column shrink away once its controls are
                    // hidden below.
                    ProgramOverrideTableLayoutPanel.ColumnStyles[1].Width = 25f;
                    ProgramOverrideTableLayoutPanel.ColumnStyles[1].SizeType = SizeType.Percent;
                    ProgramOverrideTableLayoutPanel.ColumnStyles[2].Width = 0f;
                    ProgramOverrideTableLayoutPanel.ColumnStyles[2].SizeType = SizeType.AutoSize;

                    // Only the column being shown is made visible here; the other column is hidden
                    // by SetColumnHidden after this branch, using the column index chosen at the
                    // end of the branch.
                    ProgramNumberLabel.Visible               = true;
                    
                    //in the number list, we need to show the numbers instead of the name labels
                    ProgramNumericUpDown1.Visible            = true;   
                    ProgramNumericUpDown2.Visible            = true;   
                    ProgramNumericUpDown3.Visible            = true;   
                    ProgramNumericUpDown4.Visible            = true;  
                    ProgramNumericUpDown5.Visible            = true;   
                    ProgramNumericUpDown6.Visible            = true;   
                    ProgramNumericUpDown7.Visible            = true;   
                    ProgramNumericUpDown8.Visible            = true;   
                    ProgramNumericUpDown9.Visible            = true;   
                    ProgramNumericUpDown10.Visible           = true;   

                    // The column to hide is found from the header label's grid position rather
                    // than a fixed number. With the designer layout this returns 2, the name
                    // column, so moving that label to a different column changes which column gets
                    // hidden.
                    targetColumnIndex = this.ProgramOverrideTableLayoutPanel.GetColumn( this.ProgramNameLabel );
                }
                else
                {
                    // The mirror of the branch above: the number column collapses to a zero-width
                    // AutoSize column and the name column takes the 25 percent share.
                    ProgramOverrideTableLayoutPanel.ColumnStyles[1].Width = 0f;
                    ProgramOverrideTableLayoutPanel.ColumnStyles[1].SizeType = SizeType.AutoSize;
                    ProgramOverrideTableLayoutPanel.ColumnStyles[2].Width = 25f;
                    ProgramOverrideTableLayoutPanel.ColumnStyles[2].SizeType = SizeType.Percent;

                    // ProgramNameLabel and the ten name boxes start hidden in the designer, so
                    // this branch is the only code shown that makes them visible.
                    ProgramNameLabel.Visible                 = true;
                    
                    //in the name list, lets show the program names
                    ProgramName1RichTextBox.Visible          = true;  
                    ProgramName2RichTextBox.Visible          = true;  
                    ProgramName3RichTextBox.Visible          = true;  
                    ProgramName4RichTextBox.Visible          = true;  
                    ProgramName5RichTextBox.Visible          = true;  
                    ProgramName6RichTextBox.Visible          = true;  
                    ProgramName7RichTextBox.Visible          = true;  
                    ProgramName8RichTextBox.Visible          = true;  
                    ProgramName9RichTextBox.Visible          = true;  
                    ProgramName10RichTextBox.Visible         = true;  

                    // With the designer layout this returns 1, so SetColumnHidden hides the
                    // Program Number header and all ten numeric boxes in rows 1 to 11.
                    targetColumnIndex = this.ProgramOverrideTableLayoutPanel.GetColumn( this.ProgramNumberLabel );
                }

                
                //hide the others

                SetColumnHidden( targetColumnIndex );

                // Passing true makes the table lay out again right away with the new column styles
                // and visibility.
                ProgramOverrideTableLayoutPanel.ResumeLayout(true);
            }
        }

        /// <summary>
        /// After construction no bindings exist and SettingsChanged stays silent until Bind has
        /// been called once.
        /// </summary>
        public ProgramOverrideControl()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Builds the list from what the controls show right now, checking rows 1 to 10 in order. A
        /// row adds one item only when its checkbox is ticked and its drop-down holds a non-blank
        /// string. The blank first entry in the item lists, no selection and a non-string item all
        /// give null or whitespace and are skipped. Two rows with the same state each add an entry,
        /// so duplicates can appear. For example, with rows 2 and 5 ticked, row 2 on "Auto" and row
        /// 5 on the blank item, the list holds one converted "Auto" state.
        /// </summary>
        public List<MachineState> GetListOfSetOverrides()
        {
            // When no row qualifies, an empty list is returned rather than null.
            List<MachineState> overrides = new List<MachineState>();
            // SelectedItem is cast with as, so a non-string item becomes null, and
            // IsNullOrWhiteSpace then treats it the same as the empty choice.
            if (this.ProgramOverrideEnableCheckBox1.Checked &&
                !String.IsNullOrWhiteSpace(ProgramOverrideStatusComboBox1.SelectedItem as string))
            {
                // The state text is converted by MachineStateConversion.ToMachineState, with
                // MachineState.UnknownMachineState passed as the second argument. The same call is
                // repeated for each of the other nine rows below.
                overrides.Add(MachineStateConversion.ToMachineState(ProgramOverrideStatusComboBox1.SelectedItem as string, MachineState.UnknownMachineState));
            }
            if (this.ProgramOverrideEnableCheckBox2.Checked &&
                !String.IsNullOrWhiteSpace(ProgramOverrideStatusComboBox2.SelectedItem as string))
            {
                overrides.Add(MachineStateConversion.ToMachineState(ProgramOverrideStatusComboBox2.SelectedItem as string, MachineState.UnknownMachineState));
            }
            if (this.ProgramOverrideEnableCheckBox3.Checked &&
                !String.IsNullOrWhiteSpace(ProgramOverrideStatusComboBox3.SelectedItem as string))
            {
                overrides.Add(MachineStateConversion.ToMachineState(ProgramOverrideStatusComboBox3.SelectedItem as string, MachineState.UnknownMachineState));
            }
            if (this.ProgramOverrideEnableCheckBox4.Checked &&
                !String.IsNullOrWhiteSpace(ProgramOverrideStatusComboBox4.SelectedItem as string))
            {
                overrides.Add(MachineStateConversion.ToMachineState(ProgramOverrideStatusComboBox4.SelectedItem as string, MachineState.UnknownMachineState));
            }
            if (this.ProgramOverrideEnableCheckBox5.Checked &&
                !String.IsNullOrWhiteSpace(ProgramOverrideStatusComboBox5.SelectedItem as string))
            {
                overrides.Add(MachineStateConversion.ToMachineState(ProgramOverrideStatusComboBox5.SelectedItem as string, MachineState.UnknownMachineState));
            }
            if (this.ProgramOverrideEnableCheckBox6.Checked &&
                !String.IsNullOrWhiteSpace(ProgramOverrideStatusComboBox6.SelectedItem as string))
            {
                overrides.Add(MachineStateConversion.ToMachineState(ProgramOverrideStatusComboBox6.SelectedItem as string, MachineState.UnknownMachineState));
            }
            if (this.ProgramOverrideEnableCheckBox7.Checked &&
                !String.IsNullOrWhiteSpace(ProgramOverrideStatusComboBox7.SelectedItem as string))
            {
                overrides.Add(MachineStateConversion.ToMachineState(ProgramOverrideStatusComboBox7.SelectedItem as string, MachineState.UnknownMachineState));
            }
            if (this.ProgramOverrideEnableCheckBox8.Checked &&
                !String.IsNullOrWhiteSpace(ProgramOverrideStatusComboBox8.SelectedItem as string))
            {
                overrides.Add(MachineStateConversion.ToMachineState(ProgramOverrideStatusComboBox8.SelectedItem as string, MachineState.UnknownMachineState));
            }
            if (this.ProgramOverrideEnableCheckBox9.Checked &&
                !String.IsNullOrWhiteSpace(ProgramOverrideStatusComboBox9.SelectedItem as string))
            {
                overrides.Add(MachineStateConversion.ToMachineState(ProgramOverrideStatusComboBox9.SelectedItem as string, MachineState.UnknownMachineState));
            }
            if (this.ProgramOverrideEnableCheckBox10.Checked &&
                !String.IsNullOrWhiteSpace(ProgramOverrideStatusComboBox10.SelectedItem as string))
            {
                overrides.Add(MachineStateConversion.ToMachineState(ProgramOverrideStatusComboBox10.SelectedItem as string, MachineState.UnknownMachineState));
            }
            // The list keeps row order, so the index of an item does not match a row number
            // whenever earlier rows were skipped.
            return overrides;
        }
        #region private functions related to events

        /// <summary>
        /// All of the control event handlers below lead here, so this is the single gate that
        /// decides whether a user edit becomes a SettingsChanged notification.
        /// </summary>
        private void OnSettingsChanged()        //this part is kinda dumb.. there has to be a better way to do all this, but this works for now
        {
            // While Bind is copying values into controls it sets the flag false, so the
            // CheckedChanged, ValueChanged and SelectedIndexChanged events caused by those
            // assignments end here silently.
            if (m_SettingsChangeEventEnabledFlag)
            {
                // Skips raising the event when nobody has subscribed to SettingsChanged.
                if (m_SettingsChanged != null)
                {
                    m_SettingsChanged(this, new EventArgs());
                }
            }
        }
        /// <summary>
        /// Wired in the designer to all ten enable checkboxes, so ticking or unticking any row
        /// reports a change.
        /// </summary>
        private void AnyCheckBox_CheckedChanged(object sender, EventArgs e)        //this part is kinda dumb.. there has to be a better way to do all this, but this works for now
        {
            OnSettingsChanged();
        }
        private void AnyNumericUpDown_ValueChanged(object sender, EventArgs e)        //this part is kinda dumb.. there has to be a better way to do all this, but this works for now
        {
            OnSettingsChanged();
        }
        /// <summary>
        /// KeyPress fires for typed characters before the numeric box commits its value, so a
        /// change can be reported while typing. ValueChanged then reports the committed value
        /// again.
        /// </summary>
        private void AnyNumericUpDown_KeyPress(object sender, KeyPressEventArgs e)        //this part is kinda dumb.. there has to be a better way to do all this, but this works for now
        {
            OnSettingsChanged();
        }
        /// <summary>
        /// Wired to all twenty start and end text boxes; any typed character counts as a change,
        /// including one that leaves the text the same.
        /// </summary>
        private void AnyTextBox_KeyPress(object sender, KeyPressEventArgs e)        //this part is kinda dumb.. there has to be a better way to do all this, but this works for now
        {
            OnSettingsChanged();
        }

        /// <summary>
        /// Wired to all ten state drop-downs. Setting DataSource or SelectedItem during Bind also
        /// fires this, but the flag is false at that point, so nothing is raised.
        /// </summary>
        private void AnyComboBox_SelectedIndexChanged(object sender, EventArgs e) //this part is kinda dumb.. there has to be a better way to do all this, but this works for now
        {
            OnSettingsChanged();
        }

        /// <summary>
        /// Wired to the PropertyChanged event of the ten name boxes, which the designer subscribes
        /// instead of KeyPress for that column.
        /// </summary>
        private void ProgramNameRichTextBox_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            OnSettingsChanged();
        }

        #endregion

		#region Bind and Refresh functions

        /// <summary>
        /// Clears all of the binding control declarations so that we can create new bindings without exceptions
        /// </summary>
        private void ClearBindings()
        {
            // Every row control that Bind binds is cleared here: checkboxes, numeric boxes, name
            // boxes, drop-downs, and start and end boxes. Without this, adding a second binding
            // for the same property on a control, such as a second Checked binding, would fail
            // when Bind runs again.
            ProgramOverrideEnableCheckBox1.DataBindings.Clear();
			ProgramOverrideEnableCheckBox2.DataBindings.Clear();
			ProgramOverrideEnableCheckBox3.DataBindings.Clear();
			ProgramOverrideEnableCheckBox4.DataBindings.Clear();
			ProgramOverrideEnableCheckBox5.DataBindings.Clear();
			ProgramOverrideEnableCheckBox6.DataBindings.Clear();
			ProgramOverrideEnableCheckBox7.DataBindings.Clear();
			ProgramOverrideEnableCheckBox8.DataBindings.Clear();
			ProgramOverrideEnableCheckBox9.DataBindings.Clear();
			ProgramOverrideEnableCheckBox10.DataBindings.Clear();
			
			// Numeric boxes are cleared even when ShowNumber is false and BindNumeric will not
			// run, so the hidden column keeps no binding to an older config.
			ProgramNumericUpDown1.DataBindings.Clear();
			ProgramNumericUpDown2.DataBindings.Clear();
			ProgramNumericUpDown3.DataBindings.Clear();
			ProgramNumericUpDown4.DataBindings.Clear();
			ProgramNumericUpDown5.DataBindings.Clear();
			ProgramNumericUpDown6.DataBindings.Clear();
			ProgramNumericUpDown7.DataBindings.Clear();
			ProgramNumericUpDown8.DataBindings.Clear();
			ProgramNumericUpDown9.DataBindings.Clear();
			ProgramNumericUpDown10.DataBindings.Clear();
			
			// Name boxes are cleared in both modes too, for the same reason as the numeric boxes.
			this.ProgramName1RichTextBox.DataBindings.Clear();
			this.ProgramName2RichTextBox.DataBindings.Clear();
			this.ProgramName3RichTextBox.DataBindings.Clear();
			this.ProgramName4RichTextBox.DataBindings.Clear();
			this.ProgramName5RichTextBox.DataBindings.Clear();
			this.ProgramName6RichTextBox.DataBindings.Clear();
			this.ProgramName7RichTextBox.DataBindings.Clear();
			this.ProgramName8RichTextBox.DataBindings.Clear();
			this.ProgramName9RichTextBox.DataBindings.Clear();
			this.ProgramName10RichTextBox.DataBindings.Clear();
			
			// This removes the SelectedItem and Enabled bindings. The DataSource set by
			// BindOverrideStatus is not cleared here; it is replaced when Bind runs again.
			this.ProgramOverrideStatusComboBox1.DataBindings.Clear();
			this.ProgramOverrideStatusComboBox2.DataBindings.Clear();
			this.ProgramOverrideStatusComboBox3.DataBindings.Clear();
			this.ProgramOverrideStatusComboBox4.DataBindings.Clear();
			this.ProgramOverrideStatusComboBox5.DataBindings.Clear();
			this.ProgramOverrideStatusComboBox6.DataBindings.Clear();
			this.ProgramOverrideStatusComboBox7.DataBindings.Clear();
			this.ProgramOverrideStatusComboBox8.DataBindings.Clear();
			this.ProgramOverrideStatusComboBox9.DataBindings.Clear();
			this.ProgramOverrideStatusComboBox10.DataBindings.Clear();
			
			this.ProgramOverride1StartRichTextBox.DataBindings.Clear();
			this.ProgramOverride2StartRichTextBox.DataBindings.Clear();
			this.ProgramOverride3StartRichTextBox.DataBindings.Clear();
			this.ProgramOverride4StartRichTextBox.DataBindings.Clear();
			this.ProgramOverride5StartRichTextBox.DataBindings.Clear();
			this.ProgramOverride6StartRichTextBox.DataBindings.Clear();
			this.ProgramOverride7StartRichTextBox.DataBindings.Clear();
			this.ProgramOverride8StartRichTextBox.DataBindings.Clear();
			this.ProgramOverride9StartRichTextBox.DataBindings.Clear();
			this.ProgramOverride10StartRichTextBox.DataBindings.Clear();
			
			this.ProgramOverride1EndRichTextBox.DataBindings.Clear();
			this.ProgramOverride2EndRichTextBox.DataBindings.Clear();
			this.ProgramOverride3EndRichTextBox.DataBindings.Clear();
			this.ProgramOverride4EndRichTextBox.DataBindings.Clear();
			this.ProgramOverride5EndRichTextBox.DataBindings.Clear();
			this.ProgramOverride6EndRichTextBox.DataBindings.Clear();
			this.ProgramOverride7EndRichTextBox.DataBindings.Clear();
			this.ProgramOverride8EndRichTextBox.DataBindings.Clear();
			this.ProgramOverride9EndRichTextBox.DataBindings.Clear();
			this.ProgramOverride10EndRichTextBox.DataBindings.Clear();
        }


        /// <summary>
        /// Binds the control to a specific ProgramOverrideConfig class and copies the values from it
        /// </summary>
        /// <param name="config">The ProgramOverrideConfig class to refresh this control with</param>
		public void Bind(ref ProgramOverrideConfig config)
		{
            // Clearing must come before any new binding is added, because each Bind helper adds a
            // binding for every row without checking for one already present.
            ClearBindings();

            // Silences SettingsChanged while values are loaded; each helper below assigns control
            // properties that would otherwise fire the change handlers.
            m_SettingsChangeEventEnabledFlag = false;

            // Runs first so that each row's checkbox and Enabled states are set before its values
            // are filled in.
            BindEnable(ref config);

            // Only the column shown by ShowNumber is bound, so ShowNumber should be set before
            // Bind is called.
            if (m_ShowNumber)
            {
                BindNumeric(ref config);
            }
            else
            {
                BindName(ref config);
            }

            // These three helpers index config.Entries[0] through config.Entries[9], so the config
            // must hold at least ten entries, with row N always mapped to Entries[N - 1].
            BindOverrideStatus(ref config);
            BindOverrideStart(ref config);
            BindOverrideEnd(ref config);

            // From here on every user edit raises SettingsChanged. If one of the helpers above
            // throws, this line is skipped and the event stays silenced.
            m_SettingsChangeEventEnabledFlag = true;
		}
		
		/// <summary>
		/// Fills all ten drop-downs from the shared status list, selects each entry's
		/// StatusAsString, then binds SelectedItem two-way to that property.
		/// </summary>
		private void BindOverrideStatus(ref ProgramOverrideConfig config)
		{
			// Each combo box gets its own BindingSource over the shared list. Combo boxes that
			// share one data source object share one current position in WinForms, so using
			// separate sources lets each row keep its own selection.
			ProgramOverrideStatusComboBox1.DataSource = new BindingSource(m_StatusItems, String.Empty);
			ProgramOverrideStatusComboBox2.DataSource = new BindingSource(m_StatusItems, String.Empty);
			ProgramOverrideStatusComboBox3.DataSource = new BindingSource(m_StatusItems, String.Empty);
			ProgramOverrideStatusComboBox4.DataSource = new BindingSource(m_StatusItems, String.Empty);
			ProgramOverrideStatusComboBox5.DataSource = new BindingSource(m_StatusItems, String.Empty);
			ProgramOverrideStatusComboBox6.DataSource = new BindingSource(m_StatusItems, String.Empty);
			ProgramOverrideStatusComboBox7.DataSource = new BindingSource(m_StatusItems, String.Empty);
			ProgramOverrideStatusComboBox8.DataSource = new BindingSource(m_StatusItems, String.Empty);
			ProgramOverrideStatusComboBox9.DataSource = new BindingSource(m_StatusItems, String.Empty);
			ProgramOverrideStatusComboBox10.DataSource = new BindingSource(m_StatusItems, String.Empty);
			
			// Selecting by value only works if StatusAsString equals one of the strings in
			// StatusItems; the list and the entry values must use the same text.
			ProgramOverrideStatusComboBox1.SelectedItem = config.Entries[0].StatusAsString;
			ProgramOverrideStatusComboBox2.SelectedItem = config.Entries[1].StatusAsString;
			ProgramOverrideStatusComboBox3.SelectedItem = config.Entries[2].StatusAsString;
			ProgramOverrideStatusComboBox4.SelectedItem = config.Entries[3].StatusAsString;
			ProgramOverrideStatusComboBox5.SelectedItem = config.Entries[4].StatusAsString;
			ProgramOverrideStatusComboBox6.SelectedItem = config.Entries[5].StatusAsString;
			ProgramOverrideStatusComboBox7.SelectedItem = config.Entries[6].StatusAsString;
			ProgramOverrideStatusComboBox8.SelectedItem = config.Entries[7].StatusAsString;
			ProgramOverrideStatusComboBox9.SelectedItem = config.Entries[8].StatusAsString;
			ProgramOverrideStatusComboBox10.SelectedItem = config.Entries[9].StatusAsString;
			
			// With OnPropertyChanged, picking a new state writes into the entry right away instead
			// of waiting for the combo box to lose focus. The true argument turns on formatting
			// for the binding.
			ProgramOverrideStatusComboBox1.DataBindings.Add("SelectedItem", config.Entries[0], "StatusAsString", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverrideStatusComboBox2.DataBindings.Add("SelectedItem", config.Entries[1], "StatusAsString", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverrideStatusComboBox3.DataBindings.Add("SelectedItem", config.Entries[2], "StatusAsString", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverrideStatusComboBox4.DataBindings.Add("SelectedItem", config.Entries[3], "StatusAsString", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverrideStatusComboBox5.DataBindings.Add("SelectedItem", config.Entries[4], "StatusAsString", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverrideStatusComboBox6.DataBindings.Add("SelectedItem", config.Entries[5], "StatusAsString", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverrideStatusComboBox7.DataBindings.Add("SelectedItem", config.Entries[6], "StatusAsString", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverrideStatusComboBox8.DataBindings.Add("SelectedItem", config.Entries[7], "StatusAsString", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverrideStatusComboBox9.DataBindings.Add("SelectedItem", config.Entries[8], "StatusAsString", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverrideStatusComboBox10.DataBindings.Add("SelectedItem", config.Entries[9], "StatusAsString", true, DataSourceUpdateMode.OnPropertyChanged);
		}
		
		/// <summary>
		/// Copies each entry's Start text into its row, then binds Text two-way so typing updates
		/// the entry as it changes.
		/// </summary>
		private void BindOverrideStart(ref ProgramOverrideConfig config)
		{
			// These assignments run while the settings flag is off, so the handlers they trigger
			// raise nothing.
			ProgramOverride1StartRichTextBox.Text = config.Entries[0].Start;
			ProgramOverride2StartRichTextBox.Text = config.Entries[1].Start;
			ProgramOverride3StartRichTextBox.Text = config.Entries[2].Start;
			ProgramOverride4StartRichTextBox.Text = config.Entries[3].Start;
			ProgramOverride5StartRichTextBox.Text = config.Entries[4].Start;
			ProgramOverride6StartRichTextBox.Text = config.Entries[5].Start;
			ProgramOverride7StartRichTextBox.Text = config.Entries[6].Start;
			ProgramOverride8StartRichTextBox.Text = config.Entries[7].Start;
			ProgramOverride9StartRichTextBox.Text = config.Entries[8].Start;
			ProgramOverride10StartRichTextBox.Text = config.Entries[9].Start;
			
			// Each start box is bound to its own entry object; row 1 maps to Entries[0] and row 10
			// to Entries[9], the same pairing used by every other helper.
			ProgramOverride1StartRichTextBox.DataBindings.Add("Text", config.Entries[0], "Start", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverride2StartRichTextBox.DataBindings.Add("Text", config.Entries[1], "Start", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverride3StartRichTextBox.DataBindings.Add("Text", config.Entries[2], "Start", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverride4StartRichTextBox.DataBindings.Add("Text", config.Entries[3], "Start", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverride5StartRichTextBox.DataBindings.Add("Text", config.Entries[4], "Start", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverride6StartRichTextBox.DataBindings.Add("Text", config.Entries[5], "Start", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverride7StartRichTextBox.DataBindings.Add("Text", config.Entries[6], "Start", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverride8StartRichTextBox.DataBindings.Add("Text", config.Entries[7], "Start", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverride9StartRichTextBox.DataBindings.Add("Text", config.Entries[8], "Start", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverride10StartRichTextBox.DataBindings.Add("Text", config.Entries[9], "Start", true, DataSourceUpdateMode.OnPropertyChanged);
		}
		
		/// <summary>
		/// Follows the same pattern as BindOverrideStart for the End text: copy each value first,
		/// then bind Text two-way with updates on every change.
		/// </summary>
		private void BindOverrideEnd(ref ProgramOverrideConfig config)
		{
			ProgramOverride1EndRichTextBox.Text = config.Entries[0].End;
			ProgramOverride2EndRichTextBox.Text = config.Entries[1].End;
			ProgramOverride3EndRichTextBox.Text = config.Entries[2].End;
			ProgramOverride4EndRichTextBox.Text = config.Entries[3].End;
			ProgramOverride5EndRichTextBox.Text = config.Entries[4].End;
			ProgramOverride6EndRichTextBox.Text = config.Entries[5].End;
			ProgramOverride7EndRichTextBox.Text = config.Entries[6].End;
			ProgramOverride8EndRichTextBox.Text = config.Entries[7].End;
			ProgramOverride9EndRichTextBox.Text = config.Entries[8].End;
			ProgramOverride10EndRichTextBox.Text = config.Entries[9].End;

			ProgramOverride1EndRichTextBox.DataBindings.Add("Text", config.Entries[0], "End", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverride2EndRichTextBox.DataBindings.Add("Text", config.Entries[1], "End", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverride3EndRichTextBox.DataBindings.Add("Text", config.Entries[2], "End", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverride4EndRichTextBox.DataBindings.Add("Text", config.Entries[3], "End", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverride5EndRichTextBox.DataBindings.Add("Text", config.Entries[4], "End", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverride6EndRichTextBox.DataBindings.Add("Text", config.Entries[5], "End", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverride7EndRichTextBox.DataBindings.Add("Text", config.Entries[6], "End", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverride8EndRichTextBox.DataBindings.Add("Text", config.Entries[7], "End", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverride9EndRichTextBox.DataBindings.Add("Text", config.Entries[8], "End", true, DataSourceUpdateMode.OnPropertyChanged);
            ProgramOverride10EndRichTextBox.DataBindings.Add("Text", config.Entries[9], "End", true, DataSourceUpdateMode.OnPropertyChanged);
		}
		
		/// <summary>
		/// Only called when ShowNumber is true. It copies each entry's Number into its numeric box,
		/// then binds Value two-way.
		/// </summary>
		private void BindNumeric(ref ProgramOverrideConfig config)
		{
			// NumericUpDown.Value throws if the value falls outside Minimum and Maximum, which the
			// designer sets to 0 and 999999. A Number of 1000000 or a negative number therefore
			// makes Bind fail at this point, before the settings flag is turned back on.
			ProgramNumericUpDown1.Value = config.Entries[0].Number;
			ProgramNumericUpDown2.Value = config.Entries[1].Number;
			ProgramNumericUpDown3.Value = config.Entries[2].Number;
			ProgramNumericUpDown4.Value = config.Entries[3].Number;
			ProgramNumericUpDown5.Value = config.Entries[4].Number;
			ProgramNumericUpDown6.Value = config.Entries[5].Number;
			ProgramNumericUpDown7.Value = config.Entries[6].Number;
			ProgramNumericUpDown8.Value = config.Entries[7].Number;
			ProgramNumericUpDown9.Value = config.Entries[8].Number;
			ProgramNumericUpDown10.Value = config.Entries[9].Number;
			
			// Once bound, spinning or typing a new number writes it into Entries[i].Number right
			// away.
			ProgramNumericUpDown1.DataBindings.Add("Value", config.Entries[0], "Number", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramNumericUpDown2.DataBindings.Add("Value", config.Entries[1], "Number", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramNumericUpDown3.DataBindings.Add("Value", config.Entries[2], "Number", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramNumericUpDown4.DataBindings.Add("Value", config.Entries[3], "Number", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramNumericUpDown5.DataBindings.Add("Value", config.Entries[4], "Number", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramNumericUpDown6.DataBindings.Add("Value", config.Entries[5], "Number", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramNumericUpDown7.DataBindings.Add("Value", config.Entries[6], "Number", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramNumericUpDown8.DataBindings.Add("Value", config.Entries[7], "Number", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramNumericUpDown9.DataBindings.Add("Value", config.Entries[8], "Number", true, DataSourceUpdateMode.OnPropertyChanged);
            ProgramNumericUpDown10.DataBindings.Add("Value", config.Entries[9], "Number", true, DataSourceUpdateMode.OnPropertyChanged);
		}
		
		/// <summary>
		/// Only called when ShowNumber is false. It copies each entry's Name into its single-line
		/// name box, then binds Text two-way.
		/// </summary>
		private void BindName(ref ProgramOverrideConfig config)
		{
			// Like the other helpers, this assumes Entries holds at least ten items; fewer makes
			// the indexing throw before the name bindings are added.
			ProgramName1RichTextBox.Text = config.Entries[0].Name;
			ProgramName2RichTextBox.Text = config.Entries[1].Name;
			ProgramName3RichTextBox.Text = config.Entries[2].Name;
			ProgramName4RichTextBox.Text = config.Entries[3].Name;
			ProgramName5RichTextBox.Text = config.Entries[4].Name;
			ProgramName6RichTextBox.Text = config.Entries[5].Name;
			ProgramName7RichTextBox.Text = config.Entries[6].Name;
			ProgramName8RichTextBox.Text = config.Entries[7].Name;
			ProgramName9RichTextBox.Text = config.Entries[8].Name;
			ProgramName10RichTextBox.Text = config.Entries[9].Name;

			this.ProgramName1RichTextBox.DataBindings.Add("Text", config.Entries[0], "Name", true, DataSourceUpdateMode.OnPropertyChanged);
			this.ProgramName2RichTextBox.DataBindings.Add("Text", config.Entries[1], "Name", true, DataSourceUpdateMode.OnPropertyChanged);
			this.ProgramName3RichTextBox.DataBindings.Add("Text", config.Entries[2], "Name", true, DataSourceUpdateMode.OnPropertyChanged);
			this.ProgramName4RichTextBox.DataBindings.Add("Text", config.Entries[3], "Name", true, DataSourceUpdateMode.OnPropertyChanged);
			this.ProgramName5RichTextBox.DataBindings.Add("Text", config.Entries[4], "Name", true, DataSourceUpdateMode.OnPropertyChanged);
			this.ProgramName6RichTextBox.DataBindings.Add("Text", config.Entries[5], "Name", true, DataSourceUpdateMode.OnPropertyChanged);
			this.ProgramName7RichTextBox.DataBindings.Add("Text", config.Entries[6], "Name", true, DataSourceUpdateMode.OnPropertyChanged);
			this.ProgramName8RichTextBox.DataBindings.Add("Text", config.Entries[7], "Name", true, DataSourceUpdateMode.OnPropertyChanged);
			this.ProgramName9RichTextBox.DataBindings.Add("Text", config.Entries[8], "Name", true, DataSourceUpdateMode.OnPropertyChanged);
			this.ProgramName10RichTextBox.DataBindings.Add("Text", config.Entries[9], "Name", true, DataSourceUpdateMode.OnPropertyChanged);
		}
		
		/// <summary>
		/// Sets up the row-enable logic. Each checkbox is bound two-way to its entry's Enabled
		/// flag, and every other control in the row gets a one-way Enabled binding to that same
		/// flag.
		/// </summary>
		private void BindEnable(ref ProgramOverrideConfig config)
		{
			// A chained assignment that evaluates right to left: the entry's Enabled value is set
			// on the drop-down, the name box and the numeric box, then on the checkbox. For
			// example, if Entries[0].Enabled is false, row 1's checkbox ends up unticked and its
			// number, name and state controls greyed out.
			ProgramOverrideEnableCheckBox1.Checked = ProgramNumericUpDown1.Enabled = ProgramName1RichTextBox.Enabled = ProgramOverrideStatusComboBox1.Enabled = config.Entries[0].Enabled;
			ProgramOverrideEnableCheckBox2.Checked = ProgramNumericUpDown2.Enabled = ProgramName2RichTextBox.Enabled = ProgramOverrideStatusComboBox2.Enabled = config.Entries[1].Enabled;
			ProgramOverrideEnableCheckBox3.Checked = ProgramNumericUpDown3.Enabled = ProgramName3RichTextBox.Enabled = ProgramOverrideStatusComboBox3.Enabled = config.Entries[2].Enabled;
			ProgramOverrideEnableCheckBox4.Checked = ProgramNumericUpDown4.Enabled = ProgramName4RichTextBox.Enabled = ProgramOverrideStatusComboBox4.Enabled = config.Entries[3].Enabled;
			ProgramOverrideEnableCheckBox5.Checked = ProgramNumericUpDown5.Enabled = ProgramName5RichTextBox.Enabled = ProgramOverrideStatusComboBox5.Enabled = config.Entries[4].Enabled;
			ProgramOverrideEnableCheckBox6.Checked = ProgramNumericUpDown6.Enabled = ProgramName6RichTextBox.Enabled = ProgramOverrideStatusComboBox6.Enabled = config.Entries[5].Enabled;
			ProgramOverrideEnableCheckBox7.Checked = ProgramNumericUpDown7.Enabled = ProgramName7RichTextBox.Enabled = ProgramOverrideStatusComboBox7.Enabled = config.Entries[6].Enabled;
			ProgramOverrideEnableCheckBox8.Checked = ProgramNumericUpDown8.Enabled = ProgramName8RichTextBox.Enabled = ProgramOverrideStatusComboBox8.Enabled = config.Entries[7].Enabled;
			ProgramOverrideEnableCheckBox9.Checked = ProgramNumericUpDown9.Enabled = ProgramName9RichTextBox.Enabled = ProgramOverrideStatusComboBox9.Enabled = config.Entries[8].Enabled;
			ProgramOverrideEnableCheckBox10.Checked = ProgramNumericUpDown10.Enabled = ProgramName10RichTextBox.Enabled = ProgramOverrideStatusComboBox10.Enabled = config.Entries[9].Enabled;
			
			// The start and end boxes are set in a separate chain but follow the same rule: both
			// take the entry's Enabled value.
			this.ProgramOverride1StartRichTextBox.Enabled = this.ProgramOverride1EndRichTextBox.Enabled = config.Entries[0].Enabled;
			this.ProgramOverride2StartRichTextBox.Enabled = this.ProgramOverride2EndRichTextBox.Enabled = config.Entries[1].Enabled;
			this.ProgramOverride3StartRichTextBox.Enabled = this.ProgramOverride3EndRichTextBox.Enabled = config.Entries[2].Enabled;
			this.ProgramOverride4StartRichTextBox.Enabled = this.ProgramOverride4EndRichTextBox.Enabled = config.Entries[3].Enabled;
			this.ProgramOverride5StartRichTextBox.Enabled = this.ProgramOverride5EndRichTextBox.Enabled = config.Entries[4].Enabled;
			this.ProgramOverride6StartRichTextBox.Enabled = this.ProgramOverride6EndRichTextBox.Enabled = config.Entries[5].Enabled;
			this.ProgramOverride7StartRichTextBox.Enabled = this.ProgramOverride7EndRichTextBox.Enabled = config.Entries[6].Enabled;
			this.ProgramOverride8StartRichTextBox.Enabled = this.ProgramOverride8EndRichTextBox.Enabled = config.Entries[7].Enabled;
			this.ProgramOverride9StartRichTextBox.Enabled = this.ProgramOverride9EndRichTextBox.Enabled = config.Entries[8].Enabled;
			this.ProgramOverride10StartRichTextBox.Enabled = this.ProgramOverride10EndRichTextBox.Enabled =  config.Entries[9].Enabled;
			
			// Two-way binding with OnPropertyChanged: ticking a box writes Entries[i].Enabled at
			// once, and the one-way Enabled bindings below then follow that flag.
			ProgramOverrideEnableCheckBox1.DataBindings.Add("Checked", config.Entries[0], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverrideEnableCheckBox2.DataBindings.Add("Checked", config.Entries[1], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverrideEnableCheckBox3.DataBindings.Add("Checked", config.Entries[2], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverrideEnableCheckBox4.DataBindings.Add("Checked", config.Entries[3], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverrideEnableCheckBox5.DataBindings.Add("Checked", config.Entries[4], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverrideEnableCheckBox6.DataBindings.Add("Checked", config.Entries[5], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverrideEnableCheckBox7.DataBindings.Add("Checked", config.Entries[6], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverrideEnableCheckBox8.DataBindings.Add("Checked", config.Entries[7], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
			ProgramOverrideEnableCheckBox9.DataBindings.Add("Checked", config.Entries[8], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
            ProgramOverrideEnableCheckBox10.DataBindings.Add("Checked", config.Entries[9], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
			
			// DataSourceUpdateMode.Never makes these bindings one-way, so a control's Enabled
			// state only follows the entry and never writes back into it. The numeric and name
			// boxes are both bound whichever column is shown, so switching ShowNumber and calling
			// Bind again needs no extra step for enablement.
			ProgramNumericUpDown1.DataBindings.Add("Enabled", config.Entries[0], "Enabled", true, DataSourceUpdateMode.Never);
			ProgramNumericUpDown2.DataBindings.Add("Enabled", config.Entries[1], "Enabled", true, DataSourceUpdateMode.Never);
			ProgramNumericUpDown3.DataBindings.Add("Enabled", config.Entries[2], "Enabled", true, DataSourceUpdateMode.Never);
			ProgramNumericUpDown4.DataBindings.Add("Enabled", config.Entries[3], "Enabled", true, DataSourceUpdateMode.Never);
			ProgramNumericUpDown5.DataBindings.Add("Enabled", config.Entries[4], "Enabled", true, DataSourceUpdateMode.Never);
			ProgramNumericUpDown6.DataBindings.Add("Enabled", config.Entries[5], "Enabled", true, DataSourceUpdateMode.Never);
			ProgramNumericUpDown7.DataBindings.Add("Enabled", config.Entries[6], "Enabled", true, DataSourceUpdateMode.Never);
			ProgramNumericUpDown8.DataBindings.Add("Enabled", config.Entries[7], "Enabled", true, DataSourceUpdateMode.Never);
			ProgramNumericUpDown9.DataBindings.Add("Enabled", config.Entries[8], "Enabled", true, DataSourceUpdateMode.Never);
            ProgramNumericUpDown10.DataBindings.Add("Enabled", config.Entries[9], "Enabled", true, DataSourceUpdateMode.Never);
			
			ProgramName1RichTextBox.DataBindings.Add("Enabled", config.Entries[0], "Enabled", true, DataSourceUpdateMode.Never);
			ProgramName2RichTextBox.DataBindings.Add("Enabled", config.Entries[1], "Enabled", true, DataSourceUpdateMode.Never);
			ProgramName3RichTextBox.DataBindings.Add("Enabled", config.Entries[2], "Enabled", true, DataSourceUpdateMode.Never);
			ProgramName4RichTextBox.DataBindings.Add("Enabled", config.Entries[3], "Enabled", true, DataSourceUpdateMode.Never);
			ProgramName5RichTextBox.DataBindings.Add("Enabled", config.Entries[4], "Enabled", true, DataSourceUpdateMode.Never);
			ProgramName6RichTextBox.DataBindings.Add("Enabled", config.Entries[5], "Enabled", true, DataSourceUpdateMode.Never);
			ProgramName7RichTextBox.DataBindings.Add("Enabled", config.Entries[6], "Enabled", true, DataSourceUpdateMode.Never);
			ProgramName8RichTextBox.DataBindings.Add("Enabled", config.Entries[7], "Enabled", true, DataSourceUpdateMode.Never);
			ProgramName9RichTextBox.DataBindings.Add("Enabled", config.Entries[8], "Enabled", true, DataSourceUpdateMode.Never);
			ProgramName10RichTextBox.DataBindings.Add("Enabled", config.Entries[9], "Enabled", true, DataSourceUpdateMode.Never);
			
			ProgramOverrideStatusComboBox1.DataBindings.Add("Enabled", config.Entries[0], "Enabled", true, DataSourceUpdateMode.Never);
			ProgramOverrideStatusComboBox2.DataBindings.Add("Enabled", config.Entries[1], "Enabled", true, DataSourceUpdateMode.Never);
			ProgramOverrideStatusComboBox3.DataBindings.Add("Enabled", config.Entries[2], "Enabled", true, DataSourceUpdateMode.Never);
			ProgramOverrideStatusComboBox4.DataBindings.Add("Enabled", config.Entries[3], "Enabled", true, DataSourceUpdateMode.Never);
			ProgramOverrideStatusComboBox5.DataBindings.Add("Enabled", config.Entries[4], "Enabled", true, DataSourceUpdateMode.Never);
			ProgramOverrideStatusComboBox6.DataBindings.Add("Enabled", config.Entries[5], "Enabled", true, DataSourceUpdateMode.Never);
			ProgramOverrideStatusComboBox7.DataBindings.Add("Enabled", config.Entries[6], "Enabled", true, DataSourceUpdateMode.Never);
			ProgramOverrideStatusComboBox8.DataBindings.Add("Enabled", config.Entries[7], "Enabled", true, DataSourceUpdateMode.Never);
			ProgramOverrideStatusComboBox9.DataBindings.Add("Enabled", config.Entries[8], "Enabled", true, DataSourceUpdateMode.Never);
			ProgramOverrideStatusComboBox10.DataBindings.Add("Enabled", config.Entries[9], "Enabled", true, DataSourceUpdateMode.Never);
			
			this.ProgramOverride1StartRichTextBox.DataBindings.Add("Enabled", config.Entries[0], "Enabled", true, DataSourceUpdateMode.Never);
			this.ProgramOverride2StartRichTextBox.DataBindings.Add("Enabled", config.Entries[1], "Enabled", true, DataSourceUpdateMode.Never);
			this.ProgramOverride3StartRichTextBox.DataBindings.Add("Enabled", config.Entries[2], "Enabled", true, DataSourceUpdateMode.Never);
			this.ProgramOverride4StartRichTextBox.DataBindings.Add("Enabled", config.Entries[3], "Enabled", true, DataSourceUpdateMode.Never);
			this.ProgramOverride5StartRichTextBox.DataBindings.Add("Enabled", config.Entries[4], "Enabled", true, DataSourceUpdateMode.Never);
			this.ProgramOverride6StartRichTextBox.DataBindings.Add("Enabled", config.Entries[5], "Enabled", true, DataSourceUpdateMode.Never);
			this.ProgramOverride7StartRichTextBox.DataBindings.Add("Enabled", config.Entries[6], "Enabled", true, DataSourceUpdateMode.Never);
			this.ProgramOverride8StartRichTextBox.DataBindings.Add("Enabled", config.Entries[7], "Enabled", true, DataSourceUpdateMode.Never);
			this.ProgramOverride9StartRichTextBox.DataBindings.Add("Enabled", config.Entries[8], "Enabled", true, DataSourceUpdateMode.Never);
			this.ProgramOverride10StartRichTextBox.DataBindings.Add("Enabled", config.Entries[9], "Enabled", true, DataSourceUpdateMode.Never);
			
			this.ProgramOverride1EndRichTextBox.DataBindings.Add("Enabled", config.Entries[0], "Enabled", true, DataSourceUpdateMode.Never);
			this.ProgramOverride2EndRichTextBox.DataBindings.Add("Enabled", config.Entries[1], "Enabled", true, DataSourceUpdateMode.Never);
			this.ProgramOverride3EndRichTextBox.DataBindings.Add("Enabled", config.Entries[2], "Enabled", true, DataSourceUpdateMode.Never);
			this.ProgramOverride4EndRichTextBox.DataBindings.Add("Enabled", config.Entries[3], "Enabled", true, DataSourceUpdateMode.Never);
			this.ProgramOverride5EndRichTextBox.DataBindings.Add("Enabled", config.Entries[4], "Enabled", true, DataSourceUpdateMode.Never);
			this.ProgramOverride6EndRichTextBox.DataBindings.Add("Enabled", config.Entries[5], "Enabled", true, DataSourceUpdateMode.Never);
			this.ProgramOverride7EndRichTextBox.DataBindings.Add("Enabled", config.Entries[6], "Enabled", true, DataSourceUpdateMode.Never);
			this.ProgramOverride8EndRichTextBox.DataBindings.Add("Enabled", config.Entries[7], "Enabled", true, DataSourceUpdateMode.Never);
			this.ProgramOverride9EndRichTextBox.DataBindings.Add("Enabled", config.Entries[8], "Enabled", true, DataSourceUpdateMode.Never);
            this.ProgramOverride10EndRichTextBox.DataBindings.Add("Enabled", config.Entries[9], "Enabled", true, DataSourceUpdateMode.Never);
		}

        #endregion  

        /// <summary>
        /// Hides every control found in one column of the table, working down all rows from 0 to
        /// RowCount - 1, which is 13 rows in the designer layout.
        /// </summary>
        private void SetColumnHidden(int columnIndex)
        {
            //ya.. wow... thats ugly.. we should make a function to automate this kind of thing
            for(int i = 0; i < ProgramOverrideTableLayoutPanel.RowCount; ++i)
            {
                // GetControlFromPosition returns the control that occupies that cell, or null for
                // an empty cell.
                Control control = ProgramOverrideTableLayoutPanel.GetControlFromPosition(columnIndex, i);
                // Rows 0 and 12 are fixed 20-pixel spacer rows with no controls, so the null check
                // skips them. Only rows 1 to 11, the header and the ten data rows, hide anything.
                if (control != null)
                {
                    control.Visible = false;
                }
            }
        }
    }
}
