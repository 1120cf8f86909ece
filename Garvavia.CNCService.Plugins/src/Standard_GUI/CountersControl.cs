/*
 * Edits a CountersConfig through a WinForms user control whose CounterTableLayoutPanel holds one
 * row per counter element, such as part ID, program number, tool number or power state. Most rows
 * pair a start text box and an end text box with an enable check box; part count, counter name and
 * the two ignore rows use fewer editors. Public Show* properties, grouped under one designer
 * category, store a flag and then show or hide that element's row, refreshing the header or
 * output-label row inside one suspended layout pass. Bind drops every existing data binding,
 * rebinds all editors to the supplied config and keeps SettingsChanged muted until rebinding has
 * finished. Call Bind before relying on SettingsChanged, because the event stays muted until the
 * first Bind completes.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Garvavia.CNCService.Plugins.Standard_Configurations;
namespace Garvavia.CNCService.Plugins.Standard_GUI
{
    public partial class CountersControl: UserControl
    {
        #region SettingsChanged event
        /// <summary>
        /// Private delegate behind the public SettingsChanged event. The explicit add and remove
        /// accessors store handlers here, and OnSettingsChanged tests and invokes this field rather
        /// than the event.
        /// </summary>
        event EventHandler m_SettingsChanged;
        /// <summary>
        /// Subscribers are told that a setting changed. Whether they actually hear it depends on
        /// the enable flag checked in OnSettingsChanged, not on when they subscribed.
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
        
        /// <summary>
        /// Raises SettingsChanged only when both conditions hold: binding has finished (the enable
        /// flag is true) and at least one handler is attached. With no handlers the null check
        /// makes the call do nothing. Each raise passes this control as sender and a new, empty
        /// EventArgs. The method is public, so code outside the control can also trigger the
        /// notification. The Show* setters and Bind never call it.
        /// </summary>
        public void OnSettingsChanged()
        {
            if (m_SettingsChangeEventEnabledFlag && m_SettingsChanged != null)
            {
                m_SettingsChanged(this, new EventArgs());
            }
        }
        #endregion

        /// <summary>
        /// Gate for OnSettingsChanged. It starts false by the language default, so no event fires
        /// before the first Bind. Bind sets it false on entry and true only after its last step. If
        /// any bind step throws, the assignment back to true is never reached and the event stays
        /// muted until a later Bind succeeds.
        /// </summary>
        bool m_SettingsChangeEventEnabledFlag;

        /// <summary>
        /// These initial values match the DefaultValue attributes on the matching Show* properties:
        /// true here for line number through operator ID, false for the rest. The designer writes
        /// no setter call for a property whose value equals its DefaultValue, so the row visibility
        /// produced by InitializeComponent has to agree with these values. Change a field, its
        /// attribute and the designer layout together.
        /// </summary>
        bool m_ShowLineNumber = true;
        bool m_ShowProgramNumber = true;
        bool m_ShowPartCount = true;
        bool m_ShowPartID = true;
        bool m_ShowNameOfCounter = true;
        bool m_ShowToolNumber = true;
        bool m_ShowLengthOffset = true;
        bool m_ShowDiameterOffset = true;
        bool m_ShowPalletID = true;
        bool m_ShowOperatorID = true;
        /// <summary>
        /// Elements below start hidden; their properties carry DefaultValue(false), matching these
        /// initial values.
        /// </summary>
        bool m_ShowLineLabel = false;
        bool m_ShowProgramName = false;
        bool m_ShowProgramPath = false;
        bool m_ShowWorkOffset = false;
        bool m_ShowWorkHoldingID = false;
        bool m_ShowMaintenanceID = false;
        bool m_ShowSetupID = false;
        bool m_ShowMaterial = false;
        bool m_ShowLoaded = false;
        bool m_ShowWorking = false;
        bool m_ShowOperating = false;
        bool m_ShowPowered = false;
        bool m_ShowEndOfPrimaryBar = false;
        bool m_ShowEndOfAuxiliaryBar = false;

        /// <summary>
        /// Power-related elements, each toggled by its own Show* property and each bound separately
        /// in Bind.
        /// </summary>
        bool m_ShowPowerState = false;
        bool m_ShowControlPower = false;
        bool m_ShowLinePower = false;

        /// <summary>
        /// Functional mode starts hidden and is bound after the two bar elements.
        /// </summary>
        bool m_ShowFunctionalMode = false;

        /// <summary>
        /// Flags for the two ignore rows. Their setters refresh the header row like the start/end
        /// elements, unlike part count and counter name.
        /// </summary>
        bool m_ShowProgramNameIgnore = false;
        bool m_ShowProgramNumberIgnore = false;

        /// <summary>
        /// Constructor
        /// </summary>
        public CountersControl()
        {
            // Creates the child controls, including CounterTableLayoutPanel and every editor named
            // in ClearBindings. It must run before anything in this class touches them.
            InitializeComponent();

            // Make sure the start/end label row is visible/invisible as appropriate.
            HandleHeaderVisibility();
        }

        #region Functional mode public wrapper

        /// <summary>
        /// Show Functional mode?
        /// </summary>
        [DefaultValue(false)]
        [Category("Garvavia Elements")]
        public bool ShowFunctionalMode
        {
            // Each Show* setter follows the same steps. It stores the flag first, so any code
            // called afterwards that reads the field sees the new value. It suspends the table's
            // layout, refreshes the header row and shows or hides the element's row. Then
            // ResumeLayout(true) performs one layout pass for all of these changes instead of one
            // per change. Assigning the current value again repeats the whole sequence, because
            // there is no early return. No setter raises SettingsChanged.
            set
            {
                m_ShowFunctionalMode = value;
                // Suspending here batches the header refresh and the row change into the single
                // layout pass performed by ResumeLayout(true).
                CounterTableLayoutPanel.SuspendLayout();

                // Make sure the start/end label row is visible/invisible as appropriate.
                HandleHeaderVisibility();
                SetFunctionalModeVisibility(value);

                // Passing true performs any layout requested while suspended right away, so the
                // table is arranged when the setter returns.
                CounterTableLayoutPanel.ResumeLayout(true);
            }
            get
            {
                return m_ShowFunctionalMode;
            }
        }

        #endregion

        #region End of primary bar public wrapper

        /// <summary>
        /// Show end of primary?
        /// </summary>
        [DefaultValue(false)]
        [Category("Garvavia Elements")]
        public bool ShowEndOfPrimaryBar
        {
            // Same sequence as the other Show* setters, applied to the end-of-primary-bar row.
            set
            {
                m_ShowEndOfPrimaryBar = value;
                CounterTableLayoutPanel.SuspendLayout();

                // Make sure the start/end label row is visible/invisible as appropriate.
                HandleHeaderVisibility();
                SetEndOfPrimaryBarVisibility(value);

                CounterTableLayoutPanel.ResumeLayout(true);
            }
            get
            {
                return m_ShowEndOfPrimaryBar;
            }
        }

        #endregion

        #region End of auxiliary bar public wrapper

        /// <summary>
        /// Show end of auxiliary?
        /// </summary>
        [DefaultValue(false)]
        [Category("Garvavia Elements")]
        public bool ShowEndOfAuxiliaryBar
        {
            // Same sequence, applied to the end-of-auxiliary-bar row.
            set
            {
                m_ShowEndOfAuxiliaryBar = value;
                CounterTableLayoutPanel.SuspendLayout();

                // Make sure the start/end label row is visible/invisible as appropriate.
                HandleHeaderVisibility();
                SetEndOfAuxiliaryBarVisibility(value);

                CounterTableLayoutPanel.ResumeLayout(true);
            }
            get
            {
                return m_ShowEndOfAuxiliaryBar;
            }
        }

        #endregion

        #region Power state public wrapper

        /// <summary>
        /// Show power state?
        /// </summary>
        [DefaultValue(false)]
        [Category("Garvavia Elements")]
        public bool ShowPowerState
        {
            // Same sequence, applied to the power-state row.
            set
            {
                m_ShowPowerState = value;
                CounterTableLayoutPanel.SuspendLayout();

                // Make sure the start/end label row is visible/invisible as appropriate.
                HandleHeaderVisibility();
                SetPowerStateVisibility(value);

                CounterTableLayoutPanel.ResumeLayout(true);
            }
            get
            {
                return m_ShowPowerState;
            }
        }

        #endregion


        #region Line power public wrapper

        /// <summary>
        /// Show line power?
        /// </summary>
        [DefaultValue(false)]
        [Category("Garvavia Elements")]
        public bool ShowLinePower
        {
            // Same sequence, applied to the line-power row.
            set
            {
                m_ShowLinePower = value;
                CounterTableLayoutPanel.SuspendLayout();

                // Make sure the start/end label row is visible/invisible as appropriate.
                HandleHeaderVisibility();
                SetLinePowerVisibility(value);

                CounterTableLayoutPanel.ResumeLayout(true);
            }
            get
            {
                return m_ShowLinePower;
            }
        }

        #endregion

        #region Control power public wrapper

        /// <summary>
        /// Show control power?
        /// </summary>
        [DefaultValue(false)]
        [Category("Garvavia Elements")]
        public bool ShowControlPower
        {
            // Same sequence, applied to the control-power row.
            set
            {
                m_ShowControlPower = value;
                CounterTableLayoutPanel.SuspendLayout();

                // Make sure the start/end label row is visible/invisible as appropriate.
                HandleHeaderVisibility();
                SetControlPowerVisibility(value);

                CounterTableLayoutPanel.ResumeLayout(true);
            }
            get
            {
                return m_ShowControlPower;
            }
        }

        #endregion


        #region Powered public wrapper

        /// <summary>
        /// Show powered?
        /// </summary>
        [DefaultValue(false)]
        [Category("Garvavia Elements")]
        public bool ShowPowered
        {
            // Same sequence, applied to the powered row.
            set
            {
                m_ShowPowered = value;
                CounterTableLayoutPanel.SuspendLayout();

                // Make sure the start/end label row is visible/invisible as appropriate.
                HandleHeaderVisibility();
                SetPoweredVisibility(value);

                CounterTableLayoutPanel.ResumeLayout(true);
            }
            get
            {
                return m_ShowPowered;
            }
        }

        #endregion

        #region Operating public wrapper

        /// <summary>
        /// Show operating?
        /// </summary>
        [DefaultValue(false)]
        [Category("Garvavia Elements")]
        public bool ShowOperating
        {
            // Same sequence, applied to the operating row.
            set
            {
                m_ShowOperating = value;
                CounterTableLayoutPanel.SuspendLayout();

                // Make sure the start/end label row is visible/invisible as appropriate.
                HandleHeaderVisibility();
                SetOperatingVisibility(value);

                CounterTableLayoutPanel.ResumeLayout(true);
            }
            get
            {
                return m_ShowOperating;
            }
        }

        #endregion

        #region Working public wrapper

        /// <summary>
        /// Show working?
        /// </summary>
        [DefaultValue(false)]
        [Category("Garvavia Elements")]
        public bool ShowWorking
        {
            // Same sequence, applied to the working row.
            set
            {
                m_ShowWorking = value;
                CounterTableLayoutPanel.SuspendLayout();

                // Make sure the start/end label row is visible/invisible as appropriate.
                HandleHeaderVisibility();
                SetWorkingVisibility(value);

                CounterTableLayoutPanel.ResumeLayout(true);
            }
            get
            {
                return m_ShowWorking;
            }
        }

        #endregion

        #region Loaded public wrapper

        /// <summary>
        /// Show loaded?
        /// </summary>
        [DefaultValue(false)]
        [Category("Garvavia Elements")]
        public bool ShowLoaded
        {
            // Same sequence, applied to the loaded row.
            set
            {
                m_ShowLoaded = value;
                CounterTableLayoutPanel.SuspendLayout();

                // Make sure the start/end label row is visible/invisible as appropriate.
                HandleHeaderVisibility();
                SetLoadedVisibility(value);

                CounterTableLayoutPanel.ResumeLayout(true);
            }
            get
            {
                return m_ShowLoaded;
            }
        }

        #endregion

        #region Work holding ID public wrapper

        /// <summary>
        /// Show work holding ID?
        /// </summary>
        [DefaultValue(false)]
        [Category("Garvavia Elements")]
        public bool ShowWorkHoldingID
        {
            // Same sequence, applied to the work-holding-ID row.
            set
            {
                m_ShowWorkHoldingID = value;
                CounterTableLayoutPanel.SuspendLayout();

                // Make sure the start/end label row is visible/invisible as appropriate.
                HandleHeaderVisibility();
                SetWorkHoldingIDVisibility(value);

                CounterTableLayoutPanel.ResumeLayout(true);
            }
            get
            {
                return m_ShowWorkHoldingID;
            }
        }

        #endregion

        #region Pallet ID public wrapper

        /// <summary>
        /// Show pallet ID?
        /// </summary>
        [DefaultValue(true)]
        [Category("Garvavia Elements")]
        public bool ShowPalletID
        {
            // Default true: the pallet-ID row is among those shown unless turned off.
            set
            {
                m_ShowPalletID = value;
                CounterTableLayoutPanel.SuspendLayout();

                // Make sure the start/end label row is visible/invisible as appropriate.
                HandleHeaderVisibility();
                SetPalletIDVisibility(value);

                CounterTableLayoutPanel.ResumeLayout(true);
            }
            get
            {
                return m_ShowPalletID;
            }
        }

        #endregion

        #region Operator ID public wrapper

        /// <summary>
        /// Show operator ID?
        /// </summary>
        [DefaultValue(true)]
        [Category("Garvavia Elements")]
        public bool ShowOperatorID
        {
            // Default true, like pallet ID, matching m_ShowOperatorID's initial value.
            set
            {
                m_ShowOperatorID = value;
                CounterTableLayoutPanel.SuspendLayout();

                // Make sure the start/end label row is visible/invisible as appropriate.
                HandleHeaderVisibility();
                SetOperatorIDVisibility(value);

                CounterTableLayoutPanel.ResumeLayout(true);
            }
            get
            {
                return m_ShowOperatorID;
            }
        }

        #endregion
        
        #region Maintenance ID public wrapper

        /// <summary>
        /// Show maintenance ID?
        /// </summary>
        [DefaultValue(false)]
        [Category("Garvavia Elements")]
        public bool ShowMaintenanceID
        {
            // Same sequence, applied to the maintenance-ID row.
            set
            {
                m_ShowMaintenanceID = value;
                CounterTableLayoutPanel.SuspendLayout();

                // Make sure the start/end label row is visible/invisible as appropriate.
                HandleHeaderVisibility();
                SetMaintenanceIDVisibility(value);

                CounterTableLayoutPanel.ResumeLayout(true);
            }
            get
            {
                return m_ShowMaintenanceID;
            }
        }

        #endregion

        #region Material public wrapper

        /// <summary>
        /// Show material?
        /// </summary>
        [DefaultValue(false)]
        [Category("Garvavia Elements")]
        public bool ShowMaterial
        {
            // Same sequence, applied to the material row.
            set
            {
                m_ShowMaterial = value;
                CounterTableLayoutPanel.SuspendLayout();

                // Make sure the start/end label row is visible/invisible as appropriate.
                HandleHeaderVisibility();
                SetMaterialVisibility(value);

                CounterTableLayoutPanel.ResumeLayout(true);
            }
            get
            {
                return m_ShowMaterial;
            }
        }

        #endregion

        #region Setup ID public wrapper

        /// <summary>
        /// Show setup ID?
        /// </summary>
        [DefaultValue(false)]
        [Category("Garvavia Elements")]
        public bool ShowSetupID
        {
            // Same sequence, applied to the setup-ID row.
            set
            {
                m_ShowSetupID = value;
                CounterTableLayoutPanel.SuspendLayout();

                // Make sure the start/end label row is visible/invisible as appropriate.
                HandleHeaderVisibility();
                SetSetupIDVisibility(value);

                CounterTableLayoutPanel.ResumeLayout(true);
            }
            get
            {
                return m_ShowSetupID;
            }
        }            

        #endregion

        #region Length offset public wrapper

        /// <summary>
        /// Show offset Length?
        /// </summary>
        [DefaultValue(true)]
        [Category("Garvavia Elements")]
        public bool ShowOffsetLength
        {
            // The property is named ShowOffsetLength but stores m_ShowLengthOffset and calls
            // SetLengthOffsetVisibility. Search by either name when tracing this element.
            set
            {
                m_ShowLengthOffset = value;
                CounterTableLayoutPanel.SuspendLayout();

                // Make sure the start/end label row is visible/invisible as appropriate.
                HandleHeaderVisibility();
                SetLengthOffsetVisibility(value);

                CounterTableLayoutPanel.ResumeLayout(true);
            }
            get
            {
                return m_ShowLengthOffset;
            }
        }

        #endregion

        #region Geometry offset public wrapper

        /// <summary>
        /// Show offset diameter?
        /// </summary>
        [DefaultValue(true)]
        [Category("Garvavia Elements")]
        public bool ShowOffsetDiameter
        {
            // ShowOffsetDiameter stores m_ShowDiameterOffset and calls
            // SetDiameterOffsetVisibility; the property and field names put the words in a
            // different order.
            set
            {
                m_ShowDiameterOffset = value;
                CounterTableLayoutPanel.SuspendLayout();

                // Make sure the start/end label row is visible/invisible as appropriate.
                HandleHeaderVisibility();
                SetDiameterOffsetVisibility(value);

                CounterTableLayoutPanel.ResumeLayout(true);

            }
            get
            {
                return m_ShowDiameterOffset;
            }
        }

        #endregion

        #region Work offset public wrapper

        /// <summary>
        /// Show work offset?
        /// </summary>
        [DefaultValue(false)]
        [Category("Garvavia Elements")]
        public bool ShowWorkOffset
        {
            // Same sequence, applied to the work-offset row; hidden by default.
            set
            {
                m_ShowWorkOffset = value;
                CounterTableLayoutPanel.SuspendLayout();

                // Make sure the start/end label row is visible/invisible as appropriate.
                HandleHeaderVisibility();
                SetWorkOffsetVisibility(value);
                
                CounterTableLayoutPanel.ResumeLayout(true);
            }
            get
            {
                return m_ShowWorkOffset;
            }
        }

        #endregion

        #region Line number public wrapper

        /// <summary>
        /// Show Line number?
        /// </summary>
        [DefaultValue(true)]
        [Category("Garvavia Elements")]
        public bool ShowLineNumber
        {
            // Default true. Line number is one of the elements visible when the control is first
            // placed.
            set
            {
                m_ShowLineNumber = value;
                CounterTableLayoutPanel.SuspendLayout();

                // Make sure the start/end label row is visible/invisible as appropriate.
                HandleHeaderVisibility();
                SetLineNumberVisibility(value);
                
                CounterTableLayoutPanel.ResumeLayout(true);
            }
            get
            {
                return m_ShowLineNumber;
            }
        }

        #endregion

        #region Line label public wrapper

        /// <summary>
        /// Show line label?
        /// </summary>
        [DefaultValue(false)]
        [Category("Garvavia Elements")]
        public bool ShowLineLabel
        {
            // Same sequence, applied to the line-label row; hidden by default.
            set
            {
                m_ShowLineLabel = value;
                CounterTableLayoutPanel.SuspendLayout();

                // Make sure the start/end label row is visible/invisible as appropriate.
                HandleHeaderVisibility();
                SetLineLabelVisibility(value);
                
                CounterTableLayoutPanel.ResumeLayout(true);
            }
            get
            {
                return m_ShowLineLabel;
            }
        }

        #endregion

        #region Tool number public wrapper

        /// <summary>
        /// Show tool number?
        /// </summary>
        [DefaultValue(true)]
        [Category("Garvavia Elements")]
        public bool ShowToolNumber
        {
            // Same sequence, applied to the tool-number row; shown by default.
            set
            {
                m_ShowToolNumber = value;
                CounterTableLayoutPanel.SuspendLayout();

                // Make sure the start/end label row is visible/invisible as appropriate.
                HandleHeaderVisibility();
                SetToolNumberVisibility(value);
                
                CounterTableLayoutPanel.ResumeLayout(true);
            }
            get
            {
                return m_ShowToolNumber;
            }
        }

        #endregion

        #region Program number public wrapper

        /// <summary>
        /// Show program number?
        /// </summary>
        [DefaultValue(true)]
        [Category("Garvavia Elements")]
        public bool ShowProgramNumber
        {
            // Same sequence, applied to the program-number row; shown by default.
            set
            {
                m_ShowProgramNumber = value;
                CounterTableLayoutPanel.SuspendLayout();

                // Make sure the start/end label row is visible/invisible as appropriate.
                HandleHeaderVisibility();
                SetProgramNumberVisibility(value);
                
                CounterTableLayoutPanel.ResumeLayout(true);
            }
            get
            {
                return m_ShowProgramNumber;
            }
        }

        #endregion          

        #region Program name public wrapper

        /// <summary>
        /// Show program name?
        /// </summary>
        [DefaultValue(false)]
        [Category("Garvavia Elements")]
        public bool ShowProgramName
        {
            // Same sequence, applied to the program-name row; hidden by default.
            set
            {
                m_ShowProgramName = value;
                CounterTableLayoutPanel.SuspendLayout();

                // Make sure the start/end label row is visible/invisible as appropriate.
                HandleHeaderVisibility();
                SetProgramNameVisibility(value);

                CounterTableLayoutPanel.ResumeLayout(true);
            }
            get
            {
                return m_ShowProgramName;
            }
        }

        #endregion

        #region Program path public wrapper

        /// <summary>
        /// Show program path?
        /// </summary>
        [DefaultValue(false)]
        [Category("Garvavia Elements")]
        public bool ShowProgramPath
        {
            // Same sequence, applied to the program-path row; hidden by default.
            set
            {
                m_ShowProgramPath = value;
                CounterTableLayoutPanel.SuspendLayout();

                // Make sure the start/end label row is visible/invisible as appropriate.
                HandleHeaderVisibility();
                SetProgramPathVisibility(value);

                CounterTableLayoutPanel.ResumeLayout(true);
            }
            get
            {
                return m_ShowProgramPath;
            }
        }

        #endregion

        #region Part ID public wrapper

        /// <summary>
        /// Show part ID?
        /// </summary>
        [DefaultValue(true)]
        [Category("Garvavia Elements")]
        public bool ShowPartID
        {
            // Same sequence, applied to the part-ID row; shown by default.
            set
            {
                m_ShowPartID = value;
                CounterTableLayoutPanel.SuspendLayout();

                // Make sure the start/end label row is visible/invisible as appropriate.
                HandleHeaderVisibility();
                SetPartIDVisibility(value);
                
                CounterTableLayoutPanel.ResumeLayout(true);
            }
            get
            {
                return m_ShowPartID;
            }
        }

        #endregion

        #region Part count public wrapper

        /// <summary>
        /// Show part count?
        /// </summary>
        [DefaultValue(true)]
        [Category("Garvavia Elements")]
        public bool ShowPartCount
        {
            set
            {
                m_ShowPartCount = value;
                CounterTableLayoutPanel.SuspendLayout();
                // Part count refreshes the output label row through HandleOutputLabelVisibility
                // instead of the start/end header row. Every other setter except ShowNameOfCounter
                // uses HandleHeaderVisibility.
                HandleOutputLabelVisibility();
                SetPartCountVisibility(value);
                CounterTableLayoutPanel.ResumeLayout(true);
            }
            get
            {
                return m_ShowPartCount;
            }
        }

        #endregion

        #region Name of counter public wrapper

        /// <summary>
        /// Show name of counter?
        /// </summary>
        [DefaultValue(true)]
        [Category("Garvavia Elements")]
        public bool ShowNameOfCounter
        {
            set
            {
                m_ShowNameOfCounter = value;
                CounterTableLayoutPanel.SuspendLayout();
                // Like ShowPartCount, this refreshes the output label row, not the start/end
                // header row.
                HandleOutputLabelVisibility();
                SetNameOfCounterVisibility(value);
                CounterTableLayoutPanel.ResumeLayout(true);
            }
            get
            {
                return m_ShowNameOfCounter;
            }
        }

        #endregion

        #region Program name ignore public wrapper

        /// <summary>
        /// Show ignored program name?
        /// </summary>
        [DefaultValue(false)]
        [Category("Garvavia Elements")]
        public bool ShowProgramNameIgnore
        {
            // The ignore rows go through HandleHeaderVisibility, like the start/end elements.
            set
            {
                m_ShowProgramNameIgnore = value;
                CounterTableLayoutPanel.SuspendLayout();

                // Make sure the start/end label row is visible/invisible as appropriate.
                HandleHeaderVisibility();
                SetProgramNameIgnoreVisibility(value);
                
                CounterTableLayoutPanel.ResumeLayout(true);
            }
            get
            {
                return m_ShowProgramNameIgnore;
            }
        }

        #endregion

        #region Program number ignore public wrapper

        /// <summary>
        /// Show ignored program number?
        /// </summary>
        [DefaultValue(false)]
        [Category("Garvavia Elements")]
        public bool ShowProgramNumberIgnore
        {
            // Same sequence as ShowProgramNameIgnore, applied to the program-number ignore row.
            set
            {
                m_ShowProgramNumberIgnore = value;
                CounterTableLayoutPanel.SuspendLayout();

                // Make sure the start/end label row is visible/invisible as appropriate.
                HandleHeaderVisibility();
                SetProgramNumberIgnoreVisibility(value);
                
                CounterTableLayoutPanel.ResumeLayout(true);
            }
            get
            {
                return m_ShowProgramNumberIgnore;
            }
        }

        #endregion

        #region Bind

        /// <summary>
        /// Removes every data binding from every editor that Bind attaches. WinForms throws
        /// ArgumentException if a second binding is added for a control property that is already
        /// bound, so a repeated Bind depends on this running first. Clearing also disconnects the
        /// editors from the previously bound config. Any editor that a new Bind* step binds must be
        /// cleared here as well.
        /// </summary>
        private void ClearBindings()
        {
            // Ignore rows have a single text box each and no enable check box.
            ProgramNameIgnoreTextBox.DataBindings.Clear();
            ProgramNumberIgnoreTextBox.DataBindings.Clear();
            // From here, each element clears three editors: start text box, end text box and
            // enable check box. The order within a group varies, but all three must be listed.
            PartIDStartTextBox.DataBindings.Clear();
            PartIDEndTextBox.DataBindings.Clear();
            PartIDEnableCheckBox.DataBindings.Clear();
            ProgramNumberStartTextBox.DataBindings.Clear();
            ProgramNumberEndTextBox.DataBindings.Clear();
            ProgramNumberEnableCheckBox.DataBindings.Clear();
            ProgramNameStartTextBox.DataBindings.Clear();
            ProgramNameEndTextBox.DataBindings.Clear();
            ProgramNameEnableCheckBox.DataBindings.Clear();
            ProgramPathStartTextBox.DataBindings.Clear();
            ProgramPathEndTextBox.DataBindings.Clear();
            ProgramPathEnableCheckBox.DataBindings.Clear();
            ToolNumberEnableCheckBox.DataBindings.Clear();
            ToolNumberEndTextBox.DataBindings.Clear();
            ToolNumberStartTextBox.DataBindings.Clear();
            LengthOffsetStartTextBox.DataBindings.Clear();
            LengthOffsetEndTextBox.DataBindings.Clear();
            LengthOffsetEnableCheckBox.DataBindings.Clear();
            DiameterOffsetStartTextBox.DataBindings.Clear();
            DiameterOffsetEndTextBox.DataBindings.Clear();
            DiameterOffsetEnableCheckBox.DataBindings.Clear();
            WorkOffsetStartTextBox.DataBindings.Clear();
            WorkOffsetEndTextBox.DataBindings.Clear();
            WorkOffsetEnableCheckBox.DataBindings.Clear();
            LineNumberStartTextBox.DataBindings.Clear();
            LineNumberEndTextBox.DataBindings.Clear();
            LineNumberEnableCheckBox.DataBindings.Clear();
            LineLabelStartTextBox.DataBindings.Clear();
            LineLabelEndTextBox.DataBindings.Clear();
            LineLabelEnableCheckBox.DataBindings.Clear();
            WorkHoldingIDStartTextBox.DataBindings.Clear();
            WorkHoldingIDEndTextBox.DataBindings.Clear();
            WorkHoldingIDEnableCheckBox.DataBindings.Clear();
            PalletIDStartTextBox.DataBindings.Clear();
            PalletIDEndTextBox.DataBindings.Clear();
            PalletIDEnableCheckBox.DataBindings.Clear();
            OperatorIDStartTextBox.DataBindings.Clear();
            OperatorIDEndTextBox.DataBindings.Clear();
            OperatorIDEnableCheckBox.DataBindings.Clear();
            MaintenanceIDStartTextBox.DataBindings.Clear();
            MaintenanceIDEndTextBox.DataBindings.Clear();
            MaintenanceIDEnableCheckBox.DataBindings.Clear();
            SetupIDStartTextBox.DataBindings.Clear();
            SetupIDEndTextBox.DataBindings.Clear();
            SetupIDEnableCheckBox.DataBindings.Clear();
            MaterialStartTextBox.DataBindings.Clear();
            MaterialEndTextBox.DataBindings.Clear();
            MaterialEnableCheckBox.DataBindings.Clear();
            LoadedStartTextBox.DataBindings.Clear();
            LoadedEndTextBox.DataBindings.Clear();
            LoadedEnableCheckBox.DataBindings.Clear();
            WorkingStartTextBox.DataBindings.Clear();
            WorkingEndTextBox.DataBindings.Clear();
            WorkingEnableCheckBox.DataBindings.Clear();
            OperatingStartTextBox.DataBindings.Clear();
            OperatingEndTextBox.DataBindings.Clear();
            OperatingEnableCheckBox.DataBindings.Clear();
            PoweredStartTextBox.DataBindings.Clear();
            PoweredEndTextBox.DataBindings.Clear();
            PoweredEnableCheckBox.DataBindings.Clear();
            EndOfPrimaryBarStartTextBox.DataBindings.Clear();
            EndOfPrimaryBarEndTextBox.DataBindings.Clear();
            EndOfPrimaryBarEnableCheckBox.DataBindings.Clear();
            EndOfAuxiliaryBarStartTextBox.DataBindings.Clear();
            EndOfAuxiliaryBarEndTextBox.DataBindings.Clear();
            EndOfAuxiliaryBarEnableCheckBox.DataBindings.Clear();

            // Power and functional-mode elements follow the same three-editor pattern.
            PowerStateStartTextBox.DataBindings.Clear();
            PowerStateEndTextBox.DataBindings.Clear();
            PowerStateEnableCheckBox.DataBindings.Clear();
            LinePowerStartTextBox.DataBindings.Clear();
            LinePowerEndTextBox.DataBindings.Clear();
            LinePowerEnableCheckBox.DataBindings.Clear();
            ControlPowerStartTextBox.DataBindings.Clear();
            ControlPowerEndTextBox.DataBindings.Clear();
            ControlPowerEnableCheckBox.DataBindings.Clear();
            FunctionalModeStartTextBox.DataBindings.Clear();
            FunctionalModeEndTextBox.DataBindings.Clear();
            FunctionalModeEnableCheckBox.DataBindings.Clear();

            // Part count has one text box and one check box; the counter name is a combo box with
            // no start/end pair.
            PartCountTextBox.DataBindings.Clear();
            PartCountEnableCheckBox.DataBindings.Clear();
            CounterNameComboBox.DataBindings.Clear();
        }

        /// <summary>
        /// Attaches every editor to the given config. The steps run in a fixed order: mute
        /// SettingsChanged, clear old bindings, suspend layout, bind each element, resume layout,
        /// unmute. Calling Bind again with another config replaces the previous bindings rather
        /// than adding to them. The config is passed by ref, so the caller must supply an
        /// assignable variable. Each Bind* step receives it as a plain argument.
        /// </summary>
        public void Bind(ref CountersConfig config)
        {
            // Writing the config's values into the editors during binding must not look like a
            // settings change to subscribers, so the gate is closed first.
            m_SettingsChangeEventEnabledFlag = false;

            // Must precede the Bind* calls; otherwise re-adding a binding for an already-bound
            // property would throw.
            ClearBindings();

            // One suspended pass covers all the binding steps below, so the table is laid out once
            // when ResumeLayout runs.
            CounterTableLayoutPanel.SuspendLayout();
            // Start/end elements are bound first, then part count and counter name, then the two
            // ignore rows, mirroring the grouping in ClearBindings.
            BindPartID(config);
            BindProgramNumber(config);
            BindProgramName(config);
            BindProgramPath(config);
            BindLineNumber(config);
            BindLineLabel(config);
            BindToolNumber(config);
            BindLengthOffset(config);
            BindDiameterOffset(config);
            BindWorkOffset(config);
            BindWorkHoldingID(config);
            BindPalletID(config);
            BindOperatorID(config);
            BindMaintenanceID(config);
            BindSetupID(config);
            BindMaterial(config);
            BindLoaded(config);
            BindWorking(config);
            BindOperating(config);
            BindPowered(config);
            BindPowerState(config);
            BindLinePower(config);
            BindControlPower(config);
            BindEndOfPrimaryBar(config);
            BindEndOfAuxiliaryBar(config);
            BindFunctionalMode(config);
            // Part count and counter name are bound after all start/end elements, matching their
            // separate output-label handling.
            BindPartCount(config);
            BindCounterName(config);
            // Ignore rows are bound last; each has a single text box.
            BindProgramNumberIgnore(config);
            BindProgramNameIgnore(config);
            // Performs the layout pass that was deferred while binding.
            CounterTableLayoutPanel.ResumeLayout(true);

            // Reopened only after every binding step has returned. From now on, calls to
            // OnSettingsChanged reach attached handlers.
            m_SettingsChangeEventEnabledFlag = true;
        }

        #endregion
    }
}
