/*
 * Connects each row of the counters panel to one CountersConfig through WinForms data binding.
 * Every Bind method follows the same order: it copies the config values into the row's controls,
 * applies the row's m_Show flag through its Set...Visibility helper, and then adds the bindings.
 * Text and check state are bound two-way, so every edit is pushed into the config as it happens.
 * Each row's Enabled state is bound one-way from the row's enable flag, so the row's check box
 * gates its own text boxes. The counter-name combo box has no flag of its own and is gated by the
 * part-count flag.
 */
using System.Windows.Forms;
using Garvavia.CNCService.Plugins.Standard_Configurations;
using System.Diagnostics.Contracts;
using Garvavia.Strings;


namespace Garvavia.CNCService.Plugins.Standard_GUI
{
    public partial class CountersControl : UserControl
    {
        /// <summary>
        /// Prepares the combo box that holds the counter name. Like every Bind method here, it adds
        /// to DataBindings without clearing the collection first, so it must run once per control
        /// instance. Adding a second binding to the same control property makes the binding
        /// collection throw ArgumentException.
        /// </summary>
        private void BindCounterName(CountersConfig config)
        {
            //set selected item and visibility of combo box and label before binding to avoid exceptions
            CounterNameComboBox.SelectedItem = config.PartCounterName;
            // The show flag is applied to the label as well as the combo box. The bindings below
            // are added whether the row ends up shown or hidden.
            SetNameOfCounterVisibility(m_ShowNameOfCounter);

            // Binding Text rather than SelectedItem means that both a picked list entry and freely
            // typed text reach PartCounterName. The value is written on every change, not only on
            // validation.
            CounterNameComboBox.DataBindings.Add("Text", config, "PartCounterName", true, DataSourceUpdateMode.OnPropertyChanged);
            // There is no separate flag for the counter name, so the combo box is enabled from
            // EnablePartCount. The part-count check box in BindPartCount therefore switches this
            // control too. With DataSourceUpdateMode.Never, values flow from config to control
            // only.
            CounterNameComboBox.DataBindings.Add("Enabled", config, "EnablePartCount", true, DataSourceUpdateMode.Never);
        }
        /// <summary>
        /// In a chained assignment the inner assignment yields visibility, so the label and the
        /// combo box always get the same value.
        /// </summary>
        private void SetNameOfCounterVisibility(bool visibility)
        {
            NameOfCounterLabel.Visible = CounterNameComboBox.Visible = visibility;
        }


        /// <summary>
        /// Binds the part-count row. It has a single text box and an enable check box, instead of
        /// the start/end pair used by the rows further down.
        /// </summary>
        private void BindPartCount(CountersConfig config)
        {
            //set text and visibility of text boxes before binding to avoid exceptions
            PartCountTextBox.Text = config.PartCount;
            // Seeds the check box from EnablePartCount. The same flag later drives the Enabled
            // state of both PartCountTextBox and CounterNameComboBox.
            PartCountEnableCheckBox.Checked = config.EnablePartCount;
            SetPartCountVisibility(m_ShowPartCount);

            //Bind controls to their respective fields
            PartCountTextBox.DataBindings.Add("Text", config, "PartCount", true, DataSourceUpdateMode.OnPropertyChanged);
            // With OnPropertyChanged, a click writes EnablePartCount at once instead of waiting
            // for the check box to lose focus. Whether the text box and combo box react
            // immediately depends on the config raising a change notification for that property.
            PartCountEnableCheckBox.DataBindings.Add("Checked", config, "EnablePartCount", true, DataSourceUpdateMode.OnPropertyChanged);
            // This binding runs one-way from config. The check box's own Enabled state is not
            // bound, so the user can always turn the row back on.
            PartCountTextBox.DataBindings.Add("Enabled", config, "EnablePartCount", true, DataSourceUpdateMode.Never);
        }
        /// <summary>
        /// Only the text box and the check box are toggled here; unlike SetNameOfCounterVisibility,
        /// no label is touched.
        /// </summary>
        private void SetPartCountVisibility(bool visibility)
        {
            PartCountTextBox.Visible = PartCountEnableCheckBox.Visible = visibility;
        }


