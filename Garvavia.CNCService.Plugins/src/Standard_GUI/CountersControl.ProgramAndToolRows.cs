/*
 * Connects the counter control's start/end rows to a CountersConfig and keeps the rows, their
 * headers and the output label visible according to the m_Show* flags. Each Bind method copies one
 * group of config values into its text boxes and check box, applies that group's visibility, and
 * then adds WinForms data bindings. These bindings write edits back to the config and make the
 * text boxes follow the group's Enable flag. The check box and text box event handlers only
 * forward to OnSettingsChanged. The two Ignore rows differ: they are bound only when shown, and
 * they follow the Enable flag of the program name or program number group.
 */
using Garvavia.CNCService.Plugins.Standard_Configurations;
using System;
using System.Windows.Forms;

namespace Garvavia.CNCService.Plugins.Standard_GUI
{
    public partial class CountersControl : UserControl
    {
        /// <summary>
        /// Fills the work offset row, then binds it two ways. Text and Checked use
        /// OnPropertyChanged, so each edit or click writes StartWorkOffset, EndWorkOffset or
        /// EnableWorkOffset at once. Enabled uses Never, so it is read from EnableWorkOffset and
        /// never written back. Adding a second binding for the same control property throws
        /// ArgumentException, so this can run only once per control unless the bindings are cleared
        /// first.
        /// </summary>
        private void BindWorkOffset(CountersConfig config)
        {
            WorkOffsetStartTextBox.Text = config.StartWorkOffset;
            WorkOffsetEndTextBox.Text = config.EndWorkOffset;
            WorkOffsetEnableCheckBox.Checked = config.EnableWorkOffset;
            // Visibility comes from m_ShowWorkOffset and not from config, so a hidden row is still
            // bound and still writes its values.
            SetWorkOffsetVisibility(m_ShowWorkOffset);
            WorkOffsetStartTextBox.DataBindings.Add("Text", config, "StartWorkOffset", true, DataSourceUpdateMode.OnPropertyChanged);
            WorkOffsetEndTextBox.DataBindings.Add("Text", config, "EndWorkOffset", true, DataSourceUpdateMode.OnPropertyChanged);
            WorkOffsetEnableCheckBox.DataBindings.Add("Checked", config, "EnableWorkOffset", true, DataSourceUpdateMode.OnPropertyChanged);
            // Both text boxes are enabled only while EnableWorkOffset is true, so unchecking the
            // box greys out the start and end fields but keeps their text.
            WorkOffsetStartTextBox.DataBindings.Add("Enabled", config, "EnableWorkOffset", true, DataSourceUpdateMode.Never);
            WorkOffsetEndTextBox.DataBindings.Add("Enabled", config, "EnableWorkOffset", true, DataSourceUpdateMode.Never);
        }

        /// <summary>
        /// The chained assignment gives all three controls of the row the same Visible value; no
        /// label is touched here.
        /// </summary>
        private void SetWorkOffsetVisibility(bool visibility)
        {
            WorkOffsetStartTextBox.Visible = WorkOffsetEndTextBox.Visible = WorkOffsetEnableCheckBox.Visible = visibility;
        }

        /// <summary>
        /// Same pattern as the work offset row, using the DiameterOffset properties and
        /// m_ShowDiameterOffset: copy values, set visibility, then add three two-way bindings and
        /// two read-only Enabled bindings.
        /// </summary>
        private void BindDiameterOffset(CountersConfig config)
        {
            DiameterOffsetStartTextBox.Text = config.StartDiameterOffset;
            DiameterOffsetEndTextBox.Text = config.EndDiameterOffset;
            DiameterOffsetEnableCheckBox.Checked = config.EnableDiameterOffset;
            SetDiameterOffsetVisibility(m_ShowDiameterOffset);
            DiameterOffsetStartTextBox.DataBindings.Add("Text", config, "StartDiameterOffset", true, DataSourceUpdateMode.OnPropertyChanged);
            DiameterOffsetEndTextBox.DataBindings.Add("Text", config, "EndDiameterOffset", true, DataSourceUpdateMode.OnPropertyChanged);
            DiameterOffsetEnableCheckBox.DataBindings.Add("Checked", config, "EnableDiameterOffset", true, DataSourceUpdateMode.OnPropertyChanged);
            // Enabled is driven by EnableDiameterOffset through a Never binding, so the check box
            // is the only place that changes this flag.
            DiameterOffsetStartTextBox.DataBindings.Add("Enabled", config, "EnableDiameterOffset", true, DataSourceUpdateMode.Never);
            DiameterOffsetEndTextBox.DataBindings.Add("Enabled", config, "EnableDiameterOffset", true, DataSourceUpdateMode.Never);
        }

