/*
 * Edits a machine-status configuration. Each status row has an enable check box and two highlight
 * text boxes for start and end text, and a final row holds two combos that pick an override type
 * and the status it applies to. The Show* properties hide or reveal whole table rows, and
 * HandleLayout collapses the top row and a spacer row when only the bottom rows remain. Bind
 * clears every data binding, copies values from a MachineStatusConfig into the visible rows and
 * binds them back, so edits flow into that config. SettingsChanged and SelectedOverrideTypeChanged
 * stay silent behind a flag until Bind finishes. Override labels are set either by
 * HandleOverrideLabels from the combo selections or by SetOverrideStateHighlights from a list of
 * MachineState values, and both rewrite the same check box text, color and height.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Garvavia.CNCService.Plugins.State_Machines;
using Garvavia.CNCService.Plugins.Standard_Configurations;

namespace Garvavia.CNCService.Plugins.Standard_GUI
{
	public partial class MachineStatusControl : UserControl
	{
		#region Member Variables

		/// <summary>
		/// Gate for SettingsChanged and SelectedOverrideTypeChanged. It starts false, so neither
		/// event is raised until the first Bind completes. Bind sets it false again while it fills
		/// and binds controls, and sets it true at its end. If Bind throws part way, the flag stays
		/// false and both events stay silent.
		/// </summary>
		private bool m_SettingsChangeEventEnabledFlag;
		#endregion

		#region Constructor

		public MachineStatusControl()
		{
			// Builds the table from the designer file, with every row visible. The Show* flags are
			// applied to the rows later, in the Load handler.
			InitializeComponent();
		}
		#endregion 

		#region Custom Properties

		public string StatusOverrideType
		{
			// Reads the type combo directly, so this is null while nothing is selected.
			get { return (string)OverrideStatusTypeComboBox.SelectedItem; }
			set
			{
				OverrideStatusTypeComboBox.SelectedItem = value;
				// The combo's SelectedIndexChanged handler raises this event when the index moves.
				// Calling it here also raises it when the assignment leaves the index unchanged
				// and that handler does not run. It is still suppressed before the first Bind.
				OnSelectedOverrideTypeChanged();
				// Relabels the status check boxes and shows or hides the status combo to match the
				// new type.
				UpdateOverrideLabelColors();
			}
		}

		#endregion

		#region Property Variables

		/// <summary>
		/// Display text of the Alarm row. It is also the item Bind adds to the status combo and the
		/// text the override matching compares against, so all three follow this one field.
		/// </summary>
		private string m_AlarmText = "Alarm";
		/// <summary>
		/// Row visibility flags, read by Bind, HandleLayout, the override methods and the Load
		/// handler. They default to true except for Teach Pendant, Hand Broken and Fence Broken.
		/// </summary>
		private bool m_ShowInitToIdle = true;
		private bool m_ShowCycle = true;
		private bool m_ShowPaused = true;
		private bool m_ShowIdle = true;
		private bool m_ShowJog = true;
		private bool m_ShowAuto = true;
		private bool m_ShowHandle = true;
		private bool m_ShowMDI = true;
		private bool m_ShowManual = true;
		private bool m_ShowEdit = true;
		private bool m_ShowFeedHold = true;
		private bool m_ShowSingleBlock = true;
		private bool m_ShowEmergencyStop = true;
		private bool m_ShowAlarm = true;
		private bool m_ShowOverride = true;
        /// <summary>
        /// Off by default. The designer leaves every control visible, so the Load handler is what
        /// hides these rows when no setter has turned them on.
        /// </summary>
        private bool m_ShowTeachPendant = false;
        private bool m_ShowHandBroken = false;
        private bool m_ShowFenceBroken = false;
	    /// <summary>
	    /// Backing list for the type combo. The setter keeps the given reference rather than
	    /// copying it, so items added later through the getter reach the combo only when Bind
	    /// rebuilds the items. It starts empty, so Bind with no options set empties the type combo
	    /// and drops the designer's three items.
	    /// </summary>
	    private List<string> m_OverrideOptions = new List<string>();
		/// <summary>
		/// Read each time an override label is rewritten, so changing it affects labels only on the
		/// next relabel.
		/// </summary>
		private Color m_OverrideStatusColor = Color.Green;

		#endregion

		#region Properties

		/// <summary>
		/// Appears in the property grid with a string collection editor; assigning the property
		/// replaces the type combo's items at once.
		/// </summary>
		[Category(@"Garvavia Elements")]
		[Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
		public List<string> OverrideOptions
		{
			get { return m_OverrideOptions; }
			set
			{
				// The combo is cleared first, so a null list leaves it empty. Bind calls ToArray
				// on this list whenever ShowOverride is true, so it must be non-null by then.
				m_OverrideOptions = value;
				OverrideStatusTypeComboBox.Items.Clear();
				if (null != m_OverrideOptions)
				{
					OverrideStatusTypeComboBox.Items.AddRange(m_OverrideOptions.ToArray());
				}
			}
		}

        /// <summary>
        /// Each Show* setter stores its flag, hides or shows every cell of its row through
        /// ShowOrHideRow, then lets HandleLayout recompute the top and spacer rows.
        /// </summary>
        [DefaultValue(true)]
        [Category(@"Garvavia Elements")]
        public bool ShowInitToIdle
        {
            get { return m_ShowInitToIdle; }
            set
            {
                m_ShowInitToIdle = value;
                ShowOrHideRow(InitialToIdleEnableCheckBox, value);
                HandleLayout();
            }
        }

        [Category(@"Garvavia Elements")]
        [DefaultValue(true)]
        public bool StatusToOverrideEnabled
		{
			// No backing field: the value lives on the combo itself, and Bind never changes it.
			get { return StatusToOverrideComboBox.Enabled; }
			set { StatusToOverrideComboBox.Enabled = value; }
		}

		[Category(@"Garvavia Elements")]
		[DefaultValue("Alarm")]
		public string AlarmText
		{
			get { return m_AlarmText; }
			set
			{
				// Only the check box text changes here. The status combo item picks up the new
				// name on the next Bind, and the override label texts on the next relabel.
				// HandleLayout's test ignores Alarm, so its call reapplies the same layout.
				m_AlarmText = value;
				AlarmEnableCheckBox.Text = m_AlarmText;
			    HandleLayout();
			}
		}

		[DefaultValue(true)]
		[Category(@"Garvavia Elements")]
		public bool ShowCycle
		{
			get { return m_ShowCycle; }
			set
			{
				m_ShowCycle = value;
				ShowOrHideRow(CycleEnableCheckBox, value);
				HandleLayout();
			}
		}

        /// <summary>
        /// Bind lists Hand Broken in the status combo, but neither HandleOverrideLabels nor
        /// SetOverrideStateHighlights relabels this row.
        /// </summary>
        [DefaultValue(false)]
        [Category(@"Garvavia Elements")]
        public bool ShowHandBroken
        {
            get { return m_ShowHandBroken; }
            set
            {
                m_ShowHandBroken = value;
                ShowOrHideRow(HandBrokenEnableCheckBox, value);
                HandleLayout();
            }
        }

        [DefaultValue(false)]
        [Category(@"Garvavia Elements")]
        public bool ShowFenceBroken
        {
            get { return m_ShowFenceBroken; }
            set
            {
                m_ShowFenceBroken = value;
                ShowOrHideRow(FenceBrokenEnableCheckBox, value);
                HandleLayout();
            }
        }

		[Category(@"Garvavia Elements")]
		[DefaultValue(true)]
		public bool ShowPaused
		{
			get { return m_ShowPaused; }
			set
			{
				m_ShowPaused = value;
				ShowOrHideRow(PausedEnableCheckBox, value);
				HandleLayout();
			}
		}

		[Category(@"Garvavia Elements")]
		[DefaultValue(false)]
		public bool ShowTeachPendant
		{
			get { return m_ShowTeachPendant; }
			set
			{
				m_ShowTeachPendant = value;
				ShowOrHideRow(TeachPendantEnableCheckBox, value);
				HandleLayout();
			}
		}

		[DefaultValue(true)]
		[Category(@"Garvavia Elements")]
		public bool ShowIdle
		{
			get { return m_ShowIdle; }
			set
			{
				m_ShowIdle = value;
				ShowOrHideRow(IdleEnableCheckBox, value);
				HandleLayout();
			}
		}

		[Category(@"Garvavia Elements")]
		[DefaultValue(true)]
		public bool ShowJog
		{
			get { return m_ShowJog; }
			set
			{
				m_ShowJog = value;
				ShowOrHideRow(JogEnableCheckBox, value);
				HandleLayout();
			}
		}

		[DefaultValue(true)]
		[Category(@"Garvavia Elements")]
		public bool ShowAuto
		{
			get { return m_ShowAuto; }
			set
			{
				m_ShowAuto = value;
				ShowOrHideRow(AutoEnableCheckBox, value);
				HandleLayout();
			}
		}

		[DefaultValue(true)]
		[Category(@"Garvavia Elements")]
		public bool ShowHandle
		{
			get { return m_ShowHandle; }
			set
			{
				m_ShowHandle = value;
				ShowOrHideRow(HandleEnableCheckBox, value);
				HandleLayout();
			}
		}

		[Category(@"Garvavia Elements")]
		[DefaultValue(true)]
		public bool ShowMDI
		{
			get { return m_ShowMDI; }
			set
			{
				m_ShowMDI = value;
				ShowOrHideRow(MDIEnableCheckBox, value);
				HandleLayout();
			}
		}

		[Category(@"Garvavia Elements")]
		[DefaultValue(true)]
		public bool ShowManual
		{
			get { return m_ShowManual; }
			set
			{
				m_ShowManual = value;
				ShowOrHideRow(ManualEnableCheckBox, value);
				HandleLayout();
			}
		}

		[DefaultValue(true)]
		[Category(@"Garvavia Elements")]
		public bool ShowEdit
		{
			get { return m_ShowEdit; }
			set
			{
				m_ShowEdit = value;
				ShowOrHideRow(EditEnableCheckBox, value);
				HandleLayout();
			}
		}

		[Category(@"Garvavia Elements")]
		[DefaultValue(true)]
		public bool ShowFeedHold
		{
			get { return m_ShowFeedHold; }
			set
			{
				m_ShowFeedHold = value;
				ShowOrHideRow(FeedHoldEnableCheckBox, value);
				HandleLayout();
			}
		}

		[DefaultValue(true)]
		[Category(@"Garvavia Elements")]
		public bool ShowSingleBlock
		{
			get { return m_ShowSingleBlock; }
			set
			{
				m_ShowSingleBlock = value;
				ShowOrHideRow(SingleBlockEnableCheckBox, value);
				HandleLayout();
			}
		}

		[DefaultValue(true)]
		[Category(@"Garvavia Elements")]
		public bool ShowEmergencyStop
		{
			get { return m_ShowEmergencyStop; }
			set
			{
				m_ShowEmergencyStop = value;
				ShowOrHideRow(EmergencyStopEnableCheckBox, value);
				HandleLayout();
			}
		}

		[DefaultValue(true)]
		[Category(@"Garvavia Elements")]
		public bool ShowAlarm
		{
			get { return m_ShowAlarm; }
			set
			{
				m_ShowAlarm = value;
				ShowOrHideRow(AlarmEnableCheckBox, value);
				HandleLayout();
			}
		}

		[DefaultValue(true)]
		[Category(@"Garvavia Elements")]
		public bool ShowOverride
		{
			get { return m_ShowOverride; }
			set
			{
				m_ShowOverride = value;
				// The Override row holds the label and both combos, so hiding it hides all three.
				// With this flag off, HandleOverrideLabels writes normal text on every row it
				// handles.
				ShowOrHideRow(OverrideAStatusLabel, value);
				HandleLayout();
			}
		}

		[Category(@"Garvavia Elements")]
		public string StatusToOverride
		{
			// Null while no status is selected.
			get { return (string)StatusToOverrideComboBox.SelectedItem; }
			set
			{
				// Relabels from the value passed in, not from what the combo actually accepted.
				StatusToOverrideComboBox.SelectedItem = value;
				HandleOverrideLabels(value);
			}
		}

		[Category(@"Garvavia Elements")]
        [DefaultValue(typeof(System.Drawing.Color), @"0x00FF00")]
		public Color OverrideStatusColor
		{
			get { return m_OverrideStatusColor; }
			// Takes effect on the next relabel only; nothing is redrawn here.
			set { m_OverrideStatusColor = value; }
		}

        #endregion

        #region Events

        /// <summary>
        /// Private backing delegates. The public events only forward add and remove to them, and
        /// raising goes through the On* methods so the Bind flag can gate it.
        /// </summary>
        private event EventHandler m_SettingsChanged;

		public event EventHandler SettingsChanged
		{
			add { m_SettingsChanged += value; }
			remove { m_SettingsChanged -= value; }
		}

		private event EventHandler m_SelectedOverrideTypeChanged;

		public event EventHandler SelectedOverrideTypeChanged
		{
			add { m_SelectedOverrideTypeChanged += value; }
			remove { m_SelectedOverrideTypeChanged -= value; }
		}

		/// <summary>
		/// Public, so a host can raise the event itself, subject to the same flag.
		/// </summary>
		public void OnSelectedOverrideTypeChanged()
		{
			// Raised only after Bind has finished at least once, and never while Bind is running.
			if (m_SettingsChangeEventEnabledFlag && (null != m_SelectedOverrideTypeChanged))
				m_SelectedOverrideTypeChanged(this, new EventArgs());
		}

		public void OnSettingsChanged()
		{
			if (m_SettingsChangeEventEnabledFlag && (null != m_SettingsChanged))
				m_SettingsChanged(this, new EventArgs());
		}

		#endregion

		#region Methods

		/// <summary>
		/// Clears every control Bind can bind, whether or not its row is shown, so bindings from an
		/// earlier config cannot survive a Show flag turned off between calls. Bind must run this
		/// first, because adding a second binding for the same property of a control makes
		/// ControlBindingsCollection throw.
		/// </summary>
		public void ClearBindings()
		{
			InitialToIdleEnableCheckBox.DataBindings.Clear();
			CycleEnableCheckBox.DataBindings.Clear();
			PausedEnableCheckBox.DataBindings.Clear();
			AutoEnableCheckBox.DataBindings.Clear();
			IdleEnableCheckBox.DataBindings.Clear();
			JogEnableCheckBox.DataBindings.Clear();
			HandleEnableCheckBox.DataBindings.Clear();
			ManualEnableCheckBox.DataBindings.Clear();
			EmergencyStopEnableCheckBox.DataBindings.Clear();
			EditEnableCheckBox.DataBindings.Clear();
			AlarmEnableCheckBox.DataBindings.Clear();
			MDIEnableCheckBox.DataBindings.Clear();
			FeedHoldEnableCheckBox.DataBindings.Clear();
			SingleBlockEnableCheckBox.DataBindings.Clear();
            TeachPendantEnableCheckBox.DataBindings.Clear();
            FenceBrokenEnableCheckBox.DataBindings.Clear();
            HandBrokenEnableCheckBox.DataBindings.Clear();

			// Start Highlights
			InitialToIdleStartTextBox.DataBindings.Clear();
			CycleStartTextBox.DataBindings.Clear();
			PausedStartTextBox.DataBindings.Clear();
			IdleStartTextBox.DataBindings.Clear();
			JogStartTextBox.DataBindings.Clear();
			AutoStartTextBox.DataBindings.Clear();
			HandleStartTextBox.DataBindings.Clear();
			ManualStartTextBox.DataBindings.Clear();
			EmergencyStopStartTextBox.DataBindings.Clear();
			EditStartTextBox.DataBindings.Clear();
			AlarmStartTextBox.DataBindings.Clear();
			MDIStartTextBox.DataBindings.Clear();
			FeedHoldStartTextBox.DataBindings.Clear();
			SingleBlockStartTextBox.DataBindings.Clear();
            TeachPendantStartTextBox.DataBindings.Clear();
            FenceBrokenStartTextBox.DataBindings.Clear();
            HandBrokenStartTextBox.DataBindings.Clear();

            // End Highlights
            CycleEndTextBox.DataBindings.Clear();
			PausedEndTextBox.DataBindings.Clear();
			IdleEndTextBox.DataBindings.Clear();
			JogEndTextBox.DataBindings.Clear();
			AutoEndTextBox.DataBindings.Clear();
			HandleEndTextBox.DataBindings.Clear();
			ManualEndTextBox.DataBindings.Clear();
			EmergencyStopEndTextBox.DataBindings.Clear();
			EditEndTextBox.DataBindings.Clear();
			AlarmEndTextBox.DataBindings.Clear();
			MDIEndTextBox.DataBindings.Clear();
			FeedHoldEndTextBox.DataBindings.Clear();
			SingleBlockEndTextBox.DataBindings.Clear();
            TeachPendantEndTextBox.DataBindings.Clear();
            FenceBrokenEndTextBox.DataBindings.Clear();
            HandBrokenEndTextBox.DataBindings.Clear();

            // The combos' SelectedItem bindings are cleared too, before Bind rebuilds their item
            // lists.
            StatusToOverrideComboBox.DataBindings.Clear();
			OverrideStatusTypeComboBox.DataBindings.Clear();
		}

		/// <summary>
		/// Fills the visible rows from config and binds them back to it. Hidden rows are neither
		/// filled nor bound, so their config values stay as they are and later edits cannot reach
		/// them.
		/// </summary>
		public void Bind(ref MachineStatusConfig config)
		{
		    // Silences both events while control values change below. Each assignment, and each
		    // binding's first push, fires the TextChanged, CheckedChanged and SelectedIndexChanged
		    // handlers, which would otherwise raise SettingsChanged.
		    m_SettingsChangeEventEnabledFlag = false;
			ClearBindings();

			if (ShowInitToIdle)
			{
				// Initial To Idle has only a start text; its row has no end box.
				InitialToIdleStartTextBox.Text = config.InitialToIdleStart;
				InitialToIdleStartTextBox.Enabled = config.EnableInitialToIdle;
				InitialToIdleEnableCheckBox.Checked = config.EnableInitialToIdle;

				// Text and Checked are two-way and write to config on every change. Enabled uses
				// Never, so it flows only from config to the box, and it follows the check box
				// only when config reports that property as changed.
				InitialToIdleStartTextBox.DataBindings.Add(@"Text", config, @"InitialToIdleStart", true, DataSourceUpdateMode.OnPropertyChanged);
				InitialToIdleStartTextBox.DataBindings.Add(@"Enabled", config, @"EnableInitialToIdle", true, DataSourceUpdateMode.Never);
				InitialToIdleEnableCheckBox.DataBindings.Add(@"Checked", config, @"EnableInitialToIdle", true, DataSourceUpdateMode.OnPropertyChanged);
			}

			if (ShowCycle)
			{
				// Every block below repeats one pattern. It copies the values, binds Text and
				// Checked two-way, and binds the boxes' Enabled one-way to the row's Enable
				// property.
				CycleStartTextBox.Text = config.StartCycle;
				CycleEndTextBox.Text = config.EndCycle;
				CycleEnableCheckBox.Checked = config.EnableCycle;
				CycleStartTextBox.Enabled = config.EnableCycle;
				CycleEndTextBox.Enabled = config.EnableCycle;

				CycleStartTextBox.DataBindings.Add(@"Text", config, @"StartCycle", true, DataSourceUpdateMode.OnPropertyChanged);
				CycleEndTextBox.DataBindings.Add(@"Text", config, @"EndCycle", true, DataSourceUpdateMode.OnPropertyChanged);
				CycleEnableCheckBox.DataBindings.Add(@"Checked", config, @"EnableCycle", true, DataSourceUpdateMode.OnPropertyChanged);
				CycleStartTextBox.DataBindings.Add(@"Enabled", config, @"EnableCycle", true, DataSourceUpdateMode.Never);
				CycleEndTextBox.DataBindings.Add(@"Enabled", config, @"EnableCycle", true, DataSourceUpdateMode.Never);
			}

			if (ShowPaused)
			{
				PausedStartTextBox.Text = config.StartPaused;
				PausedEndTextBox.Text = config.EndPaused;
				PausedEnableCheckBox.Checked = config.EnablePaused;
				PausedStartTextBox.Enabled = config.EnablePaused;
				PausedEndTextBox.Enabled = config.EnablePaused;

				PausedStartTextBox.DataBindings.Add(@"Text", config, @"StartPaused", true, DataSourceUpdateMode.OnPropertyChanged);
				PausedEndTextBox.DataBindings.Add(@"Text", config, @"EndPaused", true, DataSourceUpdateMode.OnPropertyChanged);
				PausedEnableCheckBox.DataBindings.Add(@"Checked", config, @"EnablePaused", true, DataSourceUpdateMode.OnPropertyChanged);
				PausedStartTextBox.DataBindings.Add(@"Enabled", config, @"EnablePaused", true, DataSourceUpdateMode.Never);
				PausedEndTextBox.DataBindings.Add(@"Enabled", config, @"EnablePaused", true, DataSourceUpdateMode.Never);
			}

			if (ShowIdle)
			{
				IdleStartTextBox.Text = config.StartIdle;
				IdleEndTextBox.Text = config.EndIdle;
				IdleEnableCheckBox.Checked = config.EnableIdle;
				IdleStartTextBox.Enabled = config.EnableIdle;
				IdleEndTextBox.Enabled = config.EnableIdle;

				IdleStartTextBox.DataBindings.Add(@"Text", config, @"StartIdle", true, DataSourceUpdateMode.OnPropertyChanged);
				IdleEndTextBox.DataBindings.Add(@"Text", config, @"EndIdle", true, DataSourceUpdateMode.OnPropertyChanged);
				IdleEnableCheckBox.DataBindings.Add(@"Checked", config, @"EnableIdle", true, DataSourceUpdateMode.OnPropertyChanged);
				IdleStartTextBox.DataBindings.Add(@"Enabled", config, @"EnableIdle", true, DataSourceUpdateMode.Never);
				IdleEndTextBox.DataBindings.Add(@"Enabled", config, @"EnableIdle", true, DataSourceUpdateMode.Never);
			}

			if (ShowJog)
			{
				JogStartTextBox.Text = config.StartJog;
				JogEndTextBox.Text = config.EndJog;
				JogEnableCheckBox.Checked = config.EnableJog;
				JogStartTextBox.Enabled = config.EnableJog;
				JogEndTextBox.Enabled = config.EnableJog;

				JogStartTextBox.DataBindings.Add(@"Text", config, @"StartJog", true, DataSourceUpdateMode.OnPropertyChanged);
				JogEndTextBox.DataBindings.Add(@"Text", config, @"EndJog", true, DataSourceUpdateMode.OnPropertyChanged);
				JogEnableCheckBox.DataBindings.Add(@"Checked", config, @"EnableJog", true, DataSourceUpdateMode.OnPropertyChanged);
				JogStartTextBox.DataBindings.Add(@"Enabled", config, @"EnableJog", true, DataSourceUpdateMode.Never);
				JogEndTextBox.DataBindings.Add(@"Enabled", config, @"EnableJog", true, DataSourceUpdateMode.Never);
			}

			if (ShowAuto)
			{
				AutoStartTextBox.Text = config.StartAuto;
				AutoEndTextBox.Text = config.EndAuto;
				AutoEnableCheckBox.Checked = config.EnableAuto;
				AutoStartTextBox.Enabled = config.EnableAuto;
				AutoEndTextBox.Enabled = config.EnableAuto;

				AutoStartTextBox.DataBindings.Add(@"Text", config, @"StartAuto", true, DataSourceUpdateMode.OnPropertyChanged);
				AutoEndTextBox.DataBindings.Add(@"Text", config, @"EndAuto", true, DataSourceUpdateMode.OnPropertyChanged);
				AutoEnableCheckBox.DataBindings.Add(@"Checked", config, @"EnableAuto", true, DataSourceUpdateMode.OnPropertyChanged);
				AutoStartTextBox.DataBindings.Add(@"Enabled", config, @"EnableAuto", true, 
					DataSourceUpdateMode.OnPropertyChanged);
				AutoEndTextBox.DataBindings.Add(@"Enabled", config, @"EnableAuto", true, DataSourceUpdateMode.Never);
			}

			if (ShowHandle)
			{
				HandleStartTextBox.Text = config.StartHandle;
				HandleEndTextBox.Text = config.EndHandle;
				HandleEnableCheckBox.Checked = config.EnableHandle;
				HandleStartTextBox.Enabled = config.EnableHandle;
				HandleEndTextBox.Enabled = config.EnableHandle;

				HandleStartTextBox.DataBindings.Add(@"Text", config, @"StartHandle", true, DataSourceUpdateMode.OnPropertyChanged);
				HandleEndTextBox.DataBindings.Add(@"Text", config, @"EndHandle", true, DataSourceUpdateMode.OnPropertyChanged);
				HandleEnableCheckBox.DataBindings.Add(@"Checked", config, @"EnableHandle", true, DataSourceUpdateMode.OnPropertyChanged);
				HandleStartTextBox.DataBindings.Add(@"Enabled", config, @"EnableHandle", true, DataSourceUpdateMode.Never);
				HandleEndTextBox.DataBindings.Add(@"Enabled", config, @"EnableHandle", true, DataSourceUpdateMode.Never);
			}

			if (ShowManual)
			{
				ManualStartTextBox.Text = config.StartManual;
				ManualEndTextBox.Text = config.EndManual;
				ManualEnableCheckBox.Checked = config.EnableManual;
				ManualStartTextBox.Enabled = config.EnableManual;
				ManualEndTextBox.Enabled = config.EnableManual;

				ManualStartTextBox.DataBindings.Add(@"Text", config, @"StartManual", true, DataSourceUpdateMode.OnPropertyChanged);
				ManualEndTextBox.DataBindings.Add(@"Text", config, @"EndManual", true, DataSourceUpdateMode.OnPropertyChanged);
				ManualEnableCheckBox.DataBindings.Add(@"Checked", config, @"EnableManual", true, DataSourceUpdateMode.OnPropertyChanged);
				ManualStartTextBox.DataBindings.Add(@"Enabled", config, @"EnableManual", true, DataSourceUpdateMode.Never);
				ManualEndTextBox.DataBindings.Add(@"Enabled", config, @"EnableManual", true, DataSourceUpdateMode.Never);
			}

			if (ShowMDI)
			{
				MDIStartTextBox.Text = config.StartMDI;
				MDIEndTextBox.Text = config.EndMDI;
				MDIEnableCheckBox.Checked = config.EnableMDI;
				MDIStartTextBox.Enabled = config.EnableMDI;
				MDIEndTextBox.Enabled = config.EnableMDI;

				MDIStartTextBox.DataBindings.Add(@"Text", config, @"StartMDI", true, DataSourceUpdateMode.OnPropertyChanged);
				MDIEndTextBox.DataBindings.Add(@"Text", config, @"EndMDI", true, DataSourceUpdateMode.OnPropertyChanged);
				MDIEnableCheckBox.DataBindings.Add(@"Checked", config, @"EnableMDI", true, DataSourceUpdateMode.OnPropertyChanged);
				MDIStartTextBox.DataBindings.Add(@"Enabled", config, @"EnableMDI", true, DataSourceUpdateMode.Never);
				MDIEndTextBox.DataBindings.Add(@"Enabled", config, @"EnableMDI", true, DataSourceUpdateMode.Never);
			}


			if (ShowEdit)
			{
				EditStartTextBox.Text = config.StartEdit;
				EditEndTextBox.Text = config.EndEdit;
				EditEnableCheckBox.Checked = config.EnableEdit;
				EditStartTextBox.Enabled = config.EnableEdit;
				EditEndTextBox.Enabled = config.EnableEdit;

				EditStartTextBox.DataBindings.Add(@"Text", config, @"StartEdit", true, DataSourceUpdateMode.OnPropertyChanged);
				EditEndTextBox.DataBindings.Add(@"Text", config, @"EndEdit", true, DataSourceUpdateMode.OnPropertyChanged);
				EditEnableCheckBox.DataBindings.Add(@"Checked", config, @"EnableEdit", true, DataSourceUpdateMode.OnPropertyChanged);
				EditStartTextBox.DataBindings.Add(@"Enabled", config, @"EnableEdit", true, DataSourceUpdateMode.Never);
				EditEndTextBox.DataBindings.Add(@"Enabled", config, @"EnableEdit", true, DataSourceUpdateMode.Never);
			}


			if (ShowSingleBlock)
			{
				SingleBlockStartTextBox.Text = config.StartSingleBlock;
				SingleBlockEndTextBox.Text = config.EndSingleBlock;
				SingleBlockEnableCheckBox.Checked = config.EnableSingleBlock;
				SingleBlockStartTextBox.Enabled = config.EnableSingleBlock;
				SingleBlockEndTextBox.Enabled = config.EnableSingleBlock;
				SingleBlockStartTextBox.DataBindings.Add(@"Text", config, @"StartSingleBlock", true, DataSourceUpdateMode.OnPropertyChanged);
				SingleBlockEndTextBox.DataBindings.Add(@"Text", config, @"EndSingleBlock", true, DataSourceUpdateMode.OnPropertyChanged);
				SingleBlockEnableCheckBox.DataBindings.Add(@"Checked", config, @"EnableSingleBlock", true, DataSourceUpdateMode.OnPropertyChanged);
				SingleBlockStartTextBox.DataBindings.Add(@"Enabled", config, @"EnableSingleBlock", true, DataSourceUpdateMode.Never);
				SingleBlockEndTextBox.DataBindings.Add(@"Enabled", config, @"EnableSingleBlock", true, DataSourceUpdateMode.Never);
			}


			if (ShowFeedHold)
			{
				FeedHoldStartTextBox.Text = config.StartFeedHold;
				FeedHoldEndTextBox.Text = config.EndFeedHold;
				FeedHoldEnableCheckBox.Checked = config.EnableFeedHold;
				FeedHoldStartTextBox.Enabled = config.EnableFeedHold;
				FeedHoldEndTextBox.Enabled = config.EnableFeedHold;

				FeedHoldStartTextBox.DataBindings.Add(@"Text", config, @"StartFeedHold", true, DataSourceUpdateMode.OnPropertyChanged);
				FeedHoldEndTextBox.DataBindings.Add(@"Text", config, @"EndFeedHold", true, DataSourceUpdateMode.OnPropertyChanged);
				FeedHoldEnableCheckBox.DataBindings.Add(@"Checked", config, @"EnableFeedHold", true, DataSourceUpdateMode.OnPropertyChanged);
				FeedHoldStartTextBox.DataBindings.Add(@"Enabled", config, @"EnableFeedHold", true, DataSourceUpdateMode.Never);
				FeedHoldEndTextBox.DataBindings.Add(@"Enabled", config, @"EnableFeedHold", true, DataSourceUpdateMode.Never);
			}

			if (ShowTeachPendant)
			{
				TeachPendantStartTextBox.Text = config.StartTeachPendant;
				TeachPendantEndTextBox.Text = config.EndTeachPendant;
				TeachPendantEnableCheckBox.Checked = config.EnableTeachPendant;
				TeachPendantStartTextBox.Enabled = config.EnableTeachPendant;
				TeachPendantEndTextBox.Enabled = config.EnableTeachPendant;

				TeachPendantStartTextBox.DataBindings.Add(@"Text", config, @"StartTeachPendant", true, DataSourceUpdateMode.OnPropertyChanged);
				TeachPendantEndTextBox.DataBindings.Add(@"Text", config, @"EndTeachPendant", true, DataSourceUpdateMode.OnPropertyChanged);
				TeachPendantEnableCheckBox.DataBindings.Add(@"Checked", config, @"EnableTeachPendant", true, DataSourceUpdateMode.OnPropertyChanged);
				TeachPendantStartTextBox.DataBindings.Add(@"Enabled", config, @"EnableTeachPendant", true, DataSourceUpdateMode.Never);
				TeachPendantEndTextBox.DataBindings.Add(@"Enabled", config, @"EnableTeachPendant", true, DataSourceUpdateMode.Never);
			}

            // Hand Broken and Fence Broken follow the same pattern but are off by default, so
            // these blocks normally do nothing.
            if (ShowHandBroken)
            {
                HandBrokenStartTextBox.Text = config.StartHandBroken;
                HandBrokenEndTextBox.Text = config.EndHandBroken;
                HandBrokenEnableCheckBox.Checked = config.EnableHandBroken;
                HandBrokenStartTextBox.Enabled = config.EnableHandBroken;
                HandBrokenEndTextBox.Enabled = config.EnableHandBroken;

                HandBrokenStartTextBox.DataBindings.Add(@"Text", config, @"StartHandBroken", true, DataSourceUpdateMode.OnPropertyChanged);
                HandBrokenEndTextBox.DataBindings.Add(@"Text", config, @"EndHandBroken", true, DataSourceUpdateMode.OnPropertyChanged);
                HandBrokenEnableCheckBox.DataBindings.Add(@"Checked", config, @"EnableHandBroken", true, DataSourceUpdateMode.OnPropertyChanged);
                HandBrokenStartTextBox.DataBindings.Add(@"Enabled", config, @"EnableHandBroken", true, DataSourceUpdateMode.Never);
                HandBrokenEndTextBox.DataBindings.Add(@"Enabled", config, @"EnableHandBroken", true, DataSourceUpdateMode.Never);
            }

		    if (ShowFenceBroken)
		    {
                FenceBrokenStartTextBox.Text = config.StartFenceBroken;
                FenceBrokenEndTextBox.Text = config.EndFenceBroken;
                FenceBrokenEnableCheckBox.Checked = config.EnableFenceBroken;
                FenceBrokenStartTextBox.Enabled = config.EnableFenceBroken;
                FenceBrokenEndTextBox.Enabled = config.EnableFenceBroken;

                FenceBrokenStartTextBox.DataBindings.Add(@"Text", config, @"StartFenceBroken", true, DataSourceUpdateMode.OnPropertyChanged);
                FenceBrokenEndTextBox.DataBindings.Add(@"Text", config, @"EndFenceBroken", true, DataSourceUpdateMode.OnPropertyChanged);
                FenceBrokenEnableCheckBox.DataBindings.Add(@"Checked", config, @"EnableFenceBroken", true, DataSourceUpdateMode.OnPropertyChanged);
                FenceBrokenStartTextBox.DataBindings.Add(@"Enabled", config, @"EnableFenceBroken", true, DataSourceUpdateMode.Never);
                FenceBrokenEndTextBox.DataBindings.Add(@"Enabled", config, @"EnableFenceBroken", true, DataSourceUpdateMode.Never);
		    }
            
			if (ShowEmergencyStop)
			{
				EmergencyStopStartTextBox.Text = config.StartEmergencyStop;
				EmergencyStopEndTextBox.Text = config.EndEmergencyStop;
				EmergencyStopEnableCheckBox.Checked = config.EnableEmergencyStop;
				EmergencyStopStartTextBox.Enabled = config.EnableEmergencyStop;
				EmergencyStopEndTextBox.Enabled = config.EnableEmergencyStop;

				EmergencyStopStartTextBox.DataBindings.Add(@"Text", config, @"StartEmergencyStop", true, DataSourceUpdateMode.OnPropertyChanged);
				EmergencyStopEndTextBox.DataBindings.Add(@"Text", config, @"EndEmergencyStop", true, DataSourceUpdateMode.OnPropertyChanged);
				EmergencyStopEnableCheckBox.DataBindings.Add(@"Checked", config, @"EnableEmergencyStop", true, DataSourceUpdateMode.OnPropertyChanged);
				EmergencyStopStartTextBox.DataBindings.Add(@"Enabled", config, @"EnableEmergencyStop", true, DataSourceUpdateMode.Never);
				EmergencyStopEndTextBox.DataBindings.Add(@"Enabled", config, @"EnableEmergencyStop", true, DataSourceUpdateMode.Never);
			}


			if (ShowAlarm)
			{
				AlarmStartTextBox.Text = config.StartAlarm;
				AlarmEndTextBox.Text = config.EndAlarm;
				AlarmEnableCheckBox.Checked = config.EnableAlarm;
				AlarmStartTextBox.Enabled = config.EnableAlarm;
				AlarmEndTextBox.Enabled = config.EnableAlarm;

				AlarmStartTextBox.DataBindings.Add(@"Text", config, @"StartAlarm", true, DataSourceUpdateMode.OnPropertyChanged);
				AlarmEndTextBox.DataBindings.Add(@"Text", config, @"EndAlarm", true, DataSourceUpdateMode.OnPropertyChanged);
				AlarmEnableCheckBox.DataBindings.Add(@"Checked", config, @"EnableAlarm", true, DataSourceUpdateMode.OnPropertyChanged);
				AlarmStartTextBox.DataBindings.Add(@"Enabled", config, @"EnableAlarm", true, DataSourceUpdateMode.Never);
				AlarmEndTextBox.DataBindings.Add(@"Enabled", config, @"EnableAlarm", true, DataSourceUpdateMode.Never);
			}


			// Rebuilds the status combo from the shown rows in a fixed order, so it never offers a
			// hidden row. The Alarm item uses the current AlarmText rather than a fixed word.
			if (ShowOverride)
			{
				StatusToOverrideComboBox.Items.Clear();
				if (ShowCycle)
					StatusToOverrideComboBox.Items.Add(@"Cycle");
				if (ShowIdle)
					StatusToOverrideComboBox.Items.Add(@"Idle");
				if (ShowAuto)
					StatusToOverrideComboBox.Items.Add(@"Auto");
				if (ShowJog)
					StatusToOverrideComboBox.Items.Add(@"Jog");
				if (ShowHandle)
					StatusToOverrideComboBox.Items.Add(@"Handle");
				if (ShowMDI)
					StatusToOverrideComboBox.Items.Add(@"MDI");
				if (ShowManual)
					StatusToOverrideComboBox.Items.Add(@"Manual");
				if (ShowEdit)
					StatusToOverrideComboBox.Items.Add(@"Edit");
				if (ShowFeedHold)
					StatusToOverrideComboBox.Items.Add(@"Feed Hold");
				if (ShowSingleBlock)
					StatusToOverrideComboBox.Items.Add(@"Single Block");
				if (ShowEmergencyStop)
					StatusToOverrideComboBox.Items.Add(@"Emergency Stop");
                if (ShowTeachPendant)
					StatusToOverrideComboBox.Items.Add(@"Teach Pendant");
                if (ShowHandBroken)
                    StatusToOverrideComboBox.Items.Add(@"Hand Broken");
                if (ShowFenceBroken)
                    StatusToOverrideComboBox.Items.Add(@"Fence Broken");
				if (ShowAlarm)
					StatusToOverrideComboBox.Items.Add(m_AlarmText);

				// The items must exist before this selection and the binding below, or
				// config.StatusToOverride cannot match any item.
				StatusToOverrideComboBox.SelectedItem = config.StatusToOverride;

				OverrideStatusTypeComboBox.Items.Clear();
				// Replaces the designer's items with OverrideOptions. With the default empty list
				// the combo ends up with no items, so no type can be selected.
				OverrideStatusTypeComboBox.Items.AddRange(m_OverrideOptions.ToArray());
				OverrideStatusTypeComboBox.SelectedItem = config.OverrideType;

				OverrideStatusTypeComboBox.DataBindings.Add(@"SelectedItem", config, @"OverrideType", true, DataSourceUpdateMode.OnPropertyChanged);
				StatusToOverrideComboBox.DataBindings.Add(@"SelectedItem", config, @"StatusToOverride", true, DataSourceUpdateMode.OnPropertyChanged);
				// Brings label text, color and height, and the status combo's visibility, in line
				// with the selections just made.
				UpdateOverrideLabelColors();
			}
            

            // From here on, user edits raise SettingsChanged.
            m_SettingsChangeEventEnabledFlag = true;
		}

		#endregion

		#region Event Handlers

		/// <summary>
		/// Any change of an enable check box counts as a settings change once the flag is on,
		/// including changes pushed by bindings.
		/// </summary>
		private void AnyEnableCheckBox_CheckedChanged(object sender, EventArgs e) { OnSettingsChanged(); }
		private void AnyModificationTextBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Control characters such as backspace (\b) or Enter (\r) are ignored. A printable key
			// raises SettingsChanged before the character is inserted into the text.
			if (!char.IsControl(e.KeyChar))
				OnSettingsChanged();
		}
		private void AnyModificationTextBox_TextChanged(object sender, EventArgs e) { OnSettingsChanged(); }
		private void StatusToOverrideComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Relabels for the newly chosen status before notifying listeners.
			HandleOverrideLabels((string)StatusToOverrideComboBox.SelectedItem);
			OnSettingsChanged();
		}
		private void OverrideStatusTypeComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Relabels with the current status, since the type decides whether any label shows an
			// override and whether the status combo is visible. The type event is raised before
			// SettingsChanged.
			HandleOverrideLabels((string)StatusToOverrideComboBox.SelectedItem);
			OnSelectedOverrideTypeChanged();
			OnSettingsChanged();
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// Hides or shows all three cells in the row of the given control. For example,
		/// IdleEnableCheckBox sits in row 6, so the Idle start and end boxes in columns 1 and 2
		/// follow it. The null checks cover rows with an empty cell, such as Initial To Idle, which
		/// has nothing in column 2.
		/// </summary>
		private void ShowOrHideRow(Control itemOfRowToHideOrShow, bool show)
		{
			var rowIndx = MachineStatusTableLayoutPanel.GetRow(itemOfRowToHideOrShow);

			var tempControl = MachineStatusTableLayoutPanel.GetControlFromPosition(0, rowIndx);
			if (null != tempControl)
				tempControl.Visible = show;
            
			tempControl = MachineStatusTableLayoutPanel.GetControlFromPosition(1, rowIndx);
			if (null != tempControl)
				tempControl.Visible = show;
            
			tempControl = MachineStatusTableLayoutPanel.GetControlFromPosition(2, rowIndx);
			if (null != tempControl)
				tempControl.Visible = show;
		}

		/// <summary>
		/// Accepts any Control but is called with check boxes. It sets text and color together so
		/// they never disagree.
		/// </summary>
		private void CheckBoxOverrideChange(Control labelToChange, Color colorToChangeTo, string textChange)
		{
			labelToChange.Text = textChange;
			labelToChange.ForeColor = colorToChangeTo;
		}

		/// <summary>
		/// Public entry point, so a host can refresh the labels after changing OverrideStatusColor
		/// or ForeColor.
		/// </summary>
		public void UpdateOverrideLabelColors()
		{
			HandleOverrideLabels((string)StatusToOverrideComboBox.SelectedItem);
		}

		/// <summary>
		/// Writes the override text in OverrideStatusColor only when this row's normal text equals
		/// the selected status, the override row is shown, and the type is not "Disable". Otherwise
		/// it writes the normal text in the control's ForeColor. A null type passes the last test.
		/// Example: with status "Jog" and type "PMC", Jog reads "Jog Override" while Cycle stays
		/// "Cycle".
		/// </summary>
		private void HandleOverrideLabelTextChange(CheckBox enableToChange, string statusToOverride, string overrideType, string overridedText, string normalText)
		{
			if (statusToOverride == normalText && m_ShowOverride && overrideType != @"Disable")
			{
				CheckBoxOverrideChange(enableToChange, OverrideStatusColor, overridedText);
			}
			else
			{
				CheckBoxOverrideChange(enableToChange, ForeColor, normalText);
			}
		}

		/// <summary>
		/// Uses the same three-part test as above, but also switches the height between 32 for an
		/// override and 24 otherwise.
		/// </summary>
		private void HandleOverrideLabelTextAndSizeChange(CheckBox enableToChange, string statusToOverride, string overrideType, string overridedText, string normalText)
		{
			if (statusToOverride == normalText && m_ShowOverride && overrideType != @"Disable")
			{
				SetOverrideTextAndSize(enableToChange, overridedText);
			}
			else
			{
				SetStandardTextAndSize(enableToChange, normalText);
			}
		}

		private void SetOverrideTextAndSize(CheckBox enableToChange, string overridedText)
		{
			CheckBoxOverrideChange(enableToChange, OverrideStatusColor, overridedText);
			// The designer lays these check boxes out at 24 high; the extra 8 applies only while
			// overridden.
			enableToChange.Height = 32;
		}

		private void SetStandardTextAndSize(CheckBox enableToChange, string normalText)
		{
			CheckBoxOverrideChange(enableToChange, ForeColor, normalText);
			enableToChange.Height = 24;
		}

		/// <summary>
		/// Relabels the shown rows from a list of overridden machine states, independent of the
		/// combo selections. A null list leaves every label as it is. An empty list resets every
		/// shown row to its normal text, ForeColor and height 24, and duplicates make no difference
		/// because only Contains is used. Initial To Idle, Hand Broken and Fence Broken are not
		/// touched.
		/// </summary>
		public void SetOverrideStateHighlights(List<MachineState> overrides)
        {
            if (null == overrides) return;

            // Suspends panel layout so the height changes are laid out once, at ResumeLayout.
            MachineStatusTableLayoutPanel.SuspendLayout();
            
			if (ShowCycle)
			{
				if (overrides.Contains(MachineState.Cycle))
				{
					SetOverrideTextAndSize(CycleEnableCheckBox, @"Cycle Override");

				}
				else
				{
					// A row missing from the list is reset, so an override that disappears from
					// the list also disappears from the label.
					SetStandardTextAndSize(CycleEnableCheckBox, @"Cycle");
				}
			}

			if (ShowPaused)
			{
				if (overrides.Contains(MachineState.Paused))
				{
					SetOverrideTextAndSize(PausedEnableCheckBox, @"Paused Override");
				}
				else
				{
					SetStandardTextAndSize(PausedEnableCheckBox, @"Paused");
				}
			}

			if (ShowIdle)
			{
				if (overrides.Contains(MachineState.Idle))
				{
					SetOverrideTextAndSize(IdleEnableCheckBox, @"Idle Override");
				}
				else
				{
					SetStandardTextAndSize(IdleEnableCheckBox, @"Idle");
				}
			}

			if (ShowJog)
			{
				if (overrides.Contains(MachineState.Jog))
				{
					SetOverrideTextAndSize(JogEnableCheckBox, @"Jog Override");
				}
				else
				{
					SetStandardTextAndSize(JogEnableCheckBox, @"Jog");
				}
			}

			if (ShowAuto)
			{
				if (overrides.Contains(MachineState.Auto))
				{
					SetOverrideTextAndSize(AutoEnableCheckBox, @"Auto Override");
				}
				else
				{
					SetStandardTextAndSize(AutoEnableCheckBox, @"Auto");
				}
			}

			if (ShowHandle)
			{
				if (overrides.Contains(MachineState.Handle))
				{
					SetOverrideTextAndSize(HandleEnableCheckBox, @"Handle Override");
				}
				else
				{
					SetStandardTextAndSize(HandleEnableCheckBox, @"Handle");
				}
			}

			if (ShowMDI)
			{
				if (overrides.Contains(MachineState.MDI))
				{
					SetOverrideTextAndSize(MDIEnableCheckBox, @"MDI Override");
				}
				else
				{
					SetStandardTextAndSize(MDIEnableCheckBox, @"MDI");
				}
			}

			if (ShowManual)
			{
				if (overrides.Contains(MachineState.Manual))
				{
					SetOverrideTextAndSize(ManualEnableCheckBox, @"Manual Override");
				}
				else
				{
					SetStandardTextAndSize(ManualEnableCheckBox, @"Manual");
				}
			}

			if (ShowEdit)
			{
				if (overrides.Contains(MachineState.Edit))
				{
					SetOverrideTextAndSize(EditEnableCheckBox, @"Edit Override");
				}
				else
				{
					SetStandardTextAndSize(EditEnableCheckBox, @"Edit");
				}
			}

			if (ShowAlarm)
			{
				if (overrides.Contains(MachineState.Alarm))
				{
					// Built from AlarmText, so the label follows a renamed alarm.
					SetOverrideTextAndSize(AlarmEnableCheckBox, m_AlarmText + @" Override");
				}
				else
				{
					SetStandardTextAndSize(AlarmEnableCheckBox, m_AlarmText);
				}
			}

			if (ShowEmergencyStop)
			{
				if (overrides.Contains(MachineState.EmergencyStop))
				{
					SetOverrideTextAndSize(EmergencyStopEnableCheckBox, @"Emergency Stop Override");
				}
				else
				{
					SetStandardTextAndSize(EmergencyStopEnableCheckBox, @"Emergency Stop");
				}
			}

			if (ShowSingleBlock)
			{
				if (overrides.Contains(MachineState.SingleBlock))
				{
					SetOverrideTextAndSize(SingleBlockEnableCheckBox, @"Single Block Override");
				}
				else
				{
					SetStandardTextAndSize(SingleBlockEnableCheckBox, @"Single Block");
				}
			}

			if (ShowFeedHold)
			{
				if (overrides.Contains(MachineState.FeedHold))
				{
					SetOverrideTextAndSize(FeedHoldEnableCheckBox, @"Feed Hold Override");
				}
				else
				{
					SetStandardTextAndSize(FeedHoldEnableCheckBox, @"Feed Hold");
				}
			}

			if (ShowTeachPendant)
			{
				// The enum member is spelled TeachPendent; this check matches that spelling.
				if (overrides.Contains(MachineState.TeachPendent))
				{
					SetOverrideTextAndSize(TeachPendantEnableCheckBox, @"Teach Pendant Override");
				}
				else
				{
					SetStandardTextAndSize(TeachPendantEnableCheckBox, @"Teach Pendant");
				}
			}

            MachineStatusTableLayoutPanel.ResumeLayout();
        }

		/// <summary>
		/// Derives the status combo's visibility and every override label from the selected type
		/// and the given status name. It writes the same check boxes as SetOverrideStateHighlights,
		/// so whichever of the two runs last decides what is shown.
		/// </summary>
		private void HandleOverrideLabels(string statusToOverride)
		{
			var overrideType = (string) OverrideStatusTypeComboBox.SelectedItem;
			MachineStatusTableLayoutPanel.SuspendLayout();

			// The status combo is shown only for a real override type; "Disable", an empty string
			// or no selection hides it.
			if (overrideType == @"Disable" || overrideType == string.Empty || overrideType == null)
				StatusToOverrideComboBox.Visible = false;
			else
				StatusToOverrideComboBox.Visible = true;

			// Idle is a special case: selecting it also marks the Initial To Idle row as
			// overridden. Only the Initial To Idle box changes height; the Idle box keeps its
			// height.
			if (statusToOverride == @"Idle" && m_ShowOverride && overrideType != @"Disable")
			{
				CheckBoxOverrideChange(InitialToIdleEnableCheckBox, OverrideStatusColor, @"Initial To Idle Override");
				CheckBoxOverrideChange(IdleEnableCheckBox, OverrideStatusColor, @"Idle Override");
				InitialToIdleEnableCheckBox.Height = 32;
			}
			else
			{
				CheckBoxOverrideChange(InitialToIdleEnableCheckBox, ForeColor, @"Initial To Idle");
				CheckBoxOverrideChange(IdleEnableCheckBox,ForeColor, @"Idle");
				InitialToIdleEnableCheckBox.Height = 24;
			}


			// These eight rows change text and color only; the five below also change height.
			HandleOverrideLabelTextChange(CycleEnableCheckBox, statusToOverride, overrideType, @"Cycle Override", @"Cycle");
            HandleOverrideLabelTextChange(PausedEnableCheckBox, statusToOverride, overrideType, @"Paused Override", @"Paused");
            HandleOverrideLabelTextChange(JogEnableCheckBox, statusToOverride, overrideType, @"Jog Override", @"Jog");
            HandleOverrideLabelTextChange(AutoEnableCheckBox, statusToOverride, overrideType, @"Auto Override", @"Auto");
            HandleOverrideLabelTextChange(HandleEnableCheckBox, statusToOverride, overrideType, @"Handle Override", @"Handle");
			HandleOverrideLabelTextChange(MDIEnableCheckBox, statusToOverride, overrideType, @"MDI Override", @"MDI");
            HandleOverrideLabelTextChange(ManualEnableCheckBox, statusToOverride, overrideType, @"Manual Override", @"Manual");
			HandleOverrideLabelTextChange(EditEnableCheckBox, statusToOverride, overrideType, @"Edit Override", @"Edit");

            // Alarm is matched against AlarmText, the same string Bind put into the status combo.
            // Example: AlarmText "Fault", status "Fault" and type "PMC" give "Fault Override" at
            // height 32.
            HandleOverrideLabelTextAndSizeChange(AlarmEnableCheckBox, statusToOverride, overrideType, m_AlarmText + @" Override", m_AlarmText);
            HandleOverrideLabelTextAndSizeChange(EmergencyStopEnableCheckBox, statusToOverride, overrideType, @"Emergency Stop Override", @"Emergency Stop");
            HandleOverrideLabelTextAndSizeChange(SingleBlockEnableCheckBox, statusToOverride, overrideType, @"Single Block Override", @"Single Block");
            HandleOverrideLabelTextAndSizeChange(FeedHoldEnableCheckBox, statusToOverride, overrideType, @"Feed Hold Override", @"Feed Hold");
            HandleOverrideLabelTextAndSizeChange(TeachPendantEnableCheckBox, statusToOverride, overrideType, @"Teach Pendant Override", @"Teach Pendant");

            MachineStatusTableLayoutPanel.ResumeLayout();
		}

		/// <summary>
		/// Switches the style of the row directly above the control between Absolute, which keeps
		/// its stored height, and AutoSize. The control must sit below row 0, since there is no
		/// style above the first row. A row of -1 means the control has no fixed row, and the
		/// method returns without change.
		/// </summary>
		private void HideShowSpacerAboveControl(Control control, bool show)
		{
			var rowIndx = MachineStatusTableLayoutPanel.GetRow(control);

			if (rowIndx == -1) return;
			if (show)
			{
				MachineStatusTableLayoutPanel.RowStyles[rowIndx-1].SizeType = SizeType.Absolute;
			}
			else
			{
				MachineStatusTableLayoutPanel.RowStyles[rowIndx-1].SizeType = SizeType.AutoSize;
			}
		}

		/// <summary>
		/// Collapses the top row and the spacer above Emergency Stop when every status row above
		/// Emergency Stop is hidden. Emergency Stop, Alarm and Override are not part of the test.
		/// Example: with only Emergency Stop and Alarm shown, row 0 becomes Absolute with height 0
		/// and the spacer becomes AutoSize.
		/// </summary>
		private void HandleLayout()
		{
            if (!m_ShowInitToIdle && 
                !m_ShowCycle && 
                !m_ShowPaused && 
                !m_ShowIdle && 
                !m_ShowJog && 
                !m_ShowAuto && 
                !m_ShowHandle && 
                !m_ShowMDI && 
                !m_ShowManual && 
                !m_ShowEdit && 
                !m_ShowFeedHold && 
                !m_ShowSingleBlock && 
                !m_ShowTeachPendant && 
                !m_ShowHandBroken && 
                !m_ShowFenceBroken)
			{
				MachineStatusTableLayoutPanel.RowStyles[0].Height = 0;
				MachineStatusTableLayoutPanel.RowStyles[0].SizeType = SizeType.Absolute;
				HideShowSpacerAboveControl(EmergencyStopEnableCheckBox, false);
			}
			else
			{
				// Only SizeType changes back. An AutoSize row ignores the stored Height, which may
				// still be 0 from the branch above.
				MachineStatusTableLayoutPanel.RowStyles[0].SizeType = SizeType.AutoSize;
				HideShowSpacerAboveControl(EmergencyStopEnableCheckBox, true);
			}
		}
		#endregion

		private void MachineStatusControl_Load(object sender, EventArgs e)
		{
			// Applies every stored Show flag once the control loads. This hides the rows whose
			// flags default to false even when no setter ran, and HandleLayout then settles the
			// top and spacer rows.
			ShowOrHideRow(InitialToIdleEnableCheckBox, m_ShowInitToIdle);
			ShowOrHideRow(CycleEnableCheckBox, m_ShowCycle);
			ShowOrHideRow(HandBrokenEnableCheckBox, m_ShowHandBroken);
			ShowOrHideRow(FenceBrokenEnableCheckBox, m_ShowFenceBroken);
			ShowOrHideRow(PausedEnableCheckBox, m_ShowPaused);
			ShowOrHideRow(TeachPendantEnableCheckBox, m_ShowTeachPendant);
			ShowOrHideRow(IdleEnableCheckBox, m_ShowIdle);
			ShowOrHideRow(JogEnableCheckBox, m_ShowJog);
			ShowOrHideRow(AutoEnableCheckBox, m_ShowAuto);
			ShowOrHideRow(HandleEnableCheckBox, m_ShowHandle);
			ShowOrHideRow(MDIEnableCheckBox, m_ShowMDI);
			ShowOrHideRow(ManualEnableCheckBox, m_ShowManual);
			ShowOrHideRow(EditEnableCheckBox, m_ShowEdit);
			ShowOrHideRow(FeedHoldEnableCheckBox, m_ShowFeedHold);
			ShowOrHideRow(SingleBlockEnableCheckBox, m_ShowSingleBlock);
			ShowOrHideRow(EmergencyStopEnableCheckBox, m_ShowEmergencyStop);
			ShowOrHideRow(AlarmEnableCheckBox, m_ShowAlarm);
			ShowOrHideRow(OverrideAStatusLabel, m_ShowOverride);
            HandleLayout();
        }
	}
}