        /// <summary>
        /// Binds a start/end row made of two text boxes and an enable check box. Every row after
        /// this one repeats the same steps with its own controls and config properties, so a change
        /// to the pattern has to be made in each of them.
        /// </summary>
        private void BindFunctionalMode(CountersConfig config)
        {
            //set text and visibility of text boxes before binding to avoid exceptions
            FunctionalModeStartTextBox.Text = config.StartFunctionalMode;
            // The value goes straight into Text, so EndFunctionalMode must be assignable to
            // string.
            FunctionalModeEndTextBox.Text = config.EndFunctionalMode;
            // The check state is seeded before SetFunctionalModeVisibility runs, so a hidden row
            // still carries the config value.
            FunctionalModeEnableCheckBox.Checked = config.EnableFunctionalMode;
            SetFunctionalModeVisibility(m_ShowFunctionalMode);

            //Bind controls to their respective fields
            FunctionalModeStartTextBox.DataBindings.Add("Text", config, "StartFunctionalMode", true, DataSourceUpdateMode.OnPropertyChanged);
            // OnPropertyChanged writes EndFunctionalMode on every text change, not only when the
            // box loses focus or validates.
            FunctionalModeEndTextBox.DataBindings.Add("Text", config, "EndFunctionalMode", true, DataSourceUpdateMode.OnPropertyChanged);
            // This is the two-way link for the row's flag. Unchecking sets EnableFunctionalMode to
            // false but leaves StartFunctionalMode and EndFunctionalMode as they are.
            FunctionalModeEnableCheckBox.DataBindings.Add("Checked", config, "EnableFunctionalMode", true, DataSourceUpdateMode.OnPropertyChanged);
            // Both text boxes are enabled from the same flag, so they switch together.
            FunctionalModeStartTextBox.DataBindings.Add("Enabled", config, "EnableFunctionalMode", true, DataSourceUpdateMode.Never);
            FunctionalModeEndTextBox.DataBindings.Add("Enabled", config, "EnableFunctionalMode", true, DataSourceUpdateMode.Never);
        }
        /// <summary>
        /// Hiding the row changes only Visible. The config values and the bindings set up in
        /// BindFunctionalMode stay in place.
        /// </summary>
        private void SetFunctionalModeVisibility(bool visibility)
        {
            FunctionalModeStartTextBox.Visible = FunctionalModeEndTextBox.Visible = FunctionalModeEnableCheckBox.Visible = visibility;
        }


        /// <summary>
        /// Binds the auxiliary-bar row. The start box maps to HighEndOfAuxiliaryBar and the end box
        /// to LowEndOfAuxiliaryBar. From here through BindLoaded, Start means High and End means
        /// Low.
        /// </summary>
        private void BindEndOfAuxiliaryBar(CountersConfig config)
        {
            //set text and visibility of text boxes before binding to avoid exceptions
            EndOfAuxiliaryBarStartTextBox.Text = config.HighEndOfAuxiliaryBar;
            // The end box takes the Low value, matching the Text binding added further down.
            EndOfAuxiliaryBarEndTextBox.Text = config.LowEndOfAuxiliaryBar;
            EndOfAuxiliaryBarEnableCheckBox.Checked = config.EnableEndOfAuxiliaryBar;
            // Visibility is applied after the values are seeded and before any binding exists.
            SetEndOfAuxiliaryBarVisibility(m_ShowEndOfAuxiliaryBar);

            //Bind controls to their respective fields
            EndOfAuxiliaryBarStartTextBox.DataBindings.Add("Text", config, "HighEndOfAuxiliaryBar", true, DataSourceUpdateMode.OnPropertyChanged);
            EndOfAuxiliaryBarEndTextBox.DataBindings.Add("Text", config, "LowEndOfAuxiliaryBar", true, DataSourceUpdateMode.OnPropertyChanged);
            EndOfAuxiliaryBarEnableCheckBox.DataBindings.Add("Checked", config, "EnableEndOfAuxiliaryBar", true, DataSourceUpdateMode.OnPropertyChanged);
            // Example: with EnableEndOfAuxiliaryBar false in config, both text boxes start
            // disabled while the check box stays usable. Checking the box writes true back through
            // the binding above.
            EndOfAuxiliaryBarStartTextBox.DataBindings.Add("Enabled", config, "EnableEndOfAuxiliaryBar", true, DataSourceUpdateMode.Never);
            EndOfAuxiliaryBarEndTextBox.DataBindings.Add("Enabled", config, "EnableEndOfAuxiliaryBar", true, DataSourceUpdateMode.Never);
        }
        /// <summary>
        /// A hidden row keeps its bindings, so hiding does not clear the config values.
        /// </summary>
        private void SetEndOfAuxiliaryBarVisibility(bool visibility)
        {
            EndOfAuxiliaryBarStartTextBox.Visible = EndOfAuxiliaryBarEndTextBox.Visible = EndOfAuxiliaryBarEnableCheckBox.Visible = visibility;
        }