        /// <summary>
        /// Shows or hides the diameter offset start, end and enable controls together.
        /// </summary>
        private void SetDiameterOffsetVisibility(bool visibility)
        {
            DiameterOffsetStartTextBox.Visible = DiameterOffsetEndTextBox.Visible = DiameterOffsetEnableCheckBox.Visible = visibility;
        }

        /// <summary>
        /// Same pattern for the length offset row: the initial values come from config, visibility
        /// comes from m_ShowLengthOffset, and the bindings keep the Start/End/Enable properties in
        /// step with the controls.
        /// </summary>
        private void BindLengthOffset(CountersConfig config)
        {
            LengthOffsetStartTextBox.Text = config.StartLengthOffset;
            LengthOffsetEndTextBox.Text = config.EndLengthOffset;
            LengthOffsetEnableCheckBox.Checked = config.EnableLengthOffset;
            SetLengthOffsetVisibility(m_ShowLengthOffset);
            LengthOffsetStartTextBox.DataBindings.Add("Text", config, "StartLengthOffset", true, DataSourceUpdateMode.OnPropertyChanged);
            LengthOffsetEndTextBox.DataBindings.Add("Text", config, "EndLengthOffset", true, DataSourceUpdateMode.OnPropertyChanged);
            LengthOffsetEnableCheckBox.DataBindings.Add("Checked", config, "EnableLengthOffset", true, DataSourceUpdateMode.OnPropertyChanged);
            LengthOffsetStartTextBox.DataBindings.Add("Enabled", config, "EnableLengthOffset", true, DataSourceUpdateMode.Never);
            LengthOffsetEndTextBox.DataBindings.Add("Enabled", config, "EnableLengthOffset", true, DataSourceUpdateMode.Never);
        }

        /// <summary>
        /// Shows or hides the length offset start, end and enable controls together.
        /// </summary>
        private void SetLengthOffsetVisibility(bool visibility)
        {
            LengthOffsetStartTextBox.Visible = LengthOffsetEndTextBox.Visible = LengthOffsetEnableCheckBox.Visible = visibility;
        }

        /// <summary>
        /// Same pattern for the tool number row. The values are strings, so the text boxes pass
        /// whatever is typed to StartToolNumber and EndToolNumber without any parsing here.
        /// </summary>
        private void BindToolNumber(CountersConfig config)
        {
            ToolNumberStartTextBox.Text = config.StartToolNumber;
            ToolNumberEndTextBox.Text = config.EndToolNumber;
            ToolNumberEnableCheckBox.Checked = config.EnableToolNumber;
            SetToolNumberVisibility(m_ShowToolNumber);
            ToolNumberStartTextBox.DataBindings.Add("Text", config, "StartToolNumber", true, DataSourceUpdateMode.OnPropertyChanged);
            ToolNumberEndTextBox.DataBindings.Add("Text", config, "EndToolNumber", true, DataSourceUpdateMode.OnPropertyChanged);
            ToolNumberEnableCheckBox.DataBindings.Add("Checked", config, "EnableToolNumber", true, DataSourceUpdateMode.OnPropertyChanged);
            ToolNumberStartTextBox.DataBindings.Add("Enabled", config, "EnableToolNumber", true, DataSourceUpdateMode.Never);
            ToolNumberEndTextBox.DataBindings.Add("Enabled", config, "EnableToolNumber", true, DataSourceUpdateMode.Never);
        }

        /// <summary>
        /// Shows or hides the tool number start, end and enable controls together.
        /// </summary>
        private void SetToolNumberVisibility(bool visibility)
        {
            ToolNumberStartTextBox.Visible = ToolNumberEndTextBox.Visible = ToolNumberEnableCheckBox.Visible = visibility;
        }

        /// <summary>
        /// Same pattern for the line label row, bound to StartLineLabel, EndLineLabel and
        /// EnableLineLabel.
        /// </summary>
        private void BindLineLabel(CountersConfig config)
        {
            LineLabelStartTextBox.Text = config.StartLineLabel;
            LineLabelEndTextBox.Text = config.EndLineLabel;
            LineLabelEnableCheckBox.Checked = config.EnableLineLabel;
            SetLineLabelVisibility(m_ShowLineLabel);
            LineLabelStartTextBox.DataBindings.Add("Text", config, "StartLineLabel", true, DataSourceUpdateMode.OnPropertyChanged);
            LineLabelEndTextBox.DataBindings.Add("Text", config, "EndLineLabel", true, DataSourceUpdateMode.OnPropertyChanged);
            LineLabelEnableCheckBox.DataBindings.Add("Checked", config, "EnableLineLabel", true, DataSourceUpdateMode.OnPropertyChanged);
            LineLabelStartTextBox.DataBindings.Add("Enabled", config, "EnableLineLabel", true, DataSourceUpdateMode.Never);
            LineLabelEndTextBox.DataBindings.Add("Enabled", config, "EnableLineLabel", true, DataSourceUpdateMode.Never);
        }

