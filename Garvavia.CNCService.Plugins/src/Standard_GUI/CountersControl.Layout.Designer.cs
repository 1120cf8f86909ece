using Garvavia.GUI;

namespace Garvavia.CNCService.Plugins.Standard_GUI
{
    public partial class CountersControl
    {
        // REQUIRED BY THE WINDOWS FORM DESIGNER
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            CounterTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            WorkOffsetEndTextBox = new HighlightTextBox();
            WorkOffsetStartTextBox = new HighlightTextBox();
            WorkOffsetEnableCheckBox = new System.Windows.Forms.CheckBox();
            FunctionalModeEndTextBox = new HighlightTextBox();
            FunctionalModeStartTextBox = new HighlightTextBox();
            FunctionalModeEnableCheckBox = new System.Windows.Forms.CheckBox();
            ControlPowerEndTextBox = new HighlightTextBox();
            LinePowerEndTextBox = new HighlightTextBox();
            PowerStateEndTextBox = new HighlightTextBox();
            ControlPowerStartTextBox = new HighlightTextBox();
            LinePowerStartTextBox = new HighlightTextBox();
            PowerStateStartTextBox = new HighlightTextBox();
            ControlPowerEnableCheckBox = new System.Windows.Forms.CheckBox();
            LinePowerEnableCheckBox = new System.Windows.Forms.CheckBox();
            PowerStateEnableCheckBox = new System.Windows.Forms.CheckBox();
            EndOfAuxiliaryBarEndTextBox = new HighlightTextBox();
            EndOfAuxiliaryBarStartTextBox = new HighlightTextBox();
            EndOfAuxiliaryBarEnableCheckBox = new System.Windows.Forms.CheckBox();
            EndOfPrimaryBarEndTextBox = new HighlightTextBox();
            EndOfPrimaryBarStartTextBox = new HighlightTextBox();
            PoweredEndTextBox = new HighlightTextBox();
            PoweredStartTextBox = new HighlightTextBox();
            PoweredEnableCheckBox = new System.Windows.Forms.CheckBox();
            OperatingEndTextBox = new HighlightTextBox();
            OperatingStartTextBox = new HighlightTextBox();
            OperatingEnableCheckBox = new System.Windows.Forms.CheckBox();
            WorkingEndTextBox = new HighlightTextBox();
            WorkingStartTextBox = new HighlightTextBox();
            WorkingEnableCheckBox = new System.Windows.Forms.CheckBox();
            LoadedEndTextBox = new HighlightTextBox();
            LoadedStartTextBox = new HighlightTextBox();
            LoadedEnableCheckBox = new System.Windows.Forms.CheckBox();
            MaterialEndTextBox = new HighlightTextBox();
            MaterialStartTextBox = new HighlightTextBox();
            MaterialEnableCheckBox = new System.Windows.Forms.CheckBox();
            SetupIDEndTextBox = new HighlightTextBox();
            SetupIDStartTextBox = new HighlightTextBox();
            SetupIDEnableCheckBox = new System.Windows.Forms.CheckBox();
            ProgramNameEndTextBox = new HighlightTextBox();
            ProgramNameStartTextBox = new HighlightTextBox();
            ProgramNameEnableCheckBox = new System.Windows.Forms.CheckBox();
            ToolNumberEndTextBox = new HighlightTextBox();
            ToolNumberStartTextBox = new HighlightTextBox();
            CounterNameComboBox = new System.Windows.Forms.ComboBox();
            NameOfCounterLabel = new System.Windows.Forms.Label();
            StartLabel = new System.Windows.Forms.Label();
            ProgramNumberStartTextBox = new HighlightTextBox();
            PartCountTextBox = new HighlightTextBox();
            EndLabel = new System.Windows.Forms.Label();
            ProgramNumberEndTextBox = new HighlightTextBox();
            LineNumberStartTextBox = new HighlightTextBox();
            LineNumberEndTextBox = new HighlightTextBox();
            OutputLabel = new System.Windows.Forms.Label();
            PartIDStartTextBox = new HighlightTextBox();
            PartIDEndTextBox = new HighlightTextBox();
            PartIDEnableCheckBox = new System.Windows.Forms.CheckBox();
            ProgramNumberEnableCheckBox = new System.Windows.Forms.CheckBox();
            LineNumberEnableCheckBox = new System.Windows.Forms.CheckBox();
            PartCountEnableCheckBox = new System.Windows.Forms.CheckBox();
            ToolNumberEnableCheckBox = new System.Windows.Forms.CheckBox();
            LengthOffsetEnableCheckBox = new System.Windows.Forms.CheckBox();
            DiameterOffsetEnableCheckBox = new System.Windows.Forms.CheckBox();
            LengthOffsetStartTextBox = new HighlightTextBox();
            DiameterOffsetStartTextBox = new HighlightTextBox();
            LengthOffsetEndTextBox = new HighlightTextBox();
            DiameterOffsetEndTextBox = new HighlightTextBox();
            PalletIDEnableCheckBox = new System.Windows.Forms.CheckBox();
            OperatorIDEnableCheckBox = new System.Windows.Forms.CheckBox();
            PalletIDStartTextBox = new HighlightTextBox();
            PalletIDEndTextBox = new HighlightTextBox();
            OperatorIDStartTextBox = new HighlightTextBox();
            OperatorIDEndTextBox = new HighlightTextBox();
            LineLabelEnableCheckBox = new System.Windows.Forms.CheckBox();
            LineLabelStartTextBox = new HighlightTextBox();
            LineLabelEndTextBox = new HighlightTextBox();
            WorkHoldingIDEnableCheckBox = new System.Windows.Forms.CheckBox();
            WorkHoldingIDStartTextBox = new HighlightTextBox();
            WorkHoldingIDEndTextBox = new HighlightTextBox();
            MaintenanceIDEnableCheckBox = new System.Windows.Forms.CheckBox();
            MaintenanceIDStartTextBox = new HighlightTextBox();
            MaintenanceIDEndTextBox = new HighlightTextBox();
            EndOfPrimaryBarEnableCheckBox = new System.Windows.Forms.CheckBox();
            ProgramPathEnableCheckBox = new System.Windows.Forms.CheckBox();
            ProgramPathStartTextBox = new HighlightTextBox();
            ProgramPathEndTextBox = new HighlightTextBox();
            ProgramNameIgnoreLabel = new System.Windows.Forms.Label();
            ProgramNameIgnoreTextBox = new HighlightTextBox();
            ProgramNumberIgnoreTextBox = new HighlightTextBox();
            ProgramNumberIgnoreLabel = new System.Windows.Forms.Label();
            CounterTableLayoutPanel.SuspendLayout();
            SuspendLayout();
            // 
            // CounterTableLayoutPanel
            // 
            CounterTableLayoutPanel.BackColor = System.Drawing.SystemColors.Control;
            CounterTableLayoutPanel.ColumnCount = 5;
            CounterTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            CounterTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            CounterTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            CounterTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            CounterTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            CounterTableLayoutPanel.Controls.Add(WorkOffsetEndTextBox, 3, 13);
            CounterTableLayoutPanel.Controls.Add(WorkOffsetStartTextBox, 1, 13);
            CounterTableLayoutPanel.Controls.Add(WorkOffsetEnableCheckBox, 0, 13);
            CounterTableLayoutPanel.Controls.Add(FunctionalModeEndTextBox, 3, 29);
            CounterTableLayoutPanel.Controls.Add(FunctionalModeStartTextBox, 1, 29);
            CounterTableLayoutPanel.Controls.Add(FunctionalModeEnableCheckBox, 0, 29);
            CounterTableLayoutPanel.Controls.Add(ControlPowerEndTextBox, 3, 28);
            CounterTableLayoutPanel.Controls.Add(LinePowerEndTextBox, 3, 27);
            CounterTableLayoutPanel.Controls.Add(PowerStateEndTextBox, 3, 26);
            CounterTableLayoutPanel.Controls.Add(ControlPowerStartTextBox, 1, 28);
            CounterTableLayoutPanel.Controls.Add(LinePowerStartTextBox, 1, 27);
            CounterTableLayoutPanel.Controls.Add(PowerStateStartTextBox, 1, 26);
            CounterTableLayoutPanel.Controls.Add(ControlPowerEnableCheckBox, 0, 28);
            CounterTableLayoutPanel.Controls.Add(LinePowerEnableCheckBox, 0, 27);
            CounterTableLayoutPanel.Controls.Add(PowerStateEnableCheckBox, 0, 26);
            CounterTableLayoutPanel.Controls.Add(EndOfAuxiliaryBarEndTextBox, 3, 25);
            CounterTableLayoutPanel.Controls.Add(EndOfAuxiliaryBarStartTextBox, 1, 25);
            CounterTableLayoutPanel.Controls.Add(EndOfAuxiliaryBarEnableCheckBox, 0, 25);
            CounterTableLayoutPanel.Controls.Add(EndOfPrimaryBarEndTextBox, 3, 24);
            CounterTableLayoutPanel.Controls.Add(EndOfPrimaryBarStartTextBox, 1, 24);
            CounterTableLayoutPanel.Controls.Add(PoweredEndTextBox, 2, 23);
            CounterTableLayoutPanel.Controls.Add(PoweredStartTextBox, 1, 23);
            CounterTableLayoutPanel.Controls.Add(PoweredEnableCheckBox, 0, 23);
            CounterTableLayoutPanel.Controls.Add(OperatingEndTextBox, 2, 22);
            CounterTableLayoutPanel.Controls.Add(OperatingStartTextBox, 1, 22);
            CounterTableLayoutPanel.Controls.Add(OperatingEnableCheckBox, 0, 22);
            CounterTableLayoutPanel.Controls.Add(WorkingEndTextBox, 2, 21);
            CounterTableLayoutPanel.Controls.Add(WorkingStartTextBox, 1, 21);
            CounterTableLayoutPanel.Controls.Add(WorkingEnableCheckBox, 0, 21);
            CounterTableLayoutPanel.Controls.Add(LoadedEndTextBox, 2, 20);
            CounterTableLayoutPanel.Controls.Add(LoadedStartTextBox, 1, 20);
            CounterTableLayoutPanel.Controls.Add(LoadedEnableCheckBox, 0, 20);
            CounterTableLayoutPanel.Controls.Add(MaterialEndTextBox, 2, 19);
            CounterTableLayoutPanel.Controls.Add(MaterialStartTextBox, 1, 19);
            CounterTableLayoutPanel.Controls.Add(MaterialEnableCheckBox, 0, 19);
            CounterTableLayoutPanel.Controls.Add(SetupIDEndTextBox, 2, 18);
            CounterTableLayoutPanel.Controls.Add(SetupIDStartTextBox, 1, 18);
            CounterTableLayoutPanel.Controls.Add(SetupIDEnableCheckBox, 0, 18);
            CounterTableLayoutPanel.Controls.Add(ProgramNameEndTextBox, 2, 3);
            CounterTableLayoutPanel.Controls.Add(ProgramNameStartTextBox, 1, 3);
            CounterTableLayoutPanel.Controls.Add(ProgramNameEnableCheckBox, 0, 3);
            CounterTableLayoutPanel.Controls.Add(ToolNumberEndTextBox, 2, 10);
            CounterTableLayoutPanel.Controls.Add(ToolNumberStartTextBox, 1, 10);
            CounterTableLayoutPanel.Controls.Add(CounterNameComboBox, 1, 33);
            CounterTableLayoutPanel.Controls.Add(NameOfCounterLabel, 0, 33);
            CounterTableLayoutPanel.Controls.Add(StartLabel, 1, 1);
            CounterTableLayoutPanel.Controls.Add(ProgramNumberStartTextBox, 1, 5);
            CounterTableLayoutPanel.Controls.Add(PartCountTextBox, 1, 32);
            CounterTableLayoutPanel.Controls.Add(EndLabel, 3, 1);
            CounterTableLayoutPanel.Controls.Add(ProgramNumberEndTextBox, 3, 5);
            CounterTableLayoutPanel.Controls.Add(LineNumberStartTextBox, 1, 9);
            CounterTableLayoutPanel.Controls.Add(LineNumberEndTextBox, 3, 9);
            CounterTableLayoutPanel.Controls.Add(OutputLabel, 1, 31);
            CounterTableLayoutPanel.Controls.Add(PartIDStartTextBox, 1, 2);
            CounterTableLayoutPanel.Controls.Add(PartIDEndTextBox, 3, 2);
            CounterTableLayoutPanel.Controls.Add(PartIDEnableCheckBox, 0, 2);
            CounterTableLayoutPanel.Controls.Add(ProgramNumberEnableCheckBox, 0, 5);
            CounterTableLayoutPanel.Controls.Add(LineNumberEnableCheckBox, 0, 9);
            CounterTableLayoutPanel.Controls.Add(PartCountEnableCheckBox, 0, 32);
            CounterTableLayoutPanel.Controls.Add(ToolNumberEnableCheckBox, 0, 10);
            CounterTableLayoutPanel.Controls.Add(LengthOffsetEnableCheckBox, 0, 11);
            CounterTableLayoutPanel.Controls.Add(DiameterOffsetEnableCheckBox, 0, 12);
            CounterTableLayoutPanel.Controls.Add(LengthOffsetStartTextBox, 1, 11);
            CounterTableLayoutPanel.Controls.Add(DiameterOffsetStartTextBox, 1, 12);
            CounterTableLayoutPanel.Controls.Add(LengthOffsetEndTextBox, 3, 11);
            CounterTableLayoutPanel.Controls.Add(DiameterOffsetEndTextBox, 3, 12);
            CounterTableLayoutPanel.Controls.Add(PalletIDEnableCheckBox, 0, 15);
            CounterTableLayoutPanel.Controls.Add(OperatorIDEnableCheckBox, 0, 16);
            CounterTableLayoutPanel.Controls.Add(PalletIDStartTextBox, 1, 15);
            CounterTableLayoutPanel.Controls.Add(PalletIDEndTextBox, 3, 15);
            CounterTableLayoutPanel.Controls.Add(OperatorIDStartTextBox, 1, 16);
            CounterTableLayoutPanel.Controls.Add(OperatorIDEndTextBox, 3, 16);
            CounterTableLayoutPanel.Controls.Add(LineLabelEnableCheckBox, 0, 8);
            CounterTableLayoutPanel.Controls.Add(LineLabelStartTextBox, 1, 8);
            CounterTableLayoutPanel.Controls.Add(LineLabelEndTextBox, 3, 8);
            CounterTableLayoutPanel.Controls.Add(WorkHoldingIDEnableCheckBox, 0, 14);
            CounterTableLayoutPanel.Controls.Add(WorkHoldingIDStartTextBox, 1, 14);
            CounterTableLayoutPanel.Controls.Add(WorkHoldingIDEndTextBox, 3, 14);
            CounterTableLayoutPanel.Controls.Add(MaintenanceIDEnableCheckBox, 0, 17);
            CounterTableLayoutPanel.Controls.Add(MaintenanceIDStartTextBox, 1, 17);
            CounterTableLayoutPanel.Controls.Add(MaintenanceIDEndTextBox, 3, 17);
            CounterTableLayoutPanel.Controls.Add(EndOfPrimaryBarEnableCheckBox, 0, 24);
            CounterTableLayoutPanel.Controls.Add(ProgramPathEnableCheckBox, 0, 7);
            CounterTableLayoutPanel.Controls.Add(ProgramPathStartTextBox, 1, 7);
            CounterTableLayoutPanel.Controls.Add(ProgramPathEndTextBox, 3, 7);
            CounterTableLayoutPanel.Controls.Add(ProgramNameIgnoreLabel, 0, 4);
            CounterTableLayoutPanel.Controls.Add(ProgramNameIgnoreTextBox, 1, 4);
            CounterTableLayoutPanel.Controls.Add(ProgramNumberIgnoreTextBox, 1, 6);
            CounterTableLayoutPanel.Controls.Add(ProgramNumberIgnoreLabel, 0, 6);
            CounterTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            CounterTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            CounterTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            CounterTableLayoutPanel.Name = "CounterTableLayoutPanel";
            CounterTableLayoutPanel.RowCount = 35;
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            CounterTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            CounterTableLayoutPanel.Size = new System.Drawing.Size(1086, 1870);
            CounterTableLayoutPanel.TabIndex = 0;
            // 
            // WorkOffsetEndTextBox
            // 
            WorkOffsetEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(WorkOffsetEndTextBox, 2);
            WorkOffsetEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            WorkOffsetEndTextBox.HighlightRegexs.AddRange(new[] { "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)" });
            WorkOffsetEndTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            WorkOffsetEndTextBox.Location = new System.Drawing.Point(671, 552);
            WorkOffsetEndTextBox.Multiline = false;
            WorkOffsetEndTextBox.Name = "WorkOffsetEndTextBox";
            WorkOffsetEndTextBox.Size = new System.Drawing.Size(412, 35);
            WorkOffsetEndTextBox.TabIndex = 31;
            WorkOffsetEndTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // WorkOffsetStartTextBox
            // 
            WorkOffsetStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(WorkOffsetStartTextBox, 2);
            WorkOffsetStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            WorkOffsetStartTextBox.HighlightRegexs.AddRange(new[] { "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)" });
            WorkOffsetStartTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            WorkOffsetStartTextBox.Location = new System.Drawing.Point(253, 552);
            WorkOffsetStartTextBox.Multiline = false;
            WorkOffsetStartTextBox.Name = "WorkOffsetStartTextBox";
            WorkOffsetStartTextBox.Size = new System.Drawing.Size(412, 35);
            WorkOffsetStartTextBox.TabIndex = 30;
            WorkOffsetStartTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // WorkOffsetEnableCheckBox
            // 
            WorkOffsetEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            WorkOffsetEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            WorkOffsetEnableCheckBox.Location = new System.Drawing.Point(3, 552);
            WorkOffsetEnableCheckBox.Name = "WorkOffsetEnableCheckBox";
            WorkOffsetEnableCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            WorkOffsetEnableCheckBox.Size = new System.Drawing.Size(244, 35);
            WorkOffsetEnableCheckBox.TabIndex = 29;
            WorkOffsetEnableCheckBox.Text = "Work Offset #";
            WorkOffsetEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            WorkOffsetEnableCheckBox.UseVisualStyleBackColor = true;
            WorkOffsetEnableCheckBox.CheckedChanged += AnyEnableCheckBox_CheckedChanged;
            // 
            // FunctionalModeEndTextBox
            // 
            FunctionalModeEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(FunctionalModeEndTextBox, 2);
            FunctionalModeEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            FunctionalModeEndTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            FunctionalModeEndTextBox.Location = new System.Drawing.Point(671, 1208);
            FunctionalModeEndTextBox.Multiline = false;
            FunctionalModeEndTextBox.Name = "FunctionalModeEndTextBox";
            FunctionalModeEndTextBox.Size = new System.Drawing.Size(412, 35);
            FunctionalModeEndTextBox.TabIndex = 79;
            FunctionalModeEndTextBox.Visible = false;
            FunctionalModeEndTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // FunctionalModeStartTextBox
            // 
            FunctionalModeStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(FunctionalModeStartTextBox, 2);
            FunctionalModeStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            FunctionalModeStartTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            FunctionalModeStartTextBox.Location = new System.Drawing.Point(253, 1208);
            FunctionalModeStartTextBox.Multiline = false;
            FunctionalModeStartTextBox.Name = "FunctionalModeStartTextBox";
            FunctionalModeStartTextBox.Size = new System.Drawing.Size(412, 35);
            FunctionalModeStartTextBox.TabIndex = 78;
            FunctionalModeStartTextBox.Visible = false;
            FunctionalModeStartTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // FunctionalModeEnableCheckBox
            // 
            FunctionalModeEnableCheckBox.AutoSize = true;
            FunctionalModeEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            FunctionalModeEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            FunctionalModeEnableCheckBox.Location = new System.Drawing.Point(3, 1208);
            FunctionalModeEnableCheckBox.Name = "FunctionalModeEnableCheckBox";
            FunctionalModeEnableCheckBox.Size = new System.Drawing.Size(244, 35);
            FunctionalModeEnableCheckBox.TabIndex = 77;
            FunctionalModeEnableCheckBox.Text = "Functional Mode";
            FunctionalModeEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            FunctionalModeEnableCheckBox.UseVisualStyleBackColor = true;
            FunctionalModeEnableCheckBox.Visible = false;
            FunctionalModeEnableCheckBox.CheckedChanged += AnyEnableCheckBox_CheckedChanged;
            // 
            // ControlPowerEndTextBox
            // 
            ControlPowerEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(ControlPowerEndTextBox, 2);
            ControlPowerEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            ControlPowerEndTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            ControlPowerEndTextBox.Location = new System.Drawing.Point(671, 1167);
            ControlPowerEndTextBox.Multiline = false;
            ControlPowerEndTextBox.Name = "ControlPowerEndTextBox";
            ControlPowerEndTextBox.Size = new System.Drawing.Size(412, 35);
            ControlPowerEndTextBox.TabIndex = 76;
            ControlPowerEndTextBox.Visible = false;
            ControlPowerEndTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // LinePowerEndTextBox
            // 
            LinePowerEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(LinePowerEndTextBox, 2);
            LinePowerEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            LinePowerEndTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            LinePowerEndTextBox.Location = new System.Drawing.Point(671, 1126);
            LinePowerEndTextBox.Multiline = false;
            LinePowerEndTextBox.Name = "LinePowerEndTextBox";
            LinePowerEndTextBox.Size = new System.Drawing.Size(412, 35);
            LinePowerEndTextBox.TabIndex = 73;
            LinePowerEndTextBox.Visible = false;
            LinePowerEndTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // PowerStateEndTextBox
            // 
            PowerStateEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(PowerStateEndTextBox, 2);
            PowerStateEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            PowerStateEndTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            PowerStateEndTextBox.Location = new System.Drawing.Point(671, 1085);
            PowerStateEndTextBox.Multiline = false;
            PowerStateEndTextBox.Name = "PowerStateEndTextBox";
            PowerStateEndTextBox.Size = new System.Drawing.Size(412, 35);
            PowerStateEndTextBox.TabIndex = 70;
            PowerStateEndTextBox.Visible = false;
            PowerStateEndTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // ControlPowerStartTextBox
            // 
            ControlPowerStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(ControlPowerStartTextBox, 2);
            ControlPowerStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            ControlPowerStartTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            ControlPowerStartTextBox.Location = new System.Drawing.Point(253, 1167);
            ControlPowerStartTextBox.Multiline = false;
            ControlPowerStartTextBox.Name = "ControlPowerStartTextBox";
            ControlPowerStartTextBox.Size = new System.Drawing.Size(412, 35);
            ControlPowerStartTextBox.TabIndex = 75;
            ControlPowerStartTextBox.Visible = false;
            ControlPowerStartTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // LinePowerStartTextBox
            // 
            LinePowerStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(LinePowerStartTextBox, 2);
            LinePowerStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            LinePowerStartTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            LinePowerStartTextBox.Location = new System.Drawing.Point(253, 1126);
            LinePowerStartTextBox.Multiline = false;
            LinePowerStartTextBox.Name = "LinePowerStartTextBox";
            LinePowerStartTextBox.Size = new System.Drawing.Size(412, 35);
            LinePowerStartTextBox.TabIndex = 72;
            LinePowerStartTextBox.Visible = false;
            LinePowerStartTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // PowerStateStartTextBox
            // 
            PowerStateStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(PowerStateStartTextBox, 2);
            PowerStateStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            PowerStateStartTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            PowerStateStartTextBox.Location = new System.Drawing.Point(253, 1085);
            PowerStateStartTextBox.Multiline = false;
            PowerStateStartTextBox.Name = "PowerStateStartTextBox";
            PowerStateStartTextBox.Size = new System.Drawing.Size(412, 35);
            PowerStateStartTextBox.TabIndex = 69;
            PowerStateStartTextBox.Visible = false;
            PowerStateStartTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // ControlPowerEnableCheckBox
            // 
            ControlPowerEnableCheckBox.AutoSize = true;
            ControlPowerEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            ControlPowerEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            ControlPowerEnableCheckBox.Location = new System.Drawing.Point(3, 1167);
            ControlPowerEnableCheckBox.Name = "ControlPowerEnableCheckBox";
            ControlPowerEnableCheckBox.Size = new System.Drawing.Size(244, 35);
            ControlPowerEnableCheckBox.TabIndex = 74;
            ControlPowerEnableCheckBox.Text = "Control Power";
            ControlPowerEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ControlPowerEnableCheckBox.UseVisualStyleBackColor = true;
            ControlPowerEnableCheckBox.Visible = false;
            ControlPowerEnableCheckBox.CheckedChanged += AnyEnableCheckBox_CheckedChanged;
            // 
            // LinePowerEnableCheckBox
            // 
            LinePowerEnableCheckBox.AutoSize = true;
            LinePowerEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            LinePowerEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            LinePowerEnableCheckBox.Location = new System.Drawing.Point(3, 1126);
            LinePowerEnableCheckBox.Name = "LinePowerEnableCheckBox";
            LinePowerEnableCheckBox.Size = new System.Drawing.Size(244, 35);
            LinePowerEnableCheckBox.TabIndex = 71;
            LinePowerEnableCheckBox.Text = "Line Power";
            LinePowerEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LinePowerEnableCheckBox.UseVisualStyleBackColor = true;
            LinePowerEnableCheckBox.Visible = false;
            LinePowerEnableCheckBox.CheckedChanged += AnyEnableCheckBox_CheckedChanged;
            // 
            // PowerStateEnableCheckBox
            // 
            PowerStateEnableCheckBox.AutoSize = true;
            PowerStateEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            PowerStateEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            PowerStateEnableCheckBox.Location = new System.Drawing.Point(3, 1085);
            PowerStateEnableCheckBox.Name = "PowerStateEnableCheckBox";
            PowerStateEnableCheckBox.Size = new System.Drawing.Size(244, 35);
            PowerStateEnableCheckBox.TabIndex = 68;
            PowerStateEnableCheckBox.Text = "Power State";
            PowerStateEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            PowerStateEnableCheckBox.UseVisualStyleBackColor = true;
            PowerStateEnableCheckBox.Visible = false;
            PowerStateEnableCheckBox.CheckedChanged += AnyEnableCheckBox_CheckedChanged;
            // 
            // EndOfAuxiliaryBarEndTextBox
            // 
            EndOfAuxiliaryBarEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(EndOfAuxiliaryBarEndTextBox, 2);
            EndOfAuxiliaryBarEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            EndOfAuxiliaryBarEndTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            EndOfAuxiliaryBarEndTextBox.Location = new System.Drawing.Point(671, 1044);
            EndOfAuxiliaryBarEndTextBox.Multiline = false;
            EndOfAuxiliaryBarEndTextBox.Name = "EndOfAuxiliaryBarEndTextBox";
            EndOfAuxiliaryBarEndTextBox.Size = new System.Drawing.Size(412, 35);
            EndOfAuxiliaryBarEndTextBox.TabIndex = 67;
            EndOfAuxiliaryBarEndTextBox.Visible = false;
            EndOfAuxiliaryBarEndTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // EndOfAuxiliaryBarStartTextBox
            // 
            EndOfAuxiliaryBarStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(EndOfAuxiliaryBarStartTextBox, 2);
            EndOfAuxiliaryBarStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            EndOfAuxiliaryBarStartTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            EndOfAuxiliaryBarStartTextBox.Location = new System.Drawing.Point(253, 1044);
            EndOfAuxiliaryBarStartTextBox.Multiline = false;
            EndOfAuxiliaryBarStartTextBox.Name = "EndOfAuxiliaryBarStartTextBox";
            EndOfAuxiliaryBarStartTextBox.Size = new System.Drawing.Size(412, 35);
            EndOfAuxiliaryBarStartTextBox.TabIndex = 66;
            EndOfAuxiliaryBarStartTextBox.Visible = false;
            EndOfAuxiliaryBarStartTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // EndOfAuxiliaryBarEnableCheckBox
            // 
            EndOfAuxiliaryBarEnableCheckBox.AutoSize = true;
            EndOfAuxiliaryBarEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            EndOfAuxiliaryBarEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            EndOfAuxiliaryBarEnableCheckBox.Location = new System.Drawing.Point(3, 1044);
            EndOfAuxiliaryBarEnableCheckBox.Name = "EndOfAuxiliaryBarEnableCheckBox";
            EndOfAuxiliaryBarEnableCheckBox.Size = new System.Drawing.Size(244, 35);
            EndOfAuxiliaryBarEnableCheckBox.TabIndex = 65;
            EndOfAuxiliaryBarEnableCheckBox.Text = "End of Auxiliary Bar";
            EndOfAuxiliaryBarEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EndOfAuxiliaryBarEnableCheckBox.UseVisualStyleBackColor = true;
            EndOfAuxiliaryBarEnableCheckBox.Visible = false;
            EndOfAuxiliaryBarEnableCheckBox.CheckedChanged += AnyEnableCheckBox_CheckedChanged;
            // 
            // EndOfPrimaryBarEndTextBox
            // 
            EndOfPrimaryBarEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(EndOfPrimaryBarEndTextBox, 2);
            EndOfPrimaryBarEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            EndOfPrimaryBarEndTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            EndOfPrimaryBarEndTextBox.Location = new System.Drawing.Point(671, 1003);
            EndOfPrimaryBarEndTextBox.Multiline = false;
            EndOfPrimaryBarEndTextBox.Name = "EndOfPrimaryBarEndTextBox";
            EndOfPrimaryBarEndTextBox.Size = new System.Drawing.Size(412, 35);
            EndOfPrimaryBarEndTextBox.TabIndex = 64;
            EndOfPrimaryBarEndTextBox.Visible = false;
            EndOfPrimaryBarEndTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // EndOfPrimaryBarStartTextBox
            // 
            EndOfPrimaryBarStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(EndOfPrimaryBarStartTextBox, 2);
            EndOfPrimaryBarStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            EndOfPrimaryBarStartTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            EndOfPrimaryBarStartTextBox.Location = new System.Drawing.Point(253, 1003);
            EndOfPrimaryBarStartTextBox.Multiline = false;
            EndOfPrimaryBarStartTextBox.Name = "EndOfPrimaryBarStartTextBox";
            EndOfPrimaryBarStartTextBox.Size = new System.Drawing.Size(412, 35);
            EndOfPrimaryBarStartTextBox.TabIndex = 63;
            EndOfPrimaryBarStartTextBox.Visible = false;
            EndOfPrimaryBarStartTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // PoweredEndTextBox
            // 
            PoweredEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(PoweredEndTextBox, 2);
            PoweredEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            PoweredEndTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            PoweredEndTextBox.Location = new System.Drawing.Point(671, 962);
            PoweredEndTextBox.Multiline = false;
            PoweredEndTextBox.Name = "PoweredEndTextBox";
            PoweredEndTextBox.Size = new System.Drawing.Size(412, 35);
            PoweredEndTextBox.TabIndex = 61;
            PoweredEndTextBox.Visible = false;
            PoweredEndTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // PoweredStartTextBox
            // 
            PoweredStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(PoweredStartTextBox, 2);
            PoweredStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            PoweredStartTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            PoweredStartTextBox.Location = new System.Drawing.Point(253, 962);
            PoweredStartTextBox.Multiline = false;
            PoweredStartTextBox.Name = "PoweredStartTextBox";
            PoweredStartTextBox.Size = new System.Drawing.Size(412, 35);
            PoweredStartTextBox.TabIndex = 60;
            PoweredStartTextBox.Visible = false;
            PoweredStartTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // PoweredEnableCheckBox
            // 
            PoweredEnableCheckBox.AutoSize = true;
            PoweredEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            PoweredEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            PoweredEnableCheckBox.Location = new System.Drawing.Point(3, 962);
            PoweredEnableCheckBox.Name = "PoweredEnableCheckBox";
            PoweredEnableCheckBox.Size = new System.Drawing.Size(244, 35);
            PoweredEnableCheckBox.TabIndex = 59;
            PoweredEnableCheckBox.Text = "Powered";
            PoweredEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            PoweredEnableCheckBox.UseVisualStyleBackColor = true;
            PoweredEnableCheckBox.Visible = false;
            PoweredEnableCheckBox.CheckedChanged += AnyEnableCheckBox_CheckedChanged;
            // 
            // OperatingEndTextBox
            // 
            OperatingEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(OperatingEndTextBox, 2);
            OperatingEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            OperatingEndTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            OperatingEndTextBox.Location = new System.Drawing.Point(671, 921);
            OperatingEndTextBox.Multiline = false;
            OperatingEndTextBox.Name = "OperatingEndTextBox";
            OperatingEndTextBox.Size = new System.Drawing.Size(412, 35);
            OperatingEndTextBox.TabIndex = 58;
            OperatingEndTextBox.Visible = false;
            OperatingEndTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // OperatingStartTextBox
            // 
            OperatingStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(OperatingStartTextBox, 2);
            OperatingStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            OperatingStartTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            OperatingStartTextBox.Location = new System.Drawing.Point(253, 921);
            OperatingStartTextBox.Multiline = false;
            OperatingStartTextBox.Name = "OperatingStartTextBox";
            OperatingStartTextBox.Size = new System.Drawing.Size(412, 35);
            OperatingStartTextBox.TabIndex = 57;
            OperatingStartTextBox.Visible = false;
            OperatingStartTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // OperatingEnableCheckBox
            // 
            OperatingEnableCheckBox.AutoSize = true;
            OperatingEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            OperatingEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            OperatingEnableCheckBox.Location = new System.Drawing.Point(3, 921);
            OperatingEnableCheckBox.Name = "OperatingEnableCheckBox";
            OperatingEnableCheckBox.Size = new System.Drawing.Size(244, 35);
            OperatingEnableCheckBox.TabIndex = 56;
            OperatingEnableCheckBox.Text = "Operating";
            OperatingEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            OperatingEnableCheckBox.UseVisualStyleBackColor = true;
            OperatingEnableCheckBox.Visible = false;
            OperatingEnableCheckBox.CheckedChanged += AnyEnableCheckBox_CheckedChanged;
            // 
            // WorkingEndTextBox
            // 
            WorkingEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(WorkingEndTextBox, 2);
            WorkingEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            WorkingEndTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            WorkingEndTextBox.Location = new System.Drawing.Point(671, 880);
            WorkingEndTextBox.Multiline = false;
            WorkingEndTextBox.Name = "WorkingEndTextBox";
            WorkingEndTextBox.Size = new System.Drawing.Size(412, 35);
            WorkingEndTextBox.TabIndex = 55;
            WorkingEndTextBox.Visible = false;
            WorkingEndTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // WorkingStartTextBox
            // 
            WorkingStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(WorkingStartTextBox, 2);
            WorkingStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            WorkingStartTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            WorkingStartTextBox.Location = new System.Drawing.Point(253, 880);
            WorkingStartTextBox.Multiline = false;
            WorkingStartTextBox.Name = "WorkingStartTextBox";
            WorkingStartTextBox.Size = new System.Drawing.Size(412, 35);
            WorkingStartTextBox.TabIndex = 54;
            WorkingStartTextBox.Visible = false;
            WorkingStartTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // WorkingEnableCheckBox
            // 
            WorkingEnableCheckBox.AutoSize = true;
            WorkingEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            WorkingEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            WorkingEnableCheckBox.Location = new System.Drawing.Point(3, 880);
            WorkingEnableCheckBox.Name = "WorkingEnableCheckBox";
            WorkingEnableCheckBox.Size = new System.Drawing.Size(244, 35);
            WorkingEnableCheckBox.TabIndex = 53;
            WorkingEnableCheckBox.Text = "Working";
            WorkingEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            WorkingEnableCheckBox.UseVisualStyleBackColor = true;
            WorkingEnableCheckBox.Visible = false;
            WorkingEnableCheckBox.CheckedChanged += AnyEnableCheckBox_CheckedChanged;
            // 
            // LoadedEndTextBox
            // 
            LoadedEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(LoadedEndTextBox, 2);
            LoadedEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            LoadedEndTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            LoadedEndTextBox.Location = new System.Drawing.Point(671, 839);
            LoadedEndTextBox.Multiline = false;
            LoadedEndTextBox.Name = "LoadedEndTextBox";
            LoadedEndTextBox.Size = new System.Drawing.Size(412, 35);
            LoadedEndTextBox.TabIndex = 52;
            LoadedEndTextBox.Visible = false;
            LoadedEndTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // LoadedStartTextBox
            // 
            LoadedStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(LoadedStartTextBox, 2);
            LoadedStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            LoadedStartTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            LoadedStartTextBox.Location = new System.Drawing.Point(253, 839);
            LoadedStartTextBox.Multiline = false;
            LoadedStartTextBox.Name = "LoadedStartTextBox";
            LoadedStartTextBox.Size = new System.Drawing.Size(412, 35);
            LoadedStartTextBox.TabIndex = 51;
            LoadedStartTextBox.Visible = false;
            LoadedStartTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // LoadedEnableCheckBox
            // 
            LoadedEnableCheckBox.AutoSize = true;
            LoadedEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            LoadedEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            LoadedEnableCheckBox.Location = new System.Drawing.Point(3, 839);
            LoadedEnableCheckBox.Name = "LoadedEnableCheckBox";
            LoadedEnableCheckBox.Size = new System.Drawing.Size(244, 35);
            LoadedEnableCheckBox.TabIndex = 50;
            LoadedEnableCheckBox.Text = "Loaded";
            LoadedEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LoadedEnableCheckBox.UseVisualStyleBackColor = true;
            LoadedEnableCheckBox.Visible = false;
            LoadedEnableCheckBox.CheckedChanged += AnyEnableCheckBox_CheckedChanged;
            // 
            // MaterialEndTextBox
            // 
            MaterialEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(MaterialEndTextBox, 2);
            MaterialEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            MaterialEndTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            MaterialEndTextBox.Location = new System.Drawing.Point(671, 798);
            MaterialEndTextBox.Multiline = false;
            MaterialEndTextBox.Name = "MaterialEndTextBox";
            MaterialEndTextBox.Size = new System.Drawing.Size(412, 35);
            MaterialEndTextBox.TabIndex = 49;
            MaterialEndTextBox.Visible = false;
            MaterialEndTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // MaterialStartTextBox
            // 
            MaterialStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(MaterialStartTextBox, 2);
            MaterialStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            MaterialStartTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            MaterialStartTextBox.Location = new System.Drawing.Point(253, 798);
            MaterialStartTextBox.Multiline = false;
            MaterialStartTextBox.Name = "MaterialStartTextBox";
            MaterialStartTextBox.Size = new System.Drawing.Size(412, 35);
            MaterialStartTextBox.TabIndex = 48;
            MaterialStartTextBox.Visible = false;
            MaterialStartTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // MaterialEnableCheckBox
            // 
            MaterialEnableCheckBox.AutoSize = true;
            MaterialEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            MaterialEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            MaterialEnableCheckBox.Location = new System.Drawing.Point(3, 798);
            MaterialEnableCheckBox.Name = "MaterialEnableCheckBox";
            MaterialEnableCheckBox.Size = new System.Drawing.Size(244, 35);
            MaterialEnableCheckBox.TabIndex = 47;
            MaterialEnableCheckBox.Text = "Material";
            MaterialEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            MaterialEnableCheckBox.UseVisualStyleBackColor = true;
            MaterialEnableCheckBox.Visible = false;
            MaterialEnableCheckBox.CheckedChanged += AnyEnableCheckBox_CheckedChanged;
            // 
            // SetupIDEndTextBox
            // 
            SetupIDEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(SetupIDEndTextBox, 2);
            SetupIDEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            SetupIDEndTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            SetupIDEndTextBox.Location = new System.Drawing.Point(671, 757);
            SetupIDEndTextBox.Multiline = false;
            SetupIDEndTextBox.Name = "SetupIDEndTextBox";
            SetupIDEndTextBox.Size = new System.Drawing.Size(412, 35);
            SetupIDEndTextBox.TabIndex = 46;
            SetupIDEndTextBox.Visible = false;
            SetupIDEndTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // SetupIDStartTextBox
            // 
            SetupIDStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(SetupIDStartTextBox, 2);
            SetupIDStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            SetupIDStartTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            SetupIDStartTextBox.Location = new System.Drawing.Point(253, 757);
            SetupIDStartTextBox.Multiline = false;
            SetupIDStartTextBox.Name = "SetupIDStartTextBox";
            SetupIDStartTextBox.Size = new System.Drawing.Size(412, 35);
            SetupIDStartTextBox.TabIndex = 45;
            SetupIDStartTextBox.Visible = false;
            SetupIDStartTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // SetupIDEnableCheckBox
            // 
            SetupIDEnableCheckBox.AutoSize = true;
            SetupIDEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            SetupIDEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            SetupIDEnableCheckBox.Location = new System.Drawing.Point(3, 757);
            SetupIDEnableCheckBox.Name = "SetupIDEnableCheckBox";
            SetupIDEnableCheckBox.Size = new System.Drawing.Size(244, 35);
            SetupIDEnableCheckBox.TabIndex = 44;
            SetupIDEnableCheckBox.Text = "Setup ID";
            SetupIDEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            SetupIDEnableCheckBox.UseVisualStyleBackColor = true;
            SetupIDEnableCheckBox.Visible = false;
            SetupIDEnableCheckBox.CheckedChanged += AnyEnableCheckBox_CheckedChanged;
            // 
            // ProgramNameEndTextBox
            // 
            ProgramNameEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(ProgramNameEndTextBox, 2);
            ProgramNameEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            ProgramNameEndTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            ProgramNameEndTextBox.Location = new System.Drawing.Point(671, 142);
            ProgramNameEndTextBox.Multiline = false;
            ProgramNameEndTextBox.Name = "ProgramNameEndTextBox";
            ProgramNameEndTextBox.Size = new System.Drawing.Size(412, 35);
            ProgramNameEndTextBox.TabIndex = 7;
            ProgramNameEndTextBox.Visible = false;
            ProgramNameEndTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // ProgramNameStartTextBox
            // 
            ProgramNameStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(ProgramNameStartTextBox, 2);
            ProgramNameStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            ProgramNameStartTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            ProgramNameStartTextBox.Location = new System.Drawing.Point(253, 142);
            ProgramNameStartTextBox.Multiline = false;
            ProgramNameStartTextBox.Name = "ProgramNameStartTextBox";
            ProgramNameStartTextBox.Size = new System.Drawing.Size(412, 35);
            ProgramNameStartTextBox.TabIndex = 6;
            ProgramNameStartTextBox.Visible = false;
            ProgramNameStartTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // ProgramNameEnableCheckBox
            // 
            ProgramNameEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            ProgramNameEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            ProgramNameEnableCheckBox.Location = new System.Drawing.Point(3, 142);
            ProgramNameEnableCheckBox.Name = "ProgramNameEnableCheckBox";
            ProgramNameEnableCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            ProgramNameEnableCheckBox.Size = new System.Drawing.Size(244, 35);
            ProgramNameEnableCheckBox.TabIndex = 5;
            ProgramNameEnableCheckBox.Text = "Program Name";
            ProgramNameEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ProgramNameEnableCheckBox.UseVisualStyleBackColor = true;
            ProgramNameEnableCheckBox.Visible = false;
            ProgramNameEnableCheckBox.CheckedChanged += AnyEnableCheckBox_CheckedChanged;
            // 
            // ToolNumberEndTextBox
            // 
            ToolNumberEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(ToolNumberEndTextBox, 2);
            ToolNumberEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            ToolNumberEndTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            ToolNumberEndTextBox.Location = new System.Drawing.Point(671, 429);
            ToolNumberEndTextBox.Multiline = false;
            ToolNumberEndTextBox.Name = "ToolNumberEndTextBox";
            ToolNumberEndTextBox.Size = new System.Drawing.Size(412, 35);
            ToolNumberEndTextBox.TabIndex = 22;
            ToolNumberEndTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // ToolNumberStartTextBox
            // 
            ToolNumberStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(ToolNumberStartTextBox, 2);
            ToolNumberStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            ToolNumberStartTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            ToolNumberStartTextBox.Location = new System.Drawing.Point(253, 429);
            ToolNumberStartTextBox.Multiline = false;
            ToolNumberStartTextBox.Name = "ToolNumberStartTextBox";
            ToolNumberStartTextBox.Size = new System.Drawing.Size(412, 35);
            ToolNumberStartTextBox.TabIndex = 21;
            ToolNumberStartTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // CounterNameComboBox
            // 
            CounterNameComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            CounterNameComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            CounterNameComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            CounterNameComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CounterNameComboBox.FormattingEnabled = true;
            CounterNameComboBox.Items.AddRange(new object[] { "A", "B", "C", "D" });
            CounterNameComboBox.Location = new System.Drawing.Point(256, 1397);
            CounterNameComboBox.Margin = new System.Windows.Forms.Padding(6);
            CounterNameComboBox.Name = "CounterNameComboBox";
            CounterNameComboBox.Size = new System.Drawing.Size(197, 33);
            CounterNameComboBox.TabIndex = 84;
            CounterNameComboBox.SelectedIndexChanged += CounterNameComboBox_SelectedIndexChanged;
            // 
            // NameOfCounterLabel
            // 
            NameOfCounterLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            NameOfCounterLabel.Location = new System.Drawing.Point(6, 1397);
            NameOfCounterLabel.Margin = new System.Windows.Forms.Padding(6);
            NameOfCounterLabel.Name = "NameOfCounterLabel";
            NameOfCounterLabel.Size = new System.Drawing.Size(238, 33);
            NameOfCounterLabel.TabIndex = 83;
            NameOfCounterLabel.Text = "Name of Counter";
            NameOfCounterLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // StartLabel
            // 
            CounterTableLayoutPanel.SetColumnSpan(StartLabel, 2);
            StartLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            StartLabel.Location = new System.Drawing.Point(256, 46);
            StartLabel.Margin = new System.Windows.Forms.Padding(6);
            StartLabel.Name = "StartLabel";
            StartLabel.Size = new System.Drawing.Size(406, 46);
            StartLabel.TabIndex = 0;
            StartLabel.Text = "Start";
            StartLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ProgramNumberStartTextBox
            // 
            ProgramNumberStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(ProgramNumberStartTextBox, 2);
            ProgramNumberStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            ProgramNumberStartTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            ProgramNumberStartTextBox.Location = new System.Drawing.Point(253, 224);
            ProgramNumberStartTextBox.Multiline = false;
            ProgramNumberStartTextBox.Name = "ProgramNumberStartTextBox";
            ProgramNumberStartTextBox.Size = new System.Drawing.Size(412, 35);
            ProgramNumberStartTextBox.TabIndex = 9;
            ProgramNumberStartTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // PartCountTextBox
            // 
            PartCountTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(PartCountTextBox, 4);
            PartCountTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            PartCountTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\Delta", @"\10", @"\13" });
            PartCountTextBox.Location = new System.Drawing.Point(256, 1350);
            PartCountTextBox.Margin = new System.Windows.Forms.Padding(6);
            PartCountTextBox.Multiline = false;
            PartCountTextBox.Name = "PartCountTextBox";
            PartCountTextBox.Size = new System.Drawing.Size(824, 35);
            PartCountTextBox.TabIndex = 82;
            PartCountTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // EndLabel
            // 
            CounterTableLayoutPanel.SetColumnSpan(EndLabel, 2);
            EndLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            EndLabel.Location = new System.Drawing.Point(674, 46);
            EndLabel.Margin = new System.Windows.Forms.Padding(6);
            EndLabel.Name = "EndLabel";
            EndLabel.Size = new System.Drawing.Size(406, 46);
            EndLabel.TabIndex = 1;
            EndLabel.Text = "End";
            EndLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ProgramNumberEndTextBox
            // 
            ProgramNumberEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(ProgramNumberEndTextBox, 2);
            ProgramNumberEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            ProgramNumberEndTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            ProgramNumberEndTextBox.Location = new System.Drawing.Point(671, 224);
            ProgramNumberEndTextBox.Multiline = false;
            ProgramNumberEndTextBox.Name = "ProgramNumberEndTextBox";
            ProgramNumberEndTextBox.Size = new System.Drawing.Size(412, 35);
            ProgramNumberEndTextBox.TabIndex = 10;
            ProgramNumberEndTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // LineNumberStartTextBox
            // 
            LineNumberStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(LineNumberStartTextBox, 2);
            LineNumberStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            LineNumberStartTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\Delta", @"\10", @"\13" });
            LineNumberStartTextBox.Location = new System.Drawing.Point(253, 388);
            LineNumberStartTextBox.Multiline = false;
            LineNumberStartTextBox.Name = "LineNumberStartTextBox";
            LineNumberStartTextBox.Size = new System.Drawing.Size(412, 35);
            LineNumberStartTextBox.TabIndex = 18;
            LineNumberStartTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // LineNumberEndTextBox
            // 
            LineNumberEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(LineNumberEndTextBox, 2);
            LineNumberEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            LineNumberEndTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            LineNumberEndTextBox.Location = new System.Drawing.Point(671, 388);
            LineNumberEndTextBox.Multiline = false;
            LineNumberEndTextBox.Name = "LineNumberEndTextBox";
            LineNumberEndTextBox.Size = new System.Drawing.Size(412, 35);
            LineNumberEndTextBox.TabIndex = 19;
            LineNumberEndTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // OutputLabel
            // 
            CounterTableLayoutPanel.SetColumnSpan(OutputLabel, 4);
            OutputLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            OutputLabel.Location = new System.Drawing.Point(256, 1292);
            OutputLabel.Margin = new System.Windows.Forms.Padding(6);
            OutputLabel.Name = "OutputLabel";
            OutputLabel.Size = new System.Drawing.Size(824, 46);
            OutputLabel.TabIndex = 80;
            OutputLabel.Text = "Output";
            OutputLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PartIDStartTextBox
            // 
            PartIDStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(PartIDStartTextBox, 2);
            PartIDStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            PartIDStartTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            PartIDStartTextBox.Location = new System.Drawing.Point(253, 101);
            PartIDStartTextBox.Multiline = false;
            PartIDStartTextBox.Name = "PartIDStartTextBox";
            PartIDStartTextBox.Size = new System.Drawing.Size(412, 35);
            PartIDStartTextBox.TabIndex = 3;
            PartIDStartTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // PartIDEndTextBox
            // 
            PartIDEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(PartIDEndTextBox, 2);
            PartIDEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            PartIDEndTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            PartIDEndTextBox.Location = new System.Drawing.Point(671, 101);
            PartIDEndTextBox.Multiline = false;
            PartIDEndTextBox.Name = "PartIDEndTextBox";
            PartIDEndTextBox.Size = new System.Drawing.Size(412, 35);
            PartIDEndTextBox.TabIndex = 4;
            PartIDEndTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // PartIDEnableCheckBox
            // 
            PartIDEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            PartIDEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            PartIDEnableCheckBox.Location = new System.Drawing.Point(3, 101);
            PartIDEnableCheckBox.Name = "PartIDEnableCheckBox";
            PartIDEnableCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            PartIDEnableCheckBox.Size = new System.Drawing.Size(244, 35);
            PartIDEnableCheckBox.TabIndex = 2;
            PartIDEnableCheckBox.Text = "Part ID";
            PartIDEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            PartIDEnableCheckBox.UseVisualStyleBackColor = true;
            PartIDEnableCheckBox.CheckedChanged += AnyEnableCheckBox_CheckedChanged;
            // 
            // ProgramNumberEnableCheckBox
            // 
            ProgramNumberEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            ProgramNumberEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            ProgramNumberEnableCheckBox.Location = new System.Drawing.Point(3, 224);
            ProgramNumberEnableCheckBox.Name = "ProgramNumberEnableCheckBox";
            ProgramNumberEnableCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            ProgramNumberEnableCheckBox.Size = new System.Drawing.Size(244, 35);
            ProgramNumberEnableCheckBox.TabIndex = 8;
            ProgramNumberEnableCheckBox.Text = "Program #";
            ProgramNumberEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ProgramNumberEnableCheckBox.UseVisualStyleBackColor = true;
            ProgramNumberEnableCheckBox.CheckedChanged += AnyEnableCheckBox_CheckedChanged;
            // 
            // LineNumberEnableCheckBox
            // 
            LineNumberEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            LineNumberEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            LineNumberEnableCheckBox.Location = new System.Drawing.Point(3, 388);
            LineNumberEnableCheckBox.Name = "LineNumberEnableCheckBox";
            LineNumberEnableCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            LineNumberEnableCheckBox.Size = new System.Drawing.Size(244, 35);
            LineNumberEnableCheckBox.TabIndex = 17;
            LineNumberEnableCheckBox.Text = "Line #";
            LineNumberEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LineNumberEnableCheckBox.UseVisualStyleBackColor = true;
            LineNumberEnableCheckBox.CheckedChanged += AnyEnableCheckBox_CheckedChanged;
            // 
            // PartCountEnableCheckBox
            // 
            PartCountEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            PartCountEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            PartCountEnableCheckBox.Location = new System.Drawing.Point(6, 1350);
            PartCountEnableCheckBox.Margin = new System.Windows.Forms.Padding(6);
            PartCountEnableCheckBox.Name = "PartCountEnableCheckBox";
            PartCountEnableCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            PartCountEnableCheckBox.Size = new System.Drawing.Size(238, 35);
            PartCountEnableCheckBox.TabIndex = 81;
            PartCountEnableCheckBox.Text = "Part Count";
            PartCountEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            PartCountEnableCheckBox.UseVisualStyleBackColor = true;
            PartCountEnableCheckBox.CheckedChanged += AnyEnableCheckBox_CheckedChanged;
            // 
            // ToolNumberEnableCheckBox
            // 
            ToolNumberEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            ToolNumberEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            ToolNumberEnableCheckBox.Location = new System.Drawing.Point(3, 429);
            ToolNumberEnableCheckBox.Name = "ToolNumberEnableCheckBox";
            ToolNumberEnableCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            ToolNumberEnableCheckBox.Size = new System.Drawing.Size(244, 35);
            ToolNumberEnableCheckBox.TabIndex = 20;
            ToolNumberEnableCheckBox.Text = "Tool #";
            ToolNumberEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ToolNumberEnableCheckBox.UseVisualStyleBackColor = true;
            ToolNumberEnableCheckBox.CheckedChanged += AnyEnableCheckBox_CheckedChanged;
            // 
            // LengthOffsetEnableCheckBox
            // 
            LengthOffsetEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            LengthOffsetEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            LengthOffsetEnableCheckBox.Location = new System.Drawing.Point(3, 470);
            LengthOffsetEnableCheckBox.Name = "LengthOffsetEnableCheckBox";
            LengthOffsetEnableCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            LengthOffsetEnableCheckBox.Size = new System.Drawing.Size(244, 35);
            LengthOffsetEnableCheckBox.TabIndex = 23;
            LengthOffsetEnableCheckBox.Text = "Length Offset #";
            LengthOffsetEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LengthOffsetEnableCheckBox.UseVisualStyleBackColor = true;
            LengthOffsetEnableCheckBox.CheckedChanged += AnyEnableCheckBox_CheckedChanged;
            // 
            // DiameterOffsetEnableCheckBox
            // 
            DiameterOffsetEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            DiameterOffsetEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            DiameterOffsetEnableCheckBox.Location = new System.Drawing.Point(3, 511);
            DiameterOffsetEnableCheckBox.Name = "DiameterOffsetEnableCheckBox";
            DiameterOffsetEnableCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            DiameterOffsetEnableCheckBox.Size = new System.Drawing.Size(244, 35);
            DiameterOffsetEnableCheckBox.TabIndex = 26;
            DiameterOffsetEnableCheckBox.Text = "Diameter Offset #";
            DiameterOffsetEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            DiameterOffsetEnableCheckBox.UseVisualStyleBackColor = true;
            DiameterOffsetEnableCheckBox.CheckedChanged += AnyEnableCheckBox_CheckedChanged;
            // 
            // LengthOffsetStartTextBox
            // 
            LengthOffsetStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(LengthOffsetStartTextBox, 2);
            LengthOffsetStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            LengthOffsetStartTextBox.HighlightRegexs.AddRange(new[] { "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)" });
            LengthOffsetStartTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            LengthOffsetStartTextBox.Location = new System.Drawing.Point(253, 470);
            LengthOffsetStartTextBox.Multiline = false;
            LengthOffsetStartTextBox.Name = "LengthOffsetStartTextBox";
            LengthOffsetStartTextBox.Size = new System.Drawing.Size(412, 35);
            LengthOffsetStartTextBox.TabIndex = 24;
            LengthOffsetStartTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // DiameterOffsetStartTextBox
            // 
            DiameterOffsetStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(DiameterOffsetStartTextBox, 2);
            DiameterOffsetStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            DiameterOffsetStartTextBox.HighlightRegexs.AddRange(new[] { "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)" });
            DiameterOffsetStartTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            DiameterOffsetStartTextBox.Location = new System.Drawing.Point(253, 511);
            DiameterOffsetStartTextBox.Multiline = false;
            DiameterOffsetStartTextBox.Name = "DiameterOffsetStartTextBox";
            DiameterOffsetStartTextBox.Size = new System.Drawing.Size(412, 35);
            DiameterOffsetStartTextBox.TabIndex = 27;
            DiameterOffsetStartTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // LengthOffsetEndTextBox
            // 
            LengthOffsetEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(LengthOffsetEndTextBox, 2);
            LengthOffsetEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            LengthOffsetEndTextBox.HighlightRegexs.AddRange(new[] { "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)" });
            LengthOffsetEndTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            LengthOffsetEndTextBox.Location = new System.Drawing.Point(671, 470);
            LengthOffsetEndTextBox.Multiline = false;
            LengthOffsetEndTextBox.Name = "LengthOffsetEndTextBox";
            LengthOffsetEndTextBox.Size = new System.Drawing.Size(412, 35);
            LengthOffsetEndTextBox.TabIndex = 25;
            LengthOffsetEndTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // DiameterOffsetEndTextBox
            // 
            DiameterOffsetEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(DiameterOffsetEndTextBox, 2);
            DiameterOffsetEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            DiameterOffsetEndTextBox.HighlightRegexs.AddRange(new[] { "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)" });
            DiameterOffsetEndTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            DiameterOffsetEndTextBox.Location = new System.Drawing.Point(671, 511);
            DiameterOffsetEndTextBox.Multiline = false;
            DiameterOffsetEndTextBox.Name = "DiameterOffsetEndTextBox";
            DiameterOffsetEndTextBox.Size = new System.Drawing.Size(412, 35);
            DiameterOffsetEndTextBox.TabIndex = 28;
            DiameterOffsetEndTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // PalletIDEnableCheckBox
            // 
            PalletIDEnableCheckBox.AutoSize = true;
            PalletIDEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            PalletIDEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            PalletIDEnableCheckBox.Location = new System.Drawing.Point(3, 634);
            PalletIDEnableCheckBox.Name = "PalletIDEnableCheckBox";
            PalletIDEnableCheckBox.Size = new System.Drawing.Size(244, 35);
            PalletIDEnableCheckBox.TabIndex = 35;
            PalletIDEnableCheckBox.Text = "Pallet ID";
            PalletIDEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            PalletIDEnableCheckBox.UseVisualStyleBackColor = true;
            PalletIDEnableCheckBox.CheckedChanged += AnyEnableCheckBox_CheckedChanged;
            // 
            // OperatorIDEnableCheckBox
            // 
            OperatorIDEnableCheckBox.AutoSize = true;
            OperatorIDEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            OperatorIDEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            OperatorIDEnableCheckBox.Location = new System.Drawing.Point(3, 675);
            OperatorIDEnableCheckBox.Name = "OperatorIDEnableCheckBox";
            OperatorIDEnableCheckBox.Size = new System.Drawing.Size(244, 35);
            OperatorIDEnableCheckBox.TabIndex = 38;
            OperatorIDEnableCheckBox.Text = "Operator ID";
            OperatorIDEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            OperatorIDEnableCheckBox.UseVisualStyleBackColor = true;
            OperatorIDEnableCheckBox.CheckedChanged += AnyEnableCheckBox_CheckedChanged;
            // 
            // PalletIDStartTextBox
            // 
            PalletIDStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(PalletIDStartTextBox, 2);
            PalletIDStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            PalletIDStartTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            PalletIDStartTextBox.Location = new System.Drawing.Point(253, 634);
            PalletIDStartTextBox.Multiline = false;
            PalletIDStartTextBox.Name = "PalletIDStartTextBox";
            PalletIDStartTextBox.Size = new System.Drawing.Size(412, 35);
            PalletIDStartTextBox.TabIndex = 36;
            PalletIDStartTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // PalletIDEndTextBox
            // 
            PalletIDEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(PalletIDEndTextBox, 2);
            PalletIDEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            PalletIDEndTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            PalletIDEndTextBox.Location = new System.Drawing.Point(671, 634);
            PalletIDEndTextBox.Multiline = false;
            PalletIDEndTextBox.Name = "PalletIDEndTextBox";
            PalletIDEndTextBox.Size = new System.Drawing.Size(412, 35);
            PalletIDEndTextBox.TabIndex = 37;
            PalletIDEndTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // OperatorIDStartTextBox
            // 
            OperatorIDStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(OperatorIDStartTextBox, 2);
            OperatorIDStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            OperatorIDStartTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            OperatorIDStartTextBox.Location = new System.Drawing.Point(253, 675);
            OperatorIDStartTextBox.Multiline = false;
            OperatorIDStartTextBox.Name = "OperatorIDStartTextBox";
            OperatorIDStartTextBox.Size = new System.Drawing.Size(412, 35);
            OperatorIDStartTextBox.TabIndex = 39;
            OperatorIDStartTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // OperatorIDEndTextBox
            // 
            OperatorIDEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(OperatorIDEndTextBox, 2);
            OperatorIDEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            OperatorIDEndTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            OperatorIDEndTextBox.Location = new System.Drawing.Point(671, 675);
            OperatorIDEndTextBox.Multiline = false;
            OperatorIDEndTextBox.Name = "OperatorIDEndTextBox";
            OperatorIDEndTextBox.Size = new System.Drawing.Size(412, 35);
            OperatorIDEndTextBox.TabIndex = 40;
            OperatorIDEndTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // LineLabelEnableCheckBox
            // 
            LineLabelEnableCheckBox.AutoSize = true;
            LineLabelEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            LineLabelEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            LineLabelEnableCheckBox.Location = new System.Drawing.Point(3, 347);
            LineLabelEnableCheckBox.Name = "LineLabelEnableCheckBox";
            LineLabelEnableCheckBox.Size = new System.Drawing.Size(244, 35);
            LineLabelEnableCheckBox.TabIndex = 14;
            LineLabelEnableCheckBox.Text = "Line Label";
            LineLabelEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            LineLabelEnableCheckBox.UseVisualStyleBackColor = true;
            LineLabelEnableCheckBox.Visible = false;
            LineLabelEnableCheckBox.CheckedChanged += AnyEnableCheckBox_CheckedChanged;
            // 
            // LineLabelStartTextBox
            // 
            LineLabelStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(LineLabelStartTextBox, 2);
            LineLabelStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            LineLabelStartTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\Delta", @"\10", @"\13" });
            LineLabelStartTextBox.Location = new System.Drawing.Point(253, 347);
            LineLabelStartTextBox.Multiline = false;
            LineLabelStartTextBox.Name = "LineLabelStartTextBox";
            LineLabelStartTextBox.Size = new System.Drawing.Size(412, 35);
            LineLabelStartTextBox.TabIndex = 15;
            LineLabelStartTextBox.Visible = false;
            LineLabelStartTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // LineLabelEndTextBox
            // 
            LineLabelEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(LineLabelEndTextBox, 2);
            LineLabelEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            LineLabelEndTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            LineLabelEndTextBox.Location = new System.Drawing.Point(671, 347);
            LineLabelEndTextBox.Multiline = false;
            LineLabelEndTextBox.Name = "LineLabelEndTextBox";
            LineLabelEndTextBox.Size = new System.Drawing.Size(412, 35);
            LineLabelEndTextBox.TabIndex = 16;
            LineLabelEndTextBox.Visible = false;
            LineLabelEndTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // WorkHoldingIDEnableCheckBox
            // 
            WorkHoldingIDEnableCheckBox.AutoSize = true;
            WorkHoldingIDEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            WorkHoldingIDEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            WorkHoldingIDEnableCheckBox.Location = new System.Drawing.Point(3, 593);
            WorkHoldingIDEnableCheckBox.Name = "WorkHoldingIDEnableCheckBox";
            WorkHoldingIDEnableCheckBox.Size = new System.Drawing.Size(244, 35);
            WorkHoldingIDEnableCheckBox.TabIndex = 32;
            WorkHoldingIDEnableCheckBox.Text = "Work Holding ID";
            WorkHoldingIDEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            WorkHoldingIDEnableCheckBox.UseVisualStyleBackColor = true;
            WorkHoldingIDEnableCheckBox.Visible = false;
            WorkHoldingIDEnableCheckBox.CheckedChanged += AnyEnableCheckBox_CheckedChanged;
            // 
            // WorkHoldingIDStartTextBox
            // 
            WorkHoldingIDStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(WorkHoldingIDStartTextBox, 2);
            WorkHoldingIDStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            WorkHoldingIDStartTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            WorkHoldingIDStartTextBox.Location = new System.Drawing.Point(253, 593);
            WorkHoldingIDStartTextBox.Multiline = false;
            WorkHoldingIDStartTextBox.Name = "WorkHoldingIDStartTextBox";
            WorkHoldingIDStartTextBox.Size = new System.Drawing.Size(412, 35);
            WorkHoldingIDStartTextBox.TabIndex = 33;
            WorkHoldingIDStartTextBox.Visible = false;
            WorkHoldingIDStartTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // WorkHoldingIDEndTextBox
            // 
            WorkHoldingIDEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(WorkHoldingIDEndTextBox, 2);
            WorkHoldingIDEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            WorkHoldingIDEndTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            WorkHoldingIDEndTextBox.Location = new System.Drawing.Point(671, 593);
            WorkHoldingIDEndTextBox.Multiline = false;
            WorkHoldingIDEndTextBox.Name = "WorkHoldingIDEndTextBox";
            WorkHoldingIDEndTextBox.Size = new System.Drawing.Size(412, 35);
            WorkHoldingIDEndTextBox.TabIndex = 34;
            WorkHoldingIDEndTextBox.Visible = false;
            WorkHoldingIDEndTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // MaintenanceIDEnableCheckBox
            // 
            MaintenanceIDEnableCheckBox.AutoSize = true;
            MaintenanceIDEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            MaintenanceIDEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            MaintenanceIDEnableCheckBox.Location = new System.Drawing.Point(3, 716);
            MaintenanceIDEnableCheckBox.Name = "MaintenanceIDEnableCheckBox";
            MaintenanceIDEnableCheckBox.Size = new System.Drawing.Size(244, 35);
            MaintenanceIDEnableCheckBox.TabIndex = 41;
            MaintenanceIDEnableCheckBox.Text = "Maintenance ID";
            MaintenanceIDEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            MaintenanceIDEnableCheckBox.UseVisualStyleBackColor = true;
            MaintenanceIDEnableCheckBox.Visible = false;
            MaintenanceIDEnableCheckBox.CheckedChanged += AnyEnableCheckBox_CheckedChanged;
            // 
            // MaintenanceIDStartTextBox
            // 
            MaintenanceIDStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(MaintenanceIDStartTextBox, 2);
            MaintenanceIDStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            MaintenanceIDStartTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            MaintenanceIDStartTextBox.Location = new System.Drawing.Point(253, 716);
            MaintenanceIDStartTextBox.Multiline = false;
            MaintenanceIDStartTextBox.Name = "MaintenanceIDStartTextBox";
            MaintenanceIDStartTextBox.Size = new System.Drawing.Size(412, 35);
            MaintenanceIDStartTextBox.TabIndex = 42;
            MaintenanceIDStartTextBox.Visible = false;
            MaintenanceIDStartTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // MaintenanceIDEndTextBox
            // 
            MaintenanceIDEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(MaintenanceIDEndTextBox, 2);
            MaintenanceIDEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            MaintenanceIDEndTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            MaintenanceIDEndTextBox.Location = new System.Drawing.Point(671, 716);
            MaintenanceIDEndTextBox.Multiline = false;
            MaintenanceIDEndTextBox.Name = "MaintenanceIDEndTextBox";
            MaintenanceIDEndTextBox.Size = new System.Drawing.Size(412, 35);
            MaintenanceIDEndTextBox.TabIndex = 43;
            MaintenanceIDEndTextBox.Visible = false;
            MaintenanceIDEndTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // EndOfPrimaryBarEnableCheckBox
            // 
            EndOfPrimaryBarEnableCheckBox.AutoSize = true;
            EndOfPrimaryBarEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            EndOfPrimaryBarEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            EndOfPrimaryBarEnableCheckBox.Location = new System.Drawing.Point(3, 1003);
            EndOfPrimaryBarEnableCheckBox.Name = "EndOfPrimaryBarEnableCheckBox";
            EndOfPrimaryBarEnableCheckBox.Size = new System.Drawing.Size(244, 35);
            EndOfPrimaryBarEnableCheckBox.TabIndex = 62;
            EndOfPrimaryBarEnableCheckBox.Text = "End of Primary Bar";
            EndOfPrimaryBarEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EndOfPrimaryBarEnableCheckBox.UseVisualStyleBackColor = true;
            EndOfPrimaryBarEnableCheckBox.Visible = false;
            EndOfPrimaryBarEnableCheckBox.CheckedChanged += AnyEnableCheckBox_CheckedChanged;
            // 
            // ProgramPathEnableCheckBox
            // 
            ProgramPathEnableCheckBox.AutoSize = true;
            ProgramPathEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            ProgramPathEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            ProgramPathEnableCheckBox.Location = new System.Drawing.Point(3, 306);
            ProgramPathEnableCheckBox.Name = "ProgramPathEnableCheckBox";
            ProgramPathEnableCheckBox.Size = new System.Drawing.Size(244, 35);
            ProgramPathEnableCheckBox.TabIndex = 11;
            ProgramPathEnableCheckBox.Text = "Program Path";
            ProgramPathEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            ProgramPathEnableCheckBox.UseVisualStyleBackColor = true;
            ProgramPathEnableCheckBox.CheckedChanged += AnyEnableCheckBox_CheckedChanged;
            // 
            // ProgramPathStartTextBox
            // 
            ProgramPathStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(ProgramPathStartTextBox, 2);
            ProgramPathStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            ProgramPathStartTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            ProgramPathStartTextBox.Location = new System.Drawing.Point(253, 306);
            ProgramPathStartTextBox.Multiline = false;
            ProgramPathStartTextBox.Name = "ProgramPathStartTextBox";
            ProgramPathStartTextBox.Size = new System.Drawing.Size(412, 35);
            ProgramPathStartTextBox.TabIndex = 12;
            ProgramPathStartTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // ProgramPathEndTextBox
            // 
            ProgramPathEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(ProgramPathEndTextBox, 2);
            ProgramPathEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            ProgramPathEndTextBox.HighlightTexts.AddRange(new[] { @"\Value", @"\10", @"\13" });
            ProgramPathEndTextBox.Location = new System.Drawing.Point(671, 306);
            ProgramPathEndTextBox.Multiline = false;
            ProgramPathEndTextBox.Name = "ProgramPathEndTextBox";
            ProgramPathEndTextBox.Size = new System.Drawing.Size(412, 35);
            ProgramPathEndTextBox.TabIndex = 13;
            ProgramPathEndTextBox.KeyPress += AnyTextBox_KeyPress;
            // 
            // ProgramNameIgnoreLabel
            // 
            ProgramNameIgnoreLabel.AutoSize = true;
            ProgramNameIgnoreLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            ProgramNameIgnoreLabel.Location = new System.Drawing.Point(3, 183);
            ProgramNameIgnoreLabel.Margin = new System.Windows.Forms.Padding(3);
            ProgramNameIgnoreLabel.Name = "ProgramNameIgnoreLabel";
            ProgramNameIgnoreLabel.Size = new System.Drawing.Size(244, 35);
            ProgramNameIgnoreLabel.TabIndex = 86;
            ProgramNameIgnoreLabel.Text = "Ignore";
            ProgramNameIgnoreLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ProgramNameIgnoreTextBox
            // 
            ProgramNameIgnoreTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(ProgramNameIgnoreTextBox, 4);
            ProgramNameIgnoreTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            ProgramNameIgnoreTextBox.Location = new System.Drawing.Point(253, 183);
            ProgramNameIgnoreTextBox.Name = "ProgramNameIgnoreTextBox";
            ProgramNameIgnoreTextBox.Size = new System.Drawing.Size(830, 35);
            ProgramNameIgnoreTextBox.TabIndex = 88;
            // 
            // ProgramNumberIgnoreTextBox
            // 
            ProgramNumberIgnoreTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            CounterTableLayoutPanel.SetColumnSpan(ProgramNumberIgnoreTextBox, 4);
            ProgramNumberIgnoreTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            ProgramNumberIgnoreTextBox.Location = new System.Drawing.Point(253, 265);
            ProgramNumberIgnoreTextBox.Name = "ProgramNumberIgnoreTextBox";
            ProgramNumberIgnoreTextBox.Size = new System.Drawing.Size(830, 35);
            ProgramNumberIgnoreTextBox.TabIndex = 89;
            // 
            // ProgramNumberIgnoreLabel
            // 
            ProgramNumberIgnoreLabel.AutoSize = true;
            ProgramNumberIgnoreLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            ProgramNumberIgnoreLabel.Location = new System.Drawing.Point(3, 265);
            ProgramNumberIgnoreLabel.Margin = new System.Windows.Forms.Padding(3);
            ProgramNumberIgnoreLabel.Name = "ProgramNumberIgnoreLabel";
            ProgramNumberIgnoreLabel.Size = new System.Drawing.Size(244, 35);
            ProgramNumberIgnoreLabel.TabIndex = 91;
            ProgramNumberIgnoreLabel.Text = "Ignore";
            ProgramNumberIgnoreLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CountersControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(192F, 192F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            Controls.Add(CounterTableLayoutPanel);
            Margin = new System.Windows.Forms.Padding(0);
            Name = "CountersControl";
            Size = new System.Drawing.Size(1086, 1870);
            CounterTableLayoutPanel.ResumeLayout(false);
            CounterTableLayoutPanel.PerformLayout();
            ResumeLayout(false);

        }
    }
}