        /// <summary>
        /// Binds the primary-bar row, using the same mapping as the auxiliary-bar row: High goes to
        /// the start box and Low to the end box.
        /// </summary>
        private void BindEndOfPrimaryBar(CountersConfig config)
        {
            //set text and visibility of text boxes before binding to avoid exceptions
            EndOfPrimaryBarStartTextBox.Text = config.HighEndOfPrimaryBar;
            EndOfPrimaryBarEndTextBox.Text = config.LowEndOfPrimaryBar;
            // The check box is seeded from EnableEndOfPrimaryBar, the flag that also gates both
            // text boxes below.
            EndOfPrimaryBarEnableCheckBox.Checked = config.EnableEndOfPrimaryBar;
            SetEndOfPrimaryBarVisibility(m_ShowEndOfPrimaryBar);

            //Bind controls to their respective fields
            EndOfPrimaryBarStartTextBox.DataBindings.Add("Text", config, "HighEndOfPrimaryBar", true, DataSourceUpdateMode.OnPropertyChanged);
            // Each edit in the end box is written to LowEndOfPrimaryBar as the text changes, so
            // partial input such as a half-typed number reaches config too.
            EndOfPrimaryBarEndTextBox.DataBindings.Add("Text", config, "LowEndOfPrimaryBar", true, DataSourceUpdateMode.OnPropertyChanged);
            EndOfPrimaryBarEnableCheckBox.DataBindings.Add("Checked", config, "EnableEndOfPrimaryBar", true, DataSourceUpdateMode.OnPropertyChanged);
            EndOfPrimaryBarStartTextBox.DataBindings.Add("Enabled", config, "EnableEndOfPrimaryBar", true, DataSourceUpdateMode.Never);
            // Never stops this binding from writing Enabled back into EnableEndOfPrimaryBar. Only
            // the check box binding above writes that flag.
            EndOfPrimaryBarEndTextBox.DataBindings.Add("Enabled", config, "EnableEndOfPrimaryBar", true, DataSourceUpdateMode.Never);
        }
        private void SetEndOfPrimaryBarVisibility(bool visibility)
        {
            // The three controls share one chained assignment, so they cannot get out of step.
            EndOfPrimaryBarStartTextBox.Visible = EndOfPrimaryBarEndTextBox.Visible = EndOfPrimaryBarEnableCheckBox.Visible = visibility;
        }