        /// <summary>
        /// Shows or hides the line label start, end and enable controls together.
        /// </summary>
        private void SetLineLabelVisibility(bool visibility)
        {
            LineLabelStartTextBox.Visible = LineLabelEndTextBox.Visible = LineLabelEnableCheckBox.Visible = visibility;
        }

        /// <summary>
        /// Same pattern for the line number row, bound to StartLineNumber, EndLineNumber and
        /// EnableLineNumber.
        /// </summary>
        private void BindLineNumber(CountersConfig config)
        {
            LineNumberStartTextBox.Text = config.StartLineNumber;
            LineNumberEndTextBox.Text = config.EndLineNumber;
            LineNumberEnableCheckBox.Checked = config.EnableLineNumber;
            SetLineNumberVisibility(m_ShowLineNumber);
            LineNumberStartTextBox.DataBindings.Add("Text", config, "StartLineNumber", true, DataSourceUpdateMode.OnPropertyChanged);
            LineNumberEndTextBox.DataBindings.Add("Text", config, "EndLineNumber", true, DataSourceUpdateMode.OnPropertyChanged);
            LineNumberEnableCheckBox.DataBindings.Add("Checked", config, "EnableLineNumber", true, DataSourceUpdateMode.OnPropertyChanged);
            LineNumberStartTextBox.DataBindings.Add("Enabled", config, "EnableLineNumber", true, DataSourceUpdateMode.Never);
            LineNumberEndTextBox.DataBindings.Add("Enabled", config, "EnableLineNumber", true, DataSourceUpdateMode.Never);
        }

        /// <summary>
        /// Shows or hides the line number start, end and enable controls together.
        /// </summary>
        private void SetLineNumberVisibility(bool visibility)
        {
            LineNumberStartTextBox.Visible = LineNumberEndTextBox.Visible = LineNumberEnableCheckBox.Visible = visibility;
        }

        /// <summary>
        /// Same pattern for the program name row. EnableProgramName also drives the Enabled state
        /// of the program name ignore text box.
        /// </summary>
        private void BindProgramName(CountersConfig config)
        {
            ProgramNameStartTextBox.Text = config.StartProgramName;
            ProgramNameEndTextBox.Text = config.EndProgramName;
            ProgramNameEnableCheckBox.Checked = config.EnableProgramName;
            SetProgramNameVisibility(m_ShowProgramName);
            ProgramNameStartTextBox.DataBindings.Add("Text", config, "StartProgramName", true, DataSourceUpdateMode.OnPropertyChanged);
            ProgramNameEndTextBox.DataBindings.Add("Text", config, "EndProgramName", true, DataSourceUpdateMode.OnPropertyChanged);
            ProgramNameEnableCheckBox.DataBindings.Add("Checked", config, "EnableProgramName", true, DataSourceUpdateMode.OnPropertyChanged);
            ProgramNameStartTextBox.DataBindings.Add("Enabled", config, "EnableProgramName", true, DataSourceUpdateMode.Never);
            ProgramNameEndTextBox.DataBindings.Add("Enabled", config, "EnableProgramName", true, DataSourceUpdateMode.Never);
        }

        /// <summary>
        /// Same pattern for the program path row, bound to StartProgramPath, EndProgramPath and
        /// EnableProgramPath.
        /// </summary>
        private void BindProgramPath(CountersConfig config)
        {
            ProgramPathStartTextBox.Text = config.StartProgramPath;
            ProgramPathEndTextBox.Text = config.EndProgramPath;
            ProgramPathEnableCheckBox.Checked = config.EnableProgramPath;
            SetProgramPathVisibility(m_ShowProgramPath);
            ProgramPathStartTextBox.DataBindings.Add("Text", config, "StartProgramPath", true, DataSourceUpdateMode.OnPropertyChanged);
            ProgramPathEndTextBox.DataBindings.Add("Text", config, "EndProgramPath", true, DataSourceUpdateMode.OnPropertyChanged);
            ProgramPathEnableCheckBox.DataBindings.Add("Checked", config, "EnableProgramPath", true, DataSourceUpdateMode.OnPropertyChanged);
            ProgramPathStartTextBox.DataBindings.Add("Enabled", config, "EnableProgramPath", true, DataSourceUpdateMode.Never);
            ProgramPathEndTextBox.DataBindings.Add("Enabled", config, "EnableProgramPath", true, DataSourceUpdateMode.Never);
        }