        /// <summary>
        /// Binds the control-power row. HighControlPower goes to the start box, LowControlPower to
        /// the end box, and EnableControlPower to the check box and to the Enabled state of both
        /// boxes.
        /// </summary>
        private void BindControlPower(CountersConfig config)
        {
            //set text and visibility of text boxes before binding to avoid exceptions
            ControlPowerStartTextBox.Text = config.HighControlPower;
            ControlPowerEndTextBox.Text = config.LowControlPower;
            ControlPowerEnableCheckBox.Checked = config.EnableControlPower;
            // The show flag is m_ShowControlPower, so this row can be hidden independently of the
            // others.
            SetControlPowerVisibility(m_ShowControlPower);

            //Bind controls to their respective fields
            ControlPowerStartTextBox.DataBindings.Add("Text", config, "HighControlPower", true, DataSourceUpdateMode.OnPropertyChanged);
            ControlPowerEndTextBox.DataBindings.Add("Text", config, "LowControlPower", true, DataSourceUpdateMode.OnPropertyChanged);
            // Trace: the user unchecks the box, Checked becomes false, and EnableControlPower is
            // set to false. If the config signals that change, both ControlPower text boxes become
            // disabled but keep their text.
            ControlPowerEnableCheckBox.DataBindings.Add("Checked", config, "EnableControlPower", true, DataSourceUpdateMode.OnPropertyChanged);
            ControlPowerStartTextBox.DataBindings.Add("Enabled", config, "EnableControlPower", true, DataSourceUpdateMode.Never);
            ControlPowerEndTextBox.DataBindings.Add("Enabled", config, "EnableControlPower", true, DataSourceUpdateMode.Never);
        }
        private void SetControlPowerVisibility(bool visibility)
        {
            // The check box is hidden together with the text boxes, so a hidden row cannot be
            // toggled from the panel.
            ControlPowerStartTextBox.Visible = ControlPowerEndTextBox.Visible = ControlPowerEnableCheckBox.Visible = visibility;
        }


        /// <summary>
        /// Binds the line-power row. The seeding lines must name the same properties as the
        /// bindings; otherwise the control would show one value and then receive another when the
        /// binding pushes its source value.
        /// </summary>
        private void BindLinePower(CountersConfig config)
        {
            //set text and visibility of text boxes before binding to avoid exceptions
            LinePowerStartTextBox.Text = config.HighLinePower;
            LinePowerEndTextBox.Text = config.LowLinePower;
            LinePowerEnableCheckBox.Checked = config.EnableLinePower;
            SetLinePowerVisibility(m_ShowLinePower);

            //Bind controls to their respective fields
            LinePowerStartTextBox.DataBindings.Add("Text", config, "HighLinePower", true, DataSourceUpdateMode.OnPropertyChanged);
            // The end box stays linked to LowLinePower even while it is disabled; the binding is
            // still there and only the user's input is blocked.
            LinePowerEndTextBox.DataBindings.Add("Text", config, "LowLinePower", true, DataSourceUpdateMode.OnPropertyChanged);
            LinePowerEnableCheckBox.DataBindings.Add("Checked", config, "EnableLinePower", true, DataSourceUpdateMode.OnPropertyChanged);
            LinePowerStartTextBox.DataBindings.Add("Enabled", config, "EnableLinePower", true, DataSourceUpdateMode.Never);
            LinePowerEndTextBox.DataBindings.Add("Enabled", config, "EnableLinePower", true, DataSourceUpdateMode.Never);
        }
        private void SetLinePowerVisibility(bool visibility)
        {
            LinePowerStartTextBox.Visible = LinePowerEndTextBox.Visible = LinePowerEnableCheckBox.Visible = visibility;
        }


        /// <summary>
        /// Binds the power-state row. HighPowerState goes to the start box and LowPowerState to the
        /// end box.
        /// </summary>
        private void BindPowerState(CountersConfig config)
        {
            //set text and visibility of text boxes before binding to avoid exceptions
            PowerStateStartTextBox.Text = config.HighPowerState;
            PowerStateEndTextBox.Text = config.LowPowerState;
            PowerStateEnableCheckBox.Checked = config.EnablePowerState;
            // The show flag is applied before binding, as in every row.
            SetPowerStateVisibility(m_ShowPowerState);

            //Bind controls to their respective fields
            PowerStateStartTextBox.DataBindings.Add("Text", config, "HighPowerState", true, DataSourceUpdateMode.OnPropertyChanged);
            PowerStateEndTextBox.DataBindings.Add("Text", config, "LowPowerState", true, DataSourceUpdateMode.OnPropertyChanged);
            PowerStateEnableCheckBox.DataBindings.Add("Checked", config, "EnablePowerState", true, DataSourceUpdateMode.OnPropertyChanged);
            PowerStateStartTextBox.DataBindings.Add("Enabled", config, "EnablePowerState", true, DataSourceUpdateMode.Never);
            PowerStateEndTextBox.DataBindings.Add("Enabled", config, "EnablePowerState", true, DataSourceUpdateMode.Never);
        }
        private void SetPowerStateVisibility(bool visibility)
        {
            PowerStateStartTextBox.Visible = PowerStateEndTextBox.Visible = PowerStateEnableCheckBox.Visible = visibility;
        }


        /// <summary>
        /// Binds the powered row, again mapping High to the start box and Low to the end box.
        /// </summary>
        private void BindPowered(CountersConfig config)
        {
            //set text and visibility of text boxes before binding to avoid exceptions
            PoweredStartTextBox.Text = config.HighPowered;
            PoweredEndTextBox.Text = config.LowPowered;
            PoweredEnableCheckBox.Checked = config.EnablePowered;
            // Example: with m_ShowPowered false, all three controls are hidden, yet the bindings
            // below are still added. HighPowered, LowPowered and EnablePowered in the config stay
            // as they were.
            SetPoweredVisibility(m_ShowPowered);

            //Bind controls to their respective fields
            PoweredStartTextBox.DataBindings.Add("Text", config, "HighPowered", true, DataSourceUpdateMode.OnPropertyChanged);
            PoweredEndTextBox.DataBindings.Add("Text", config, "LowPowered", true, DataSourceUpdateMode.OnPropertyChanged);
            PoweredEnableCheckBox.DataBindings.Add("Checked", config, "EnablePowered", true, DataSourceUpdateMode.OnPropertyChanged);
            PoweredStartTextBox.DataBindings.Add("Enabled", config, "EnablePowered", true, DataSourceUpdateMode.Never);
            PoweredEndTextBox.DataBindings.Add("Enabled", config, "EnablePowered", true, DataSourceUpdateMode.Never);
        }
        private void SetPoweredVisibility(bool visibility)
        {
            PoweredStartTextBox.Visible = PoweredEndTextBox.Visible = PoweredEnableCheckBox.Visible = visibility;
        }


        /// <summary>
        /// Binds the operating row with the same High/Low mapping.
        /// </summary>
        private void BindOperating(CountersConfig config)
        {
            //set text and visibility of text boxes before binding to avoid exceptions
            OperatingStartTextBox.Text = config.HighOperating;
            OperatingEndTextBox.Text = config.LowOperating;
            OperatingEnableCheckBox.Checked = config.EnableOperating;
            SetOperatingVisibility(m_ShowOperating);

            //Bind controls to their respective fields
            OperatingStartTextBox.DataBindings.Add("Text", config, "HighOperating", true, DataSourceUpdateMode.OnPropertyChanged);
            OperatingEndTextBox.DataBindings.Add("Text", config, "LowOperating", true, DataSourceUpdateMode.OnPropertyChanged);
            // The check state and the config flag stay in step in both directions; only the text
            // boxes' Enabled bindings are one-way.
            OperatingEnableCheckBox.DataBindings.Add("Checked", config, "EnableOperating", true, DataSourceUpdateMode.OnPropertyChanged);
            OperatingStartTextBox.DataBindings.Add("Enabled", config, "EnableOperating", true, DataSourceUpdateMode.Never);
            OperatingEndTextBox.DataBindings.Add("Enabled", config, "EnableOperating", true, DataSourceUpdateMode.Never);
        }
        private void SetOperatingVisibility(bool visibility)
        {
            OperatingStartTextBox.Visible = OperatingEndTextBox.Visible = OperatingEnableCheckBox.Visible = visibility;
        }