        /// <summary>
        /// Shows or hides the program name start, end and enable controls together.
        /// </summary>
        private void SetProgramNameVisibility(bool visibility)
        {
            ProgramNameStartTextBox.Visible = ProgramNameEndTextBox.Visible = ProgramNameEnableCheckBox.Visible = visibility;
        }

        /// <summary>
        /// Unlike the row setters, this one includes the row's own label, so the ignore row
        /// disappears completely.
        /// </summary>
        private void SetProgramNameIgnoreVisibility(bool visibility)
        {
            ProgramNameIgnoreLabel.Visible = ProgramNameIgnoreTextBox.Visible = visibility;
        }

        /// <summary>
        /// Shows or hides the program number ignore label and text box together.
        /// </summary>
        private void SetProgramNumberIgnoreVisibility(bool visibility)
        {
            ProgramNumberIgnoreLabel.Visible = ProgramNumberIgnoreTextBox.Visible = visibility;
        }

        /// <summary>
        /// Shows or hides the program path start, end and enable controls together.
        /// </summary>
        private void SetProgramPathVisibility(bool visibility)
        {
            ProgramPathStartTextBox.Visible = ProgramPathEndTextBox.Visible = ProgramPathEnableCheckBox.Visible = visibility;
        }

        /// <summary>
        /// Visibility is applied before the early return, so a hidden ignore row is still hidden
        /// explicitly but gets no bindings and its text box is never filled from config.
        /// </summary>
        private void BindProgramNameIgnore(CountersConfig config)
        {
            SetProgramNameIgnoreVisibility(m_ShowProgramNameIgnore);

            if (!m_ShowProgramNameIgnore)
                return;

            ProgramNameIgnoreTextBox.Text = config.ProgramNameIgnore;
            // This box has no check box of its own. It is enabled by EnableProgramName, so
            // unchecking the program name row also disables the ignore text.
            ProgramNameIgnoreTextBox.Enabled = config.EnableProgramName;
            ProgramNameIgnoreTextBox.DataBindings.Add("Text", config, "ProgramNameIgnore", true, DataSourceUpdateMode.OnPropertyChanged);
            ProgramNameIgnoreTextBox.DataBindings.Add("Enabled", config, "EnableProgramName", true, DataSourceUpdateMode.Never);
        }

        /// <summary>
        /// Works like BindProgramNameIgnore: it hides the row and returns when
        /// m_ShowProgramNumberIgnore is false, and otherwise binds ProgramNumberIgnore.
        /// </summary>
        private void BindProgramNumberIgnore(CountersConfig config)
        {
            SetProgramNumberIgnoreVisibility(m_ShowProgramNumberIgnore);

            if (!m_ShowProgramNumberIgnore)
                return;

            ProgramNumberIgnoreTextBox.Text = config.ProgramNumberIgnore;
            // The Enabled state is tied to EnableProgramNumber, which is the same flag the program
            // number row's check box writes.
            ProgramNumberIgnoreTextBox.Enabled = config.EnableProgramNumber;
            ProgramNumberIgnoreTextBox.DataBindings.Add("Text", config, "ProgramNumberIgnore", true, DataSourceUpdateMode.OnPropertyChanged);
            ProgramNumberIgnoreTextBox.DataBindings.Add("Enabled", config, "EnableProgramNumber", true, DataSourceUpdateMode.Never);
        }

        /// <summary>
        /// Same pattern for the program number row. Its Enable flag is shared with the program
        /// number ignore box bound above.
        /// </summary>
        private void BindProgramNumber(CountersConfig config)
        {
            ProgramNumberStartTextBox.Text = config.StartProgramNumber;
            ProgramNumberEndTextBox.Text = config.EndProgramNumber;
            ProgramNumberEnableCheckBox.Checked = config.EnableProgramNumber;
            SetProgramNumberVisibility(m_ShowProgramNumber);
            ProgramNumberStartTextBox.DataBindings.Add("Text", config, "StartProgramNumber", true, DataSourceUpdateMode.OnPropertyChanged);
            ProgramNumberEndTextBox.DataBindings.Add("Text", config, "EndProgramNumber", true, DataSourceUpdateMode.OnPropertyChanged);
            ProgramNumberEnableCheckBox.DataBindings.Add("Checked", config, "EnableProgramNumber", true, DataSourceUpdateMode.OnPropertyChanged);
            ProgramNumberStartTextBox.DataBindings.Add("Enabled", config, "EnableProgramNumber", true, DataSourceUpdateMode.Never);
            ProgramNumberEndTextBox.DataBindings.Add("Enabled", config, "EnableProgramNumber", true, DataSourceUpdateMode.Never);
        }