        /// <summary>
        /// Binds the working row with the same steps and mapping as the operating row.
        /// </summary>
        private void BindWorking(CountersConfig config)
        {
            //set text and visibility of text boxes before binding to avoid exceptions
            WorkingStartTextBox.Text = config.HighWorking;
            WorkingEndTextBox.Text = config.LowWorking;
            WorkingEnableCheckBox.Checked = config.EnableWorking;
            SetWorkingVisibility(m_ShowWorking);

            //Bind controls to their respective fields
            WorkingStartTextBox.DataBindings.Add("Text", config, "HighWorking", true, DataSourceUpdateMode.OnPropertyChanged);
            WorkingEndTextBox.DataBindings.Add("Text", config, "LowWorking", true, DataSourceUpdateMode.OnPropertyChanged);
            WorkingEnableCheckBox.DataBindings.Add("Checked", config, "EnableWorking", true, DataSourceUpdateMode.OnPropertyChanged);
            // Enabled is bound on each text box separately, so adding a third box to the row would
            // need its own Enabled binding.
            WorkingStartTextBox.DataBindings.Add("Enabled", config, "EnableWorking", true, DataSourceUpdateMode.Never);
            WorkingEndTextBox.DataBindings.Add("Enabled", config, "EnableWorking", true, DataSourceUpdateMode.Never);
        }
        private void SetWorkingVisibility(bool visibility)
        {
            WorkingStartTextBox.Visible = WorkingEndTextBox.Visible = WorkingEnableCheckBox.Visible = visibility;
        }


        /// <summary>
        /// Binds the loaded row, the last one mapped from High/Low properties. The rows after it
        /// use Start/End properties.
        /// </summary>
        private void BindLoaded(CountersConfig config)
        {
            //set text and visibility of text boxes before binding to avoid exceptions
            LoadedStartTextBox.Text = config.HighLoaded;
            LoadedEndTextBox.Text = config.LowLoaded;
            LoadedEnableCheckBox.Checked = config.EnableLoaded;
            SetLoadedVisibility(m_ShowLoaded);

            //Bind controls to their respective fields
            LoadedStartTextBox.DataBindings.Add("Text", config, "HighLoaded", true, DataSourceUpdateMode.OnPropertyChanged);
            LoadedEndTextBox.DataBindings.Add("Text", config, "LowLoaded", true, DataSourceUpdateMode.OnPropertyChanged);
            LoadedEnableCheckBox.DataBindings.Add("Checked", config, "EnableLoaded", true, DataSourceUpdateMode.OnPropertyChanged);
            LoadedStartTextBox.DataBindings.Add("Enabled", config, "EnableLoaded", true, DataSourceUpdateMode.Never);
            LoadedEndTextBox.DataBindings.Add("Enabled", config, "EnableLoaded", true, DataSourceUpdateMode.Never);
        }
        private void SetLoadedVisibility(bool visibility)
        {
            LoadedStartTextBox.Visible = LoadedEndTextBox.Visible = LoadedEnableCheckBox.Visible = visibility;
        }


        /// <summary>
        /// Binds the material row. Here the start and end boxes map by name to StartMaterial and
        /// EndMaterial.
        /// </summary>
        private void BindMaterial(CountersConfig config)
        {
            //set text and visibility of text boxes before binding to avoid exceptions
            MaterialStartTextBox.Text = config.StartMaterial;
            MaterialEndTextBox.Text = config.EndMaterial;
            MaterialEnableCheckBox.Checked = config.EnableMaterial;
            SetMaterialVisibility(m_ShowMaterial);

            //Bind controls to their respective fields
            MaterialStartTextBox.DataBindings.Add("Text", config, "StartMaterial", true, DataSourceUpdateMode.OnPropertyChanged);
            MaterialEndTextBox.DataBindings.Add("Text", config, "EndMaterial", true, DataSourceUpdateMode.OnPropertyChanged);
            // A click on the check box updates EnableMaterial immediately through
            // OnPropertyChanged.
            MaterialEnableCheckBox.DataBindings.Add("Checked", config, "EnableMaterial", true, DataSourceUpdateMode.OnPropertyChanged);
            MaterialStartTextBox.DataBindings.Add("Enabled", config, "EnableMaterial", true, DataSourceUpdateMode.Never);
            MaterialEndTextBox.DataBindings.Add("Enabled", config, "EnableMaterial", true, DataSourceUpdateMode.Never);
        }
        private void SetMaterialVisibility(bool visibility)
        {
            MaterialStartTextBox.Visible = MaterialEndTextBox.Visible = MaterialEnableCheckBox.Visible = visibility;
        }


        /// <summary>
        /// Binds the setup-ID row to StartSetupID, EndSetupID and EnableSetupID, following the
        /// Start/End naming.
        /// </summary>
        private void BindSetupID(CountersConfig config)
        {
            //set text and visibility of text boxes before binding to avoid exceptions
            SetupIDStartTextBox.Text = config.StartSetupID;
            SetupIDEndTextBox.Text = config.EndSetupID;
            SetupIDEnableCheckBox.Checked = config.EnableSetupID;
            SetSetupIDVisibility(m_ShowSetupID);

            //Bind controls to their respective fields
            SetupIDStartTextBox.DataBindings.Add("Text", config, "StartSetupID", true, DataSourceUpdateMode.OnPropertyChanged);
            SetupIDEndTextBox.DataBindings.Add("Text", config, "EndSetupID", true, DataSourceUpdateMode.OnPropertyChanged);
            SetupIDEnableCheckBox.DataBindings.Add("Checked", config, "EnableSetupID", true, DataSourceUpdateMode.OnPropertyChanged);
            SetupIDStartTextBox.DataBindings.Add("Enabled", config, "EnableSetupID", true, DataSourceUpdateMode.Never);
            SetupIDEndTextBox.DataBindings.Add("Enabled", config, "EnableSetupID", true, DataSourceUpdateMode.Never);
        }
        private void SetSetupIDVisibility(bool visibility)
        {
            SetupIDStartTextBox.Visible = SetupIDEndTextBox.Visible = SetupIDEnableCheckBox.Visible = visibility;
        }


        /// <summary>
        /// Binds the maintenance-ID row. The start box maps to StartMaintenanceID and the end box
        /// to EndMaintenanceID.
        /// </summary>
        private void BindMaintenanceID(CountersConfig config)
        {
            //set text and visibility of text boxes before binding to avoid exceptions
            MaintenanceIDStartTextBox.Text = config.StartMaintenanceID;
            MaintenanceIDEndTextBox.Text = config.EndMaintenanceID;
            MaintenanceIDEnableCheckBox.Checked = config.EnableMaintenanceID;
            SetMaintenanceIDVisibility(m_ShowMaintenanceID);

            //Bind controls to their respective fields
            MaintenanceIDStartTextBox.DataBindings.Add("Text", config, "StartMaintenanceID", true, DataSourceUpdateMode.OnPropertyChanged);
            MaintenanceIDEndTextBox.DataBindings.Add("Text", config, "EndMaintenanceID", true, DataSourceUpdateMode.OnPropertyChanged);
            MaintenanceIDEnableCheckBox.DataBindings.Add("Checked", config, "EnableMaintenanceID", true, DataSourceUpdateMode.OnPropertyChanged);
            MaintenanceIDStartTextBox.DataBindings.Add("Enabled", config, "EnableMaintenanceID", true, DataSourceUpdateMode.Never);
            MaintenanceIDEndTextBox.DataBindings.Add("Enabled", config, "EnableMaintenanceID", true, DataSourceUpdateMode.Never);
        }
        private void SetMaintenanceIDVisibility(bool visibility)
        {
            MaintenanceIDStartTextBox.Visible = MaintenanceIDEndTextBox.Visible = MaintenanceIDEnableCheckBox.Visible = visibility;
        }


        /// <summary>
        /// Binds the operator-ID row in the same Start/End pattern.
        /// </summary>
        private void BindOperatorID(CountersConfig config)
        {
            //set text and visibility of text boxes before binding to avoid exceptions
            OperatorIDStartTextBox.Text = config.StartOperatorID;
            OperatorIDEndTextBox.Text = config.EndOperatorID;
            OperatorIDEnableCheckBox.Checked = config.EnableOperatorID;
            SetOperatorIDVisibility(m_ShowOperatorID);

            //Bind controls to their respective fields
            OperatorIDStartTextBox.DataBindings.Add("Text", config, "StartOperatorID", true, DataSourceUpdateMode.OnPropertyChanged);
            OperatorIDEndTextBox.DataBindings.Add("Text", config, "EndOperatorID", true, DataSourceUpdateMode.OnPropertyChanged);
            OperatorIDEnableCheckBox.DataBindings.Add("Checked", config, "EnableOperatorID", true, DataSourceUpdateMode.OnPropertyChanged);
            OperatorIDStartTextBox.DataBindings.Add("Enabled", config, "EnableOperatorID", true, DataSourceUpdateMode.Never);
            OperatorIDEndTextBox.DataBindings.Add("Enabled", config, "EnableOperatorID", true, DataSourceUpdateMode.Never);
        }
        private void SetOperatorIDVisibility(bool visibility)
        {
            OperatorIDStartTextBox.Visible = OperatorIDEndTextBox.Visible = OperatorIDEnableCheckBox.Visible = visibility;
        }