        /// <summary>
        /// Shows or hides the program number start, end and enable controls together.
        /// </summary>
        private void SetProgramNumberVisibility(bool visibility)
        {
            ProgramNumberStartTextBox.Visible = ProgramNumberEndTextBox.Visible = ProgramNumberEnableCheckBox.Visible = visibility;
        }

        /// <summary>
        /// Same pattern for the part ID row, bound to StartPartID, EndPartID and EnablePartID.
        /// </summary>
        private void BindPartID(CountersConfig config)
        {
            PartIDStartTextBox.Text = config.StartPartID;
            PartIDEndTextBox.Text = config.EndPartID;
            PartIDEnableCheckBox.Checked = config.EnablePartID;
            SetPartIDVisibility(m_ShowPartID);
            PartIDStartTextBox.DataBindings.Add("Text", config, "StartPartID", true, DataSourceUpdateMode.OnPropertyChanged);
            PartIDEndTextBox.DataBindings.Add("Text", config, "EndPartID", true, DataSourceUpdateMode.OnPropertyChanged);
            PartIDEnableCheckBox.DataBindings.Add("Checked", config, "EnablePartID", true, DataSourceUpdateMode.OnPropertyChanged);
            PartIDStartTextBox.DataBindings.Add("Enabled", config, "EnablePartID", true, DataSourceUpdateMode.Never);
            PartIDEndTextBox.DataBindings.Add("Enabled", config, "EnablePartID", true, DataSourceUpdateMode.Never);
        }

        /// <summary>
        /// Shows or hides the part ID start, end and enable controls together.
        /// </summary>
        private void SetPartIDVisibility(bool visibility)
        {
            PartIDStartTextBox.Visible = PartIDEndTextBox.Visible = PartIDEnableCheckBox.Visible = visibility;
        }

        /// <summary>
        /// The label is shown when at least one of ShowPartCount or ShowNameOfCounter is true. For
        /// example, false and true gives visible, and false and false gives hidden.
        /// </summary>
        private void HandleOutputLabelVisibility()
        {
            if (ShowPartCount || ShowNameOfCounter)
            {
                OutputLabel.Visible = true;
            } else
            {
                OutputLabel.Visible = false;
            }
        }

        /// <summary>
        /// The Start and End headers share one value: they are visible if any of the 26 row flags
        /// listed below is true, and hidden only when every one is false. The two Ignore flags are
        /// not part of this test, so showing only ignore rows leaves the headers hidden.
        /// </summary>
        private void HandleHeaderVisibility()
        {
            StartLabel.Visible = EndLabel.Visible = m_ShowPartID || m_ShowProgramNumber || m_ShowProgramName || m_ShowProgramPath || m_ShowLineNumber || m_ShowLineLabel || m_ShowToolNumber || m_ShowDiameterOffset || m_ShowLengthOffset || m_ShowWorkOffset || m_ShowWorkHoldingID || m_ShowOperatorID || m_ShowMaintenanceID || m_ShowSetupID || m_ShowMaterial || m_ShowLoaded || m_ShowWorking || m_ShowOperating || m_ShowPowered || m_ShowEndOfPrimaryBar || m_ShowEndOfAuxiliaryBar || m_ShowPowerState || m_ShowControlPower || m_ShowLinePower || m_ShowFunctionalMode || m_ShowPalletID;
        }

        /// <summary>
        /// Shared handler for the enable check boxes. It only raises OnSettingsChanged and leaves
        /// the config update to the Checked bindings.
        /// </summary>
        private void AnyEnableCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            OnSettingsChanged();
        }

        /// <summary>
        /// Selecting another counter name counts as a settings change. Nothing else happens here.
        /// </summary>
        private void CounterNameComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            OnSettingsChanged();
        }

        /// <summary>
        /// KeyPress is raised before the typed character reaches Text, so OnSettingsChanged runs
        /// before the bound config property sees that keystroke.
        /// </summary>
        private void AnyTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            OnSettingsChanged();
        }

        /// <summary>
        /// When disposing is true, the designer's components container is disposed, but only if it
        /// exists. base.Dispose runs in both cases so the UserControl releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