        /// <summary>
        /// Binds the pallet-ID row. Each of its three controls gets both a seeded value and a
        /// binding, five bindings in all.
        /// </summary>
        private void BindPalletID(CountersConfig config)
        {
            //set text and visibility of text boxes before binding to avoid exceptions
            PalletIDStartTextBox.Text = config.StartPalletID;
            PalletIDEndTextBox.Text = config.EndPalletID;
            PalletIDEnableCheckBox.Checked = config.EnablePalletID;
            SetPalletIDVisibility(m_ShowPalletID);

            //Bind controls to their respective fields
            PalletIDStartTextBox.DataBindings.Add("Text", config, "StartPalletID", true, DataSourceUpdateMode.OnPropertyChanged);
            PalletIDEndTextBox.DataBindings.Add("Text", config, "EndPalletID", true, DataSourceUpdateMode.OnPropertyChanged);
            PalletIDEnableCheckBox.DataBindings.Add("Checked", config, "EnablePalletID", true, DataSourceUpdateMode.OnPropertyChanged);
            PalletIDStartTextBox.DataBindings.Add("Enabled", config, "EnablePalletID", true, DataSourceUpdateMode.Never);
            PalletIDEndTextBox.DataBindings.Add("Enabled", config, "EnablePalletID", true, DataSourceUpdateMode.Never);
        }
        private void SetPalletIDVisibility(bool visibility)
        {
            PalletIDStartTextBox.Visible = PalletIDEndTextBox.Visible = PalletIDEnableCheckBox.Visible = visibility;
        }


        /// <summary>
        /// Binds the work-holding ID row, the last one here. Adding a new row follows this shape:
        /// its controls, an m_Show flag, a Bind method and a Set...Visibility method.
        /// </summary>
        private void BindWorkHoldingID(CountersConfig config)
        {
            //set text and visibility of text boxes before binding to avoid exceptions
            WorkHoldingIDStartTextBox.Text = config.StartWorkHoldingID;
            WorkHoldingIDEndTextBox.Text = config.EndWorkHoldingID;
            WorkHoldingIDEnableCheckBox.Checked = config.EnableWorkHoldingID;
            SetWorkHoldingIDVisibility(m_ShowWorkHoldingID);

            //Bind controls to their respective fields
            WorkHoldingIDStartTextBox.DataBindings.Add("Text", config, "StartWorkHoldingID", true, DataSourceUpdateMode.OnPropertyChanged);
            WorkHoldingIDEndTextBox.DataBindings.Add("Text", config, "EndWorkHoldingID", true, DataSourceUpdateMode.OnPropertyChanged);
            WorkHoldingIDEnableCheckBox.DataBindings.Add("Checked", config, "EnableWorkHoldingID", true, DataSourceUpdateMode.OnPropertyChanged);
            WorkHoldingIDStartTextBox.DataBindings.Add("Enabled", config, "EnableWorkHoldingID", true, DataSourceUpdateMode.Never);
            WorkHoldingIDEndTextBox.DataBindings.Add("Enabled", config, "EnableWorkHoldingID", true, DataSourceUpdateMode.Never);
        }
        /// <summary>
        /// This last visibility helper, like the others, sets all three controls through one
        /// chained assignment.
        /// </summary>
        private void SetWorkHoldingIDVisibility(bool visibility)
        {
            WorkHoldingIDStartTextBox.Visible = WorkHoldingIDEndTextBox.Visible = WorkHoldingIDEnableCheckBox.Visible = visibility;
        }
    }
}
