namespace Garvavia.CNCService.Plugins.Standard_GUI
{
    partial class MachineStatusControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.MachineStatusTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.FenceBrokenEndTextBox = new Garvavia.GUI.HighlightTextBox();
			this.FenceBrokenStartTextBox = new Garvavia.GUI.HighlightTextBox();
			this.FenceBrokenEnableCheckBox = new System.Windows.Forms.CheckBox();
			this.HandBrokenEndTextBox = new Garvavia.GUI.HighlightTextBox();
			this.HandBrokenStartTextBox = new Garvavia.GUI.HighlightTextBox();
			this.HandBrokenEnableCheckBox = new System.Windows.Forms.CheckBox();
			this.PausedEndTextBox = new Garvavia.GUI.HighlightTextBox();
			this.PausedStartTextBox = new Garvavia.GUI.HighlightTextBox();
			this.PausedEnableCheckBox = new System.Windows.Forms.CheckBox();
			this.JogEndTextBox = new Garvavia.GUI.HighlightTextBox();
			this.JogStartTextBox = new Garvavia.GUI.HighlightTextBox();
			this.JogEnableCheckBox = new System.Windows.Forms.CheckBox();
			this.IdleEndTextBox = new Garvavia.GUI.HighlightTextBox();
			this.IdleStartTextBox = new Garvavia.GUI.HighlightTextBox();
			this.StatusToOverrideComboBox = new System.Windows.Forms.ComboBox();
			this.OverrideStatusTypeComboBox = new System.Windows.Forms.ComboBox();
			this.OverrideAStatusLabel = new System.Windows.Forms.Label();
			this.HandleEndTextBox = new Garvavia.GUI.HighlightTextBox();
			this.HandleStartTextBox = new Garvavia.GUI.HighlightTextBox();
			this.AutoEndTextBox = new Garvavia.GUI.HighlightTextBox();
			this.AutoStartTextBox = new Garvavia.GUI.HighlightTextBox();
			this.CycleEndTextBox = new Garvavia.GUI.HighlightTextBox();
			this.CycleStartTextBox = new Garvavia.GUI.HighlightTextBox();
			this.InitialToIdleStartTextBox = new Garvavia.GUI.HighlightTextBox();
			this.AlarmStartTextBox = new Garvavia.GUI.HighlightTextBox();
			this.AlarmEndTextBox = new Garvavia.GUI.HighlightTextBox();
			this.EndLabel = new System.Windows.Forms.Label();
			this.StartLabel = new System.Windows.Forms.Label();
			this.MDIStartTextBox = new Garvavia.GUI.HighlightTextBox();
			this.MDIEndTextBox = new Garvavia.GUI.HighlightTextBox();
			this.EditStartTextBox = new Garvavia.GUI.HighlightTextBox();
			this.FeedHoldStartTextBox = new Garvavia.GUI.HighlightTextBox();
			this.FeedHoldEndTextBox = new Garvavia.GUI.HighlightTextBox();
			this.SingleBlockStartTextBox = new Garvavia.GUI.HighlightTextBox();
			this.SingleBlockEndTextBox = new Garvavia.GUI.HighlightTextBox();
			this.EmergencyStopEndTextBox = new Garvavia.GUI.HighlightTextBox();
			this.EmergencyStopStartTextBox = new Garvavia.GUI.HighlightTextBox();
			this.EditEndTextBox = new Garvavia.GUI.HighlightTextBox();
			this.ManualStartTextBox = new Garvavia.GUI.HighlightTextBox();
			this.ManualEndTextBox = new Garvavia.GUI.HighlightTextBox();
			this.InitialToIdleEnableCheckBox = new System.Windows.Forms.CheckBox();
			this.CycleEnableCheckBox = new System.Windows.Forms.CheckBox();
			this.AutoEnableCheckBox = new System.Windows.Forms.CheckBox();
			this.HandleEnableCheckBox = new System.Windows.Forms.CheckBox();
			this.MDIEnableCheckBox = new System.Windows.Forms.CheckBox();
			this.ManualEnableCheckBox = new System.Windows.Forms.CheckBox();
			this.EditEnableCheckBox = new System.Windows.Forms.CheckBox();
			this.FeedHoldEnableCheckBox = new System.Windows.Forms.CheckBox();
			this.SingleBlockEnableCheckBox = new System.Windows.Forms.CheckBox();
			this.EmergencyStopEnableCheckBox = new System.Windows.Forms.CheckBox();
			this.AlarmEnableCheckBox = new System.Windows.Forms.CheckBox();
			this.IdleEnableCheckBox = new System.Windows.Forms.CheckBox();
			this.TeachPendantEnableCheckBox = new System.Windows.Forms.CheckBox();
			this.TeachPendantStartTextBox = new Garvavia.GUI.HighlightTextBox();
			this.TeachPendantEndTextBox = new Garvavia.GUI.HighlightTextBox();
			this.MachineStatusTableLayoutPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// MachineStatusTableLayoutPanel
			// 
			this.MachineStatusTableLayoutPanel.ColumnCount = 3;
			this.MachineStatusTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
			this.MachineStatusTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.MachineStatusTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.MachineStatusTableLayoutPanel.Controls.Add(this.FenceBrokenEndTextBox, 2, 16);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.FenceBrokenStartTextBox, 1, 16);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.FenceBrokenEnableCheckBox, 0, 16);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.HandBrokenEndTextBox, 2, 15);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.HandBrokenStartTextBox, 1, 15);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.HandBrokenEnableCheckBox, 0, 15);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.PausedEndTextBox, 2, 4);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.PausedStartTextBox, 1, 4);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.PausedEnableCheckBox, 0, 4);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.JogEndTextBox, 2, 7);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.JogStartTextBox, 1, 7);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.JogEnableCheckBox, 0, 7);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.IdleEndTextBox, 2, 6);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.IdleStartTextBox, 1, 6);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.StatusToOverrideComboBox, 2, 21);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.OverrideStatusTypeComboBox, 1, 21);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.OverrideAStatusLabel, 0, 21);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.HandleEndTextBox, 2, 8);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.HandleStartTextBox, 1, 8);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.AutoEndTextBox, 2, 5);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.AutoStartTextBox, 1, 5);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.CycleEndTextBox, 2, 3);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.CycleStartTextBox, 1, 3);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.InitialToIdleStartTextBox, 1, 2);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.AlarmStartTextBox, 1, 19);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.AlarmEndTextBox, 2, 19);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.EndLabel, 2, 1);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.StartLabel, 1, 1);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.MDIStartTextBox, 1, 9);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.MDIEndTextBox, 2, 9);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.EditStartTextBox, 1, 11);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.FeedHoldStartTextBox, 1, 12);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.FeedHoldEndTextBox, 2, 12);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.SingleBlockStartTextBox, 1, 13);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.SingleBlockEndTextBox, 2, 13);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.EmergencyStopEndTextBox, 2, 18);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.EmergencyStopStartTextBox, 1, 18);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.EditEndTextBox, 2, 11);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.ManualStartTextBox, 1, 10);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.ManualEndTextBox, 2, 10);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.InitialToIdleEnableCheckBox, 0, 2);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.CycleEnableCheckBox, 0, 3);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.AutoEnableCheckBox, 0, 5);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.HandleEnableCheckBox, 0, 8);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.MDIEnableCheckBox, 0, 9);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.ManualEnableCheckBox, 0, 10);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.EditEnableCheckBox, 0, 11);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.FeedHoldEnableCheckBox, 0, 12);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.SingleBlockEnableCheckBox, 0, 13);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.EmergencyStopEnableCheckBox, 0, 18);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.AlarmEnableCheckBox, 0, 19);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.IdleEnableCheckBox, 0, 6);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.TeachPendantEnableCheckBox, 0, 14);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.TeachPendantStartTextBox, 1, 14);
			this.MachineStatusTableLayoutPanel.Controls.Add(this.TeachPendantEndTextBox, 2, 14);
			this.MachineStatusTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MachineStatusTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
			this.MachineStatusTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
			this.MachineStatusTableLayoutPanel.Name = "MachineStatusTableLayoutPanel";
			this.MachineStatusTableLayoutPanel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
			this.MachineStatusTableLayoutPanel.RowCount = 23;
			this.MachineStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 19F));
			this.MachineStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MachineStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MachineStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MachineStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MachineStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MachineStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MachineStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MachineStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MachineStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MachineStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MachineStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MachineStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MachineStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MachineStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MachineStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MachineStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MachineStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MachineStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.MachineStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MachineStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MachineStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.MachineStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MachineStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.MachineStatusTableLayoutPanel.Size = new System.Drawing.Size(686, 627);
			this.MachineStatusTableLayoutPanel.TabIndex = 0;
			// 
			// FenceBrokenEndTextBox
			// 
			this.FenceBrokenEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.FenceBrokenEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FenceBrokenEndTextBox.HighlightTexts.AddRange(new string[] {
            "\\10",
            "\\13",
            "\\LineNumber",
            "\\ProgramNumber",
            "\\ToolNumber"});
			this.FenceBrokenEndTextBox.Location = new System.Drawing.Point(408, 471);
			this.FenceBrokenEndTextBox.Name = "FenceBrokenEndTextBox";
			this.FenceBrokenEndTextBox.Size = new System.Drawing.Size(275, 24);
			this.FenceBrokenEndTextBox.TabIndex = 54;
			this.FenceBrokenEndTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModificationTextBox_KeyPress);
			// 
			// FenceBrokenStartTextBox
			// 
			this.FenceBrokenStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.FenceBrokenStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FenceBrokenStartTextBox.HighlightTexts.AddRange(new string[] {
            "\\10",
            "\\13",
            "\\LineNumber",
            "\\ProgramNumber",
            "\\ToolNumber"});
			this.FenceBrokenStartTextBox.Location = new System.Drawing.Point(128, 471);
			this.FenceBrokenStartTextBox.Name = "FenceBrokenStartTextBox";
			this.FenceBrokenStartTextBox.Size = new System.Drawing.Size(274, 24);
			this.FenceBrokenStartTextBox.TabIndex = 53;
			this.FenceBrokenStartTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModificationTextBox_KeyPress);
			// 
			// FenceBrokenEnableCheckBox
			// 
			this.FenceBrokenEnableCheckBox.AutoSize = true;
			this.FenceBrokenEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.FenceBrokenEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FenceBrokenEnableCheckBox.Location = new System.Drawing.Point(3, 471);
			this.FenceBrokenEnableCheckBox.Name = "FenceBrokenEnableCheckBox";
			this.FenceBrokenEnableCheckBox.Size = new System.Drawing.Size(119, 24);
			this.FenceBrokenEnableCheckBox.TabIndex = 52;
			this.FenceBrokenEnableCheckBox.Text = "Fence Broken";
			this.FenceBrokenEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.FenceBrokenEnableCheckBox.UseVisualStyleBackColor = true;
			this.FenceBrokenEnableCheckBox.CheckedChanged += new System.EventHandler(this.AnyEnableCheckBox_CheckedChanged);
			// 
			// HandBrokenEndTextBox
			// 
			this.HandBrokenEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.HandBrokenEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.HandBrokenEndTextBox.HighlightTexts.AddRange(new string[] {
            "\\10",
            "\\13",
            "\\LineNumber",
            "\\ProgramNumber",
            "\\ToolNumber"});
			this.HandBrokenEndTextBox.Location = new System.Drawing.Point(408, 441);
			this.HandBrokenEndTextBox.Name = "HandBrokenEndTextBox";
			this.HandBrokenEndTextBox.Size = new System.Drawing.Size(275, 24);
			this.HandBrokenEndTextBox.TabIndex = 51;
			this.HandBrokenEndTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModificationTextBox_KeyPress);
			// 
			// HandBrokenStartTextBox
			// 
			this.HandBrokenStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.HandBrokenStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.HandBrokenStartTextBox.HighlightTexts.AddRange(new string[] {
            "\\10",
            "\\13",
            "\\LineNumber",
            "\\ProgramNumber",
            "\\ToolNumber"});
			this.HandBrokenStartTextBox.Location = new System.Drawing.Point(128, 441);
			this.HandBrokenStartTextBox.Name = "HandBrokenStartTextBox";
			this.HandBrokenStartTextBox.Size = new System.Drawing.Size(274, 24);
			this.HandBrokenStartTextBox.TabIndex = 50;
			this.HandBrokenStartTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModificationTextBox_KeyPress);
			// 
			// HandBrokenEnableCheckBox
			// 
			this.HandBrokenEnableCheckBox.AutoSize = true;
			this.HandBrokenEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.HandBrokenEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.HandBrokenEnableCheckBox.Location = new System.Drawing.Point(3, 441);
			this.HandBrokenEnableCheckBox.Name = "HandBrokenEnableCheckBox";
			this.HandBrokenEnableCheckBox.Size = new System.Drawing.Size(119, 24);
			this.HandBrokenEnableCheckBox.TabIndex = 49;
			this.HandBrokenEnableCheckBox.Text = "Hand Broken";
			this.HandBrokenEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.HandBrokenEnableCheckBox.UseVisualStyleBackColor = true;
			this.HandBrokenEnableCheckBox.CheckedChanged += new System.EventHandler(this.AnyEnableCheckBox_CheckedChanged);
			// 
			// PausedEndTextBox
			// 
			this.PausedEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.PausedEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PausedEndTextBox.HighlightTexts.AddRange(new string[] {
            "\\10",
            "\\13",
            "\\LineNumber",
            "\\ProgramNumber",
            "\\ToolNumber"});
			this.PausedEndTextBox.Location = new System.Drawing.Point(408, 111);
			this.PausedEndTextBox.Multiline = false;
			this.PausedEndTextBox.Name = "PausedEndTextBox";
			this.PausedEndTextBox.Size = new System.Drawing.Size(275, 24);
			this.PausedEndTextBox.TabIndex = 48;
			this.PausedEndTextBox.TextChanged += new System.EventHandler(this.AnyModificationTextBox_TextChanged);
			this.PausedEndTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModificationTextBox_KeyPress);
			// 
			// PausedStartTextBox
			// 
			this.PausedStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.PausedStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PausedStartTextBox.HighlightTexts.AddRange(new string[] {
            "\\10",
            "\\13",
            "\\LineNumber",
            "\\ProgramNumber",
            "\\ToolNumber"});
			this.PausedStartTextBox.Location = new System.Drawing.Point(128, 111);
			this.PausedStartTextBox.Multiline = false;
			this.PausedStartTextBox.Name = "PausedStartTextBox";
			this.PausedStartTextBox.Size = new System.Drawing.Size(274, 24);
			this.PausedStartTextBox.TabIndex = 47;
			this.PausedStartTextBox.TextChanged += new System.EventHandler(this.AnyModificationTextBox_TextChanged);
			this.PausedStartTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModificationTextBox_KeyPress);
			// 
			// PausedEnableCheckBox
			// 
			this.PausedEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.PausedEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.PausedEnableCheckBox.Location = new System.Drawing.Point(3, 111);
			this.PausedEnableCheckBox.Name = "PausedEnableCheckBox";
			this.PausedEnableCheckBox.Size = new System.Drawing.Size(119, 24);
			this.PausedEnableCheckBox.TabIndex = 46;
			this.PausedEnableCheckBox.Text = "Paused";
			this.PausedEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.PausedEnableCheckBox.UseVisualStyleBackColor = true;
			this.PausedEnableCheckBox.CheckedChanged += new System.EventHandler(this.AnyEnableCheckBox_CheckedChanged);
			// 
			// JogEndTextBox
			// 
			this.JogEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.JogEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.JogEndTextBox.HighlightTexts.AddRange(new string[] {
            "\\10",
            "\\13",
            "\\LineNumber",
            "\\ProgramNumber",
            "\\ToolNumber"});
			this.JogEndTextBox.Location = new System.Drawing.Point(408, 201);
			this.JogEndTextBox.Multiline = false;
			this.JogEndTextBox.Name = "JogEndTextBox";
			this.JogEndTextBox.Size = new System.Drawing.Size(275, 24);
			this.JogEndTextBox.TabIndex = 15;
			this.JogEndTextBox.TextChanged += new System.EventHandler(this.AnyModificationTextBox_TextChanged);
			this.JogEndTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModificationTextBox_KeyPress);
			// 
			// JogStartTextBox
			// 
			this.JogStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.JogStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.JogStartTextBox.HighlightTexts.AddRange(new string[] {
            "\\10",
            "\\13",
            "\\LineNumber",
            "\\ProgramNumber",
            "\\ToolNumber"});
			this.JogStartTextBox.Location = new System.Drawing.Point(128, 201);
			this.JogStartTextBox.Multiline = false;
			this.JogStartTextBox.Name = "JogStartTextBox";
			this.JogStartTextBox.Size = new System.Drawing.Size(274, 24);
			this.JogStartTextBox.TabIndex = 14;
			this.JogStartTextBox.TextChanged += new System.EventHandler(this.AnyModificationTextBox_TextChanged);
			this.JogStartTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModificationTextBox_KeyPress);
			// 
			// JogEnableCheckBox
			// 
			this.JogEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.JogEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.JogEnableCheckBox.Location = new System.Drawing.Point(3, 201);
			this.JogEnableCheckBox.Name = "JogEnableCheckBox";
			this.JogEnableCheckBox.Size = new System.Drawing.Size(119, 24);
			this.JogEnableCheckBox.TabIndex = 13;
			this.JogEnableCheckBox.Text = "Jog";
			this.JogEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.JogEnableCheckBox.UseVisualStyleBackColor = true;
			this.JogEnableCheckBox.CheckedChanged += new System.EventHandler(this.AnyEnableCheckBox_CheckedChanged);
			// 
			// IdleEndTextBox
			// 
			this.IdleEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.IdleEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.IdleEndTextBox.HighlightTexts.AddRange(new string[] {
            "\\10",
            "\\13",
            "\\LineNumber",
            "\\ProgramNumber",
            "\\ToolNumber"});
			this.IdleEndTextBox.Location = new System.Drawing.Point(408, 171);
			this.IdleEndTextBox.Multiline = false;
			this.IdleEndTextBox.Name = "IdleEndTextBox";
			this.IdleEndTextBox.Size = new System.Drawing.Size(275, 24);
			this.IdleEndTextBox.TabIndex = 12;
			this.IdleEndTextBox.TextChanged += new System.EventHandler(this.AnyModificationTextBox_TextChanged);
			this.IdleEndTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModificationTextBox_KeyPress);
			// 
			// IdleStartTextBox
			// 
			this.IdleStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.IdleStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.IdleStartTextBox.HighlightTexts.AddRange(new string[] {
            "\\10",
            "\\13",
            "\\LineNumber",
            "\\ProgramNumber",
            "\\ToolNumber"});
			this.IdleStartTextBox.Location = new System.Drawing.Point(128, 171);
			this.IdleStartTextBox.Multiline = false;
			this.IdleStartTextBox.Name = "IdleStartTextBox";
			this.IdleStartTextBox.Size = new System.Drawing.Size(274, 24);
			this.IdleStartTextBox.TabIndex = 11;
			this.IdleStartTextBox.TextChanged += new System.EventHandler(this.AnyModificationTextBox_TextChanged);
			this.IdleStartTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModificationTextBox_KeyPress);
			// 
			// StatusToOverrideComboBox
			// 
			this.StatusToOverrideComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.StatusToOverrideComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.StatusToOverrideComboBox.FormattingEnabled = true;
			this.StatusToOverrideComboBox.Location = new System.Drawing.Point(408, 601);
			this.StatusToOverrideComboBox.Name = "StatusToOverrideComboBox";
			this.StatusToOverrideComboBox.Size = new System.Drawing.Size(275, 21);
			this.StatusToOverrideComboBox.TabIndex = 45;
			this.StatusToOverrideComboBox.SelectedIndexChanged += new System.EventHandler(this.StatusToOverrideComboBox_SelectedIndexChanged);
			// 
			// OverrideStatusTypeComboBox
			// 
			this.OverrideStatusTypeComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.OverrideStatusTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.OverrideStatusTypeComboBox.FormattingEnabled = true;
			this.OverrideStatusTypeComboBox.Items.AddRange(new object[] {
            "Disable",
            "PMC",
            "Variable"});
			this.OverrideStatusTypeComboBox.Location = new System.Drawing.Point(128, 601);
			this.OverrideStatusTypeComboBox.Name = "OverrideStatusTypeComboBox";
			this.OverrideStatusTypeComboBox.Size = new System.Drawing.Size(274, 21);
			this.OverrideStatusTypeComboBox.TabIndex = 44;
			this.OverrideStatusTypeComboBox.SelectedIndexChanged += new System.EventHandler(this.OverrideStatusTypeComboBox_SelectedIndexChanged);
			// 
			// OverrideAStatusLabel
			// 
			this.OverrideAStatusLabel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.OverrideAStatusLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.OverrideAStatusLabel.Location = new System.Drawing.Point(3, 601);
			this.OverrideAStatusLabel.Margin = new System.Windows.Forms.Padding(3);
			this.OverrideAStatusLabel.Name = "OverrideAStatusLabel";
			this.OverrideAStatusLabel.Size = new System.Drawing.Size(119, 23);
			this.OverrideAStatusLabel.TabIndex = 43;
			this.OverrideAStatusLabel.Text = "Override a Status";
			this.OverrideAStatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// HandleEndTextBox
			// 
			this.HandleEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.HandleEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.HandleEndTextBox.HighlightTexts.AddRange(new string[] {
            "\\10",
            "\\13",
            "\\LineNumber",
            "\\ProgramNumber",
            "\\ToolNumber"});
			this.HandleEndTextBox.Location = new System.Drawing.Point(408, 231);
			this.HandleEndTextBox.Multiline = false;
			this.HandleEndTextBox.Name = "HandleEndTextBox";
			this.HandleEndTextBox.Size = new System.Drawing.Size(275, 24);
			this.HandleEndTextBox.TabIndex = 18;
			this.HandleEndTextBox.TextChanged += new System.EventHandler(this.AnyModificationTextBox_TextChanged);
			this.HandleEndTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModificationTextBox_KeyPress);
			// 
			// HandleStartTextBox
			// 
			this.HandleStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.HandleStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.HandleStartTextBox.HighlightTexts.AddRange(new string[] {
            "\\10",
            "\\13",
            "\\LineNumber",
            "\\ProgramNumber",
            "\\ToolNumber"});
			this.HandleStartTextBox.Location = new System.Drawing.Point(128, 231);
			this.HandleStartTextBox.Multiline = false;
			this.HandleStartTextBox.Name = "HandleStartTextBox";
			this.HandleStartTextBox.Size = new System.Drawing.Size(274, 24);
			this.HandleStartTextBox.TabIndex = 17;
			this.HandleStartTextBox.TextChanged += new System.EventHandler(this.AnyModificationTextBox_TextChanged);
			this.HandleStartTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModificationTextBox_KeyPress);
			// 
			// AutoEndTextBox
			// 
			this.AutoEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.AutoEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.AutoEndTextBox.HighlightTexts.AddRange(new string[] {
            "\\10",
            "\\13",
            "\\LineNumber",
            "\\ProgramNumber",
            "\\ToolNumber"});
			this.AutoEndTextBox.Location = new System.Drawing.Point(408, 141);
			this.AutoEndTextBox.Multiline = false;
			this.AutoEndTextBox.Name = "AutoEndTextBox";
			this.AutoEndTextBox.Size = new System.Drawing.Size(275, 24);
			this.AutoEndTextBox.TabIndex = 9;
			this.AutoEndTextBox.TextChanged += new System.EventHandler(this.AnyModificationTextBox_TextChanged);
			this.AutoEndTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModificationTextBox_KeyPress);
			// 
			// AutoStartTextBox
			// 
			this.AutoStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.AutoStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.AutoStartTextBox.HighlightTexts.AddRange(new string[] {
            "\\10",
            "\\13",
            "\\LineNumber",
            "\\ProgramNumber",
            "\\ToolNumber"});
			this.AutoStartTextBox.Location = new System.Drawing.Point(128, 141);
			this.AutoStartTextBox.Multiline = false;
			this.AutoStartTextBox.Name = "AutoStartTextBox";
			this.AutoStartTextBox.Size = new System.Drawing.Size(274, 24);
			this.AutoStartTextBox.TabIndex = 8;
			this.AutoStartTextBox.TextChanged += new System.EventHandler(this.AnyModificationTextBox_TextChanged);
			this.AutoStartTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModificationTextBox_KeyPress);
			// 
			// CycleEndTextBox
			// 
			this.CycleEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.CycleEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CycleEndTextBox.HighlightTexts.AddRange(new string[] {
            "\\10",
            "\\13",
            "\\LineNumber",
            "\\ProgramNumber",
            "\\ToolNumber"});
			this.CycleEndTextBox.Location = new System.Drawing.Point(408, 81);
			this.CycleEndTextBox.Multiline = false;
			this.CycleEndTextBox.Name = "CycleEndTextBox";
			this.CycleEndTextBox.Size = new System.Drawing.Size(275, 24);
			this.CycleEndTextBox.TabIndex = 6;
			this.CycleEndTextBox.TextChanged += new System.EventHandler(this.AnyModificationTextBox_TextChanged);
			this.CycleEndTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModificationTextBox_KeyPress);
			// 
			// CycleStartTextBox
			// 
			this.CycleStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.CycleStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CycleStartTextBox.HighlightTexts.AddRange(new string[] {
            "\\10",
            "\\13",
            "\\LineNumber",
            "\\ProgramNumber",
            "\\ToolNumber"});
			this.CycleStartTextBox.Location = new System.Drawing.Point(128, 81);
			this.CycleStartTextBox.Multiline = false;
			this.CycleStartTextBox.Name = "CycleStartTextBox";
			this.CycleStartTextBox.Size = new System.Drawing.Size(274, 24);
			this.CycleStartTextBox.TabIndex = 5;
			this.CycleStartTextBox.TextChanged += new System.EventHandler(this.AnyModificationTextBox_TextChanged);
			this.CycleStartTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModificationTextBox_KeyPress);
			// 
			// InitialToIdleStartTextBox
			// 
			this.InitialToIdleStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.InitialToIdleStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.InitialToIdleStartTextBox.HighlightTexts.AddRange(new string[] {
            "\\10",
            "\\13",
            "\\LineNumber",
            "\\ProgramNumber",
            "\\ToolNumber"});
			this.InitialToIdleStartTextBox.Location = new System.Drawing.Point(128, 51);
			this.InitialToIdleStartTextBox.Multiline = false;
			this.InitialToIdleStartTextBox.Name = "InitialToIdleStartTextBox";
			this.InitialToIdleStartTextBox.Size = new System.Drawing.Size(274, 24);
			this.InitialToIdleStartTextBox.TabIndex = 3;
			this.InitialToIdleStartTextBox.TextChanged += new System.EventHandler(this.AnyModificationTextBox_TextChanged);
			this.InitialToIdleStartTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModificationTextBox_KeyPress);
			// 
			// AlarmStartTextBox
			// 
			this.AlarmStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.AlarmStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.AlarmStartTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Message",
            "\\Type",
            "\\10",
            "\\13",
            "\\LineNumber",
            "\\ProgramNumber",
            "\\ToolNumber"});
			this.AlarmStartTextBox.Location = new System.Drawing.Point(128, 551);
			this.AlarmStartTextBox.Multiline = false;
			this.AlarmStartTextBox.Name = "AlarmStartTextBox";
			this.AlarmStartTextBox.Size = new System.Drawing.Size(274, 24);
			this.AlarmStartTextBox.TabIndex = 41;
			this.AlarmStartTextBox.TextChanged += new System.EventHandler(this.AnyModificationTextBox_TextChanged);
			this.AlarmStartTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModificationTextBox_KeyPress);
			// 
			// AlarmEndTextBox
			// 
			this.AlarmEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.AlarmEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.AlarmEndTextBox.HighlightTexts.AddRange(new string[] {
            "\\10",
            "\\13",
            "\\LineNumber",
            "\\ProgramNumber",
            "\\ToolNumber"});
			this.AlarmEndTextBox.Location = new System.Drawing.Point(408, 551);
			this.AlarmEndTextBox.Multiline = false;
			this.AlarmEndTextBox.Name = "AlarmEndTextBox";
			this.AlarmEndTextBox.Size = new System.Drawing.Size(275, 24);
			this.AlarmEndTextBox.TabIndex = 42;
			this.AlarmEndTextBox.TextChanged += new System.EventHandler(this.AnyModificationTextBox_TextChanged);
			this.AlarmEndTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModificationTextBox_KeyPress);
			// 
			// EndLabel
			// 
			this.EndLabel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.EndLabel.Location = new System.Drawing.Point(408, 22);
			this.EndLabel.Margin = new System.Windows.Forms.Padding(3);
			this.EndLabel.Name = "EndLabel";
			this.EndLabel.Size = new System.Drawing.Size(275, 23);
			this.EndLabel.TabIndex = 1;
			this.EndLabel.Text = "End";
			this.EndLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// StartLabel
			// 
			this.StartLabel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.StartLabel.Location = new System.Drawing.Point(128, 22);
			this.StartLabel.Margin = new System.Windows.Forms.Padding(3);
			this.StartLabel.Name = "StartLabel";
			this.StartLabel.Size = new System.Drawing.Size(274, 23);
			this.StartLabel.TabIndex = 0;
			this.StartLabel.Text = "Start";
			this.StartLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// MDIStartTextBox
			// 
			this.MDIStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.MDIStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MDIStartTextBox.HighlightTexts.AddRange(new string[] {
            "\\10",
            "\\13",
            "\\LineNumber",
            "\\ProgramNumber",
            "\\ToolNumber"});
			this.MDIStartTextBox.Location = new System.Drawing.Point(128, 261);
			this.MDIStartTextBox.Multiline = false;
			this.MDIStartTextBox.Name = "MDIStartTextBox";
			this.MDIStartTextBox.Size = new System.Drawing.Size(274, 24);
			this.MDIStartTextBox.TabIndex = 20;
			this.MDIStartTextBox.TextChanged += new System.EventHandler(this.AnyModificationTextBox_TextChanged);
			this.MDIStartTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModificationTextBox_KeyPress);
			// 
			// MDIEndTextBox
			// 
			this.MDIEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.MDIEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MDIEndTextBox.HighlightTexts.AddRange(new string[] {
            "\\10",
            "\\13",
            "\\LineNumber",
            "\\ProgramNumber",
            "\\ToolNumber"});
			this.MDIEndTextBox.Location = new System.Drawing.Point(408, 261);
			this.MDIEndTextBox.Multiline = false;
			this.MDIEndTextBox.Name = "MDIEndTextBox";
			this.MDIEndTextBox.Size = new System.Drawing.Size(275, 24);
			this.MDIEndTextBox.TabIndex = 21;
			this.MDIEndTextBox.TextChanged += new System.EventHandler(this.AnyModificationTextBox_TextChanged);
			this.MDIEndTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModificationTextBox_KeyPress);
			// 
			// EditStartTextBox
			// 
			this.EditStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.EditStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.EditStartTextBox.HighlightTexts.AddRange(new string[] {
            "\\10",
            "\\13",
            "\\LineNumber",
            "\\ProgramNumber",
            "\\ToolNumber"});
			this.EditStartTextBox.Location = new System.Drawing.Point(128, 321);
			this.EditStartTextBox.Multiline = false;
			this.EditStartTextBox.Name = "EditStartTextBox";
			this.EditStartTextBox.Size = new System.Drawing.Size(274, 24);
			this.EditStartTextBox.TabIndex = 26;
			this.EditStartTextBox.TextChanged += new System.EventHandler(this.AnyModificationTextBox_TextChanged);
			this.EditStartTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModificationTextBox_KeyPress);
			// 
			// FeedHoldStartTextBox
			// 
			this.FeedHoldStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.FeedHoldStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FeedHoldStartTextBox.HighlightTexts.AddRange(new string[] {
            "\\10",
            "\\13",
            "\\LineNumber",
            "\\ProgramNumber",
            "\\ToolNumber"});
			this.FeedHoldStartTextBox.Location = new System.Drawing.Point(128, 351);
			this.FeedHoldStartTextBox.Multiline = false;
			this.FeedHoldStartTextBox.Name = "FeedHoldStartTextBox";
			this.FeedHoldStartTextBox.Size = new System.Drawing.Size(274, 24);
			this.FeedHoldStartTextBox.TabIndex = 29;
			this.FeedHoldStartTextBox.TextChanged += new System.EventHandler(this.AnyModificationTextBox_TextChanged);
			this.FeedHoldStartTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModificationTextBox_KeyPress);
			// 
			// FeedHoldEndTextBox
			// 
			this.FeedHoldEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.FeedHoldEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FeedHoldEndTextBox.HighlightTexts.AddRange(new string[] {
            "\\10",
            "\\13",
            "\\LineNumber",
            "\\ProgramNumber",
            "\\ToolNumber"});
			this.FeedHoldEndTextBox.Location = new System.Drawing.Point(408, 351);
			this.FeedHoldEndTextBox.Multiline = false;
			this.FeedHoldEndTextBox.Name = "FeedHoldEndTextBox";
			this.FeedHoldEndTextBox.Size = new System.Drawing.Size(275, 24);
			this.FeedHoldEndTextBox.TabIndex = 30;
			this.FeedHoldEndTextBox.TextChanged += new System.EventHandler(this.AnyModificationTextBox_TextChanged);
			this.FeedHoldEndTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModificationTextBox_KeyPress);
			// 
			// SingleBlockStartTextBox
			// 
			this.SingleBlockStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.SingleBlockStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SingleBlockStartTextBox.HighlightTexts.AddRange(new string[] {
            "\\10",
            "\\13",
            "\\LineNumber",
            "\\ProgramNumber",
            "\\ToolNumber"});
			this.SingleBlockStartTextBox.Location = new System.Drawing.Point(128, 381);
			this.SingleBlockStartTextBox.Multiline = false;
			this.SingleBlockStartTextBox.Name = "SingleBlockStartTextBox";
			this.SingleBlockStartTextBox.Size = new System.Drawing.Size(274, 24);
			this.SingleBlockStartTextBox.TabIndex = 32;
			this.SingleBlockStartTextBox.TextChanged += new System.EventHandler(this.AnyModificationTextBox_TextChanged);
			this.SingleBlockStartTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModificationTextBox_KeyPress);
			// 
			// SingleBlockEndTextBox
			// 
			this.SingleBlockEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.SingleBlockEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SingleBlockEndTextBox.HighlightTexts.AddRange(new string[] {
            "\\10",
            "\\13",
            "\\LineNumber",
            "\\ProgramNumber",
            "\\ToolNumber"});
			this.SingleBlockEndTextBox.Location = new System.Drawing.Point(408, 381);
			this.SingleBlockEndTextBox.Multiline = false;
			this.SingleBlockEndTextBox.Name = "SingleBlockEndTextBox";
			this.SingleBlockEndTextBox.Size = new System.Drawing.Size(275, 24);
			this.SingleBlockEndTextBox.TabIndex = 33;
			this.SingleBlockEndTextBox.TextChanged += new System.EventHandler(this.AnyModificationTextBox_TextChanged);
			this.SingleBlockEndTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModificationTextBox_KeyPress);
			// 
			// EmergencyStopEndTextBox
			// 
			this.EmergencyStopEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.EmergencyStopEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.EmergencyStopEndTextBox.HighlightTexts.AddRange(new string[] {
            "\\10",
            "\\13",
            "\\LineNumber",
            "\\ProgramNumber",
            "\\ToolNumber"});
			this.EmergencyStopEndTextBox.Location = new System.Drawing.Point(408, 521);
			this.EmergencyStopEndTextBox.Multiline = false;
			this.EmergencyStopEndTextBox.Name = "EmergencyStopEndTextBox";
			this.EmergencyStopEndTextBox.Size = new System.Drawing.Size(275, 24);
			this.EmergencyStopEndTextBox.TabIndex = 39;
			this.EmergencyStopEndTextBox.TextChanged += new System.EventHandler(this.AnyModificationTextBox_TextChanged);
			this.EmergencyStopEndTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModificationTextBox_KeyPress);
			// 
			// EmergencyStopStartTextBox
			// 
			this.EmergencyStopStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.EmergencyStopStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.EmergencyStopStartTextBox.HighlightTexts.AddRange(new string[] {
            "\\10",
            "\\13",
            "\\LineNumber",
            "\\ProgramNumber",
            "\\ToolNumber"});
			this.EmergencyStopStartTextBox.Location = new System.Drawing.Point(128, 521);
			this.EmergencyStopStartTextBox.Multiline = false;
			this.EmergencyStopStartTextBox.Name = "EmergencyStopStartTextBox";
			this.EmergencyStopStartTextBox.Size = new System.Drawing.Size(274, 24);
			this.EmergencyStopStartTextBox.TabIndex = 38;
			this.EmergencyStopStartTextBox.TextChanged += new System.EventHandler(this.AnyModificationTextBox_TextChanged);
			this.EmergencyStopStartTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModificationTextBox_KeyPress);
			// 
			// EditEndTextBox
			// 
			this.EditEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.EditEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.EditEndTextBox.HighlightTexts.AddRange(new string[] {
            "\\10",
            "\\13",
            "\\LineNumber",
            "\\ProgramNumber",
            "\\ToolNumber"});
			this.EditEndTextBox.Location = new System.Drawing.Point(408, 321);
			this.EditEndTextBox.Multiline = false;
			this.EditEndTextBox.Name = "EditEndTextBox";
			this.EditEndTextBox.Size = new System.Drawing.Size(275, 24);
			this.EditEndTextBox.TabIndex = 27;
			this.EditEndTextBox.TextChanged += new System.EventHandler(this.AnyModificationTextBox_TextChanged);
			this.EditEndTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModificationTextBox_KeyPress);
			// 
			// ManualStartTextBox
			// 
			this.ManualStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.ManualStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ManualStartTextBox.HighlightTexts.AddRange(new string[] {
            "\\10",
            "\\13",
            "\\LineNumber",
            "\\ProgramNumber",
            "\\ToolNumber"});
			this.ManualStartTextBox.Location = new System.Drawing.Point(128, 291);
			this.ManualStartTextBox.Multiline = false;
			this.ManualStartTextBox.Name = "ManualStartTextBox";
			this.ManualStartTextBox.Size = new System.Drawing.Size(274, 24);
			this.ManualStartTextBox.TabIndex = 23;
			this.ManualStartTextBox.TextChanged += new System.EventHandler(this.AnyModificationTextBox_TextChanged);
			this.ManualStartTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModificationTextBox_KeyPress);
			// 
			// ManualEndTextBox
			// 
			this.ManualEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.ManualEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ManualEndTextBox.HighlightTexts.AddRange(new string[] {
            "\\10",
            "\\13",
            "\\LineNumber",
            "\\ProgramNumber",
            "\\ToolNumber"});
			this.ManualEndTextBox.Location = new System.Drawing.Point(408, 291);
			this.ManualEndTextBox.Multiline = false;
			this.ManualEndTextBox.Name = "ManualEndTextBox";
			this.ManualEndTextBox.Size = new System.Drawing.Size(275, 24);
			this.ManualEndTextBox.TabIndex = 24;
			this.ManualEndTextBox.TextChanged += new System.EventHandler(this.AnyModificationTextBox_TextChanged);
			this.ManualEndTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModificationTextBox_KeyPress);
			// 
			// InitialToIdleEnableCheckBox
			// 
			this.InitialToIdleEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.InitialToIdleEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.InitialToIdleEnableCheckBox.Location = new System.Drawing.Point(3, 51);
			this.InitialToIdleEnableCheckBox.Name = "InitialToIdleEnableCheckBox";
			this.InitialToIdleEnableCheckBox.Size = new System.Drawing.Size(119, 24);
			this.InitialToIdleEnableCheckBox.TabIndex = 2;
			this.InitialToIdleEnableCheckBox.Text = "Initial To Idle";
			this.InitialToIdleEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.InitialToIdleEnableCheckBox.UseVisualStyleBackColor = true;
			this.InitialToIdleEnableCheckBox.CheckedChanged += new System.EventHandler(this.AnyEnableCheckBox_CheckedChanged);
			// 
			// CycleEnableCheckBox
			// 
			this.CycleEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CycleEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.CycleEnableCheckBox.Location = new System.Drawing.Point(3, 81);
			this.CycleEnableCheckBox.Name = "CycleEnableCheckBox";
			this.CycleEnableCheckBox.Size = new System.Drawing.Size(119, 24);
			this.CycleEnableCheckBox.TabIndex = 4;
			this.CycleEnableCheckBox.Text = "Cycle";
			this.CycleEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.CycleEnableCheckBox.UseVisualStyleBackColor = true;
			this.CycleEnableCheckBox.CheckedChanged += new System.EventHandler(this.AnyEnableCheckBox_CheckedChanged);
			// 
			// AutoEnableCheckBox
			// 
			this.AutoEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.AutoEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.AutoEnableCheckBox.Location = new System.Drawing.Point(3, 141);
			this.AutoEnableCheckBox.Name = "AutoEnableCheckBox";
			this.AutoEnableCheckBox.Size = new System.Drawing.Size(119, 24);
			this.AutoEnableCheckBox.TabIndex = 7;
			this.AutoEnableCheckBox.Text = "Auto";
			this.AutoEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.AutoEnableCheckBox.UseVisualStyleBackColor = true;
			this.AutoEnableCheckBox.CheckedChanged += new System.EventHandler(this.AnyEnableCheckBox_CheckedChanged);
			// 
			// HandleEnableCheckBox
			// 
			this.HandleEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.HandleEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.HandleEnableCheckBox.Location = new System.Drawing.Point(3, 231);
			this.HandleEnableCheckBox.Name = "HandleEnableCheckBox";
			this.HandleEnableCheckBox.Size = new System.Drawing.Size(119, 24);
			this.HandleEnableCheckBox.TabIndex = 16;
			this.HandleEnableCheckBox.Text = "Handle";
			this.HandleEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.HandleEnableCheckBox.UseVisualStyleBackColor = true;
			this.HandleEnableCheckBox.CheckedChanged += new System.EventHandler(this.AnyEnableCheckBox_CheckedChanged);
			// 
			// MDIEnableCheckBox
			// 
			this.MDIEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.MDIEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MDIEnableCheckBox.Location = new System.Drawing.Point(3, 261);
			this.MDIEnableCheckBox.Name = "MDIEnableCheckBox";
			this.MDIEnableCheckBox.Size = new System.Drawing.Size(119, 24);
			this.MDIEnableCheckBox.TabIndex = 19;
			this.MDIEnableCheckBox.Text = "MDI";
			this.MDIEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.MDIEnableCheckBox.UseVisualStyleBackColor = true;
			this.MDIEnableCheckBox.CheckedChanged += new System.EventHandler(this.AnyEnableCheckBox_CheckedChanged);
			// 
			// ManualEnableCheckBox
			// 
			this.ManualEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ManualEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ManualEnableCheckBox.Location = new System.Drawing.Point(3, 291);
			this.ManualEnableCheckBox.Name = "ManualEnableCheckBox";
			this.ManualEnableCheckBox.Size = new System.Drawing.Size(119, 24);
			this.ManualEnableCheckBox.TabIndex = 22;
			this.ManualEnableCheckBox.Text = "Manual";
			this.ManualEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.ManualEnableCheckBox.UseVisualStyleBackColor = true;
			this.ManualEnableCheckBox.CheckedChanged += new System.EventHandler(this.AnyEnableCheckBox_CheckedChanged);
			// 
			// EditEnableCheckBox
			// 
			this.EditEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.EditEnableCheckBox.Location = new System.Drawing.Point(3, 321);
			this.EditEnableCheckBox.Name = "EditEnableCheckBox";
			this.EditEnableCheckBox.Size = new System.Drawing.Size(119, 24);
			this.EditEnableCheckBox.TabIndex = 25;
			this.EditEnableCheckBox.Text = "Edit";
			this.EditEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEnableCheckBox.UseVisualStyleBackColor = true;
			this.EditEnableCheckBox.CheckedChanged += new System.EventHandler(this.AnyEnableCheckBox_CheckedChanged);
			// 
			// FeedHoldEnableCheckBox
			// 
			this.FeedHoldEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.FeedHoldEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FeedHoldEnableCheckBox.Location = new System.Drawing.Point(3, 351);
			this.FeedHoldEnableCheckBox.Name = "FeedHoldEnableCheckBox";
			this.FeedHoldEnableCheckBox.Size = new System.Drawing.Size(119, 24);
			this.FeedHoldEnableCheckBox.TabIndex = 28;
			this.FeedHoldEnableCheckBox.Text = "Feed Hold";
			this.FeedHoldEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.FeedHoldEnableCheckBox.UseVisualStyleBackColor = true;
			this.FeedHoldEnableCheckBox.CheckedChanged += new System.EventHandler(this.AnyEnableCheckBox_CheckedChanged);
			// 
			// SingleBlockEnableCheckBox
			// 
			this.SingleBlockEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.SingleBlockEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SingleBlockEnableCheckBox.Location = new System.Drawing.Point(3, 381);
			this.SingleBlockEnableCheckBox.Name = "SingleBlockEnableCheckBox";
			this.SingleBlockEnableCheckBox.Size = new System.Drawing.Size(119, 24);
			this.SingleBlockEnableCheckBox.TabIndex = 31;
			this.SingleBlockEnableCheckBox.Text = "Single Block";
			this.SingleBlockEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.SingleBlockEnableCheckBox.UseVisualStyleBackColor = true;
			this.SingleBlockEnableCheckBox.CheckedChanged += new System.EventHandler(this.AnyEnableCheckBox_CheckedChanged);
			// 
			// EmergencyStopEnableCheckBox
			// 
			this.EmergencyStopEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EmergencyStopEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.EmergencyStopEnableCheckBox.Location = new System.Drawing.Point(3, 521);
			this.EmergencyStopEnableCheckBox.Name = "EmergencyStopEnableCheckBox";
			this.EmergencyStopEnableCheckBox.Size = new System.Drawing.Size(119, 24);
			this.EmergencyStopEnableCheckBox.TabIndex = 37;
			this.EmergencyStopEnableCheckBox.Text = "Emergency Stop";
			this.EmergencyStopEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EmergencyStopEnableCheckBox.UseVisualStyleBackColor = true;
			this.EmergencyStopEnableCheckBox.CheckedChanged += new System.EventHandler(this.AnyEnableCheckBox_CheckedChanged);
			// 
			// AlarmEnableCheckBox
			// 
			this.AlarmEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.AlarmEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.AlarmEnableCheckBox.Location = new System.Drawing.Point(3, 551);
			this.AlarmEnableCheckBox.Name = "AlarmEnableCheckBox";
			this.AlarmEnableCheckBox.Size = new System.Drawing.Size(119, 24);
			this.AlarmEnableCheckBox.TabIndex = 40;
			this.AlarmEnableCheckBox.Text = "Alarm";
			this.AlarmEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.AlarmEnableCheckBox.UseVisualStyleBackColor = true;
			this.AlarmEnableCheckBox.CheckedChanged += new System.EventHandler(this.AnyEnableCheckBox_CheckedChanged);
			// 
			// IdleEnableCheckBox
			// 
			this.IdleEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.IdleEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.IdleEnableCheckBox.Location = new System.Drawing.Point(3, 171);
			this.IdleEnableCheckBox.Name = "IdleEnableCheckBox";
			this.IdleEnableCheckBox.Size = new System.Drawing.Size(119, 24);
			this.IdleEnableCheckBox.TabIndex = 10;
			this.IdleEnableCheckBox.Text = "Idle";
			this.IdleEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.IdleEnableCheckBox.UseVisualStyleBackColor = true;
			this.IdleEnableCheckBox.CheckedChanged += new System.EventHandler(this.AnyEnableCheckBox_CheckedChanged);
			// 
			// TeachPendantEnableCheckBox
			// 
			this.TeachPendantEnableCheckBox.AutoSize = true;
			this.TeachPendantEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.TeachPendantEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TeachPendantEnableCheckBox.Location = new System.Drawing.Point(3, 411);
			this.TeachPendantEnableCheckBox.Name = "TeachPendantEnableCheckBox";
			this.TeachPendantEnableCheckBox.Size = new System.Drawing.Size(119, 24);
			this.TeachPendantEnableCheckBox.TabIndex = 34;
			this.TeachPendantEnableCheckBox.Text = "Teach Pendant";
			this.TeachPendantEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.TeachPendantEnableCheckBox.UseVisualStyleBackColor = true;
			this.TeachPendantEnableCheckBox.CheckedChanged += new System.EventHandler(this.AnyEnableCheckBox_CheckedChanged);
			// 
			// TeachPendantStartTextBox
			// 
			this.TeachPendantStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.TeachPendantStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TeachPendantStartTextBox.HighlightTexts.AddRange(new string[] {
            "\\10",
            "\\13",
            "\\LineNumber",
            "\\ProgramNumber",
            "\\ToolNumber"});
			this.TeachPendantStartTextBox.Location = new System.Drawing.Point(128, 411);
			this.TeachPendantStartTextBox.Name = "TeachPendantStartTextBox";
			this.TeachPendantStartTextBox.Size = new System.Drawing.Size(274, 24);
			this.TeachPendantStartTextBox.TabIndex = 35;
			this.TeachPendantStartTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModificationTextBox_KeyPress);
			// 
			// TeachPendantEndTextBox
			// 
			this.TeachPendantEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.TeachPendantEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TeachPendantEndTextBox.HighlightTexts.AddRange(new string[] {
            "\\10",
            "\\13",
            "\\LineNumber",
            "\\ProgramNumber",
            "\\ToolNumber"});
			this.TeachPendantEndTextBox.Location = new System.Drawing.Point(408, 411);
			this.TeachPendantEndTextBox.Name = "TeachPendantEndTextBox";
			this.TeachPendantEndTextBox.Size = new System.Drawing.Size(275, 24);
			this.TeachPendantEndTextBox.TabIndex = 36;
			this.TeachPendantEndTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModificationTextBox_KeyPress);
			// 
			// MachineStatusControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.Controls.Add(this.MachineStatusTableLayoutPanel);
			this.Margin = new System.Windows.Forms.Padding(0);
			this.Name = "MachineStatusControl";
			this.Size = new System.Drawing.Size(686, 627);
			this.Load += new System.EventHandler(this.MachineStatusControl_Load);
			this.MachineStatusTableLayoutPanel.ResumeLayout(false);
			this.MachineStatusTableLayoutPanel.PerformLayout();
			this.ResumeLayout(false);

        }
        #endregion

		private System.Windows.Forms.TableLayoutPanel MachineStatusTableLayoutPanel;
		private System.Windows.Forms.Label StartLabel;
		private System.Windows.Forms.Label EndLabel;
		private Garvavia.GUI.HighlightTextBox SingleBlockEndTextBox;
		private Garvavia.GUI.HighlightTextBox SingleBlockStartTextBox;
		private Garvavia.GUI.HighlightTextBox FeedHoldEndTextBox;
		private Garvavia.GUI.HighlightTextBox FeedHoldStartTextBox;
		private Garvavia.GUI.HighlightTextBox EmergencyStopEndTextBox;
		private Garvavia.GUI.HighlightTextBox EmergencyStopStartTextBox;
		private Garvavia.GUI.HighlightTextBox MDIEndTextBox;
		private Garvavia.GUI.HighlightTextBox MDIStartTextBox;
		private Garvavia.GUI.HighlightTextBox HandleEndTextBox;
		private Garvavia.GUI.HighlightTextBox HandleStartTextBox;
		private Garvavia.GUI.HighlightTextBox AutoEndTextBox;
		private Garvavia.GUI.HighlightTextBox AutoStartTextBox;
		private Garvavia.GUI.HighlightTextBox CycleStartTextBox;
		private Garvavia.GUI.HighlightTextBox CycleEndTextBox;
		private Garvavia.GUI.HighlightTextBox InitialToIdleStartTextBox;
		private Garvavia.GUI.HighlightTextBox EditStartTextBox;
		private Garvavia.GUI.HighlightTextBox EditEndTextBox;
		private Garvavia.GUI.HighlightTextBox AlarmStartTextBox;
		private Garvavia.GUI.HighlightTextBox AlarmEndTextBox;
		private Garvavia.GUI.HighlightTextBox ManualStartTextBox;
		private Garvavia.GUI.HighlightTextBox ManualEndTextBox;
		private Garvavia.GUI.HighlightTextBox JogEndTextBox;
		private Garvavia.GUI.HighlightTextBox JogStartTextBox;
		private Garvavia.GUI.HighlightTextBox IdleEndTextBox;
		private Garvavia.GUI.HighlightTextBox IdleStartTextBox;
		private System.Windows.Forms.Label OverrideAStatusLabel;
		private System.Windows.Forms.ComboBox OverrideStatusTypeComboBox;
		private System.Windows.Forms.ComboBox StatusToOverrideComboBox;
		private System.Windows.Forms.CheckBox InitialToIdleEnableCheckBox;
		private System.Windows.Forms.CheckBox CycleEnableCheckBox;
		private System.Windows.Forms.CheckBox AutoEnableCheckBox;
		private System.Windows.Forms.CheckBox HandleEnableCheckBox;
		private System.Windows.Forms.CheckBox MDIEnableCheckBox;
		private System.Windows.Forms.CheckBox ManualEnableCheckBox;
		private System.Windows.Forms.CheckBox EditEnableCheckBox;
		private System.Windows.Forms.CheckBox FeedHoldEnableCheckBox;
		private System.Windows.Forms.CheckBox SingleBlockEnableCheckBox;
		private System.Windows.Forms.CheckBox EmergencyStopEnableCheckBox;
		private System.Windows.Forms.CheckBox AlarmEnableCheckBox;
		private System.Windows.Forms.CheckBox JogEnableCheckBox;
		private System.Windows.Forms.CheckBox IdleEnableCheckBox;
		private System.Windows.Forms.CheckBox TeachPendantEnableCheckBox;
		private GUI.HighlightTextBox TeachPendantStartTextBox;
		private GUI.HighlightTextBox TeachPendantEndTextBox;
		private GUI.HighlightTextBox PausedEndTextBox;
		private GUI.HighlightTextBox PausedStartTextBox;
		private System.Windows.Forms.CheckBox PausedEnableCheckBox;
		private GUI.HighlightTextBox HandBrokenStartTextBox;
		private System.Windows.Forms.CheckBox HandBrokenEnableCheckBox;
		private GUI.HighlightTextBox HandBrokenEndTextBox;
		private GUI.HighlightTextBox FenceBrokenEndTextBox;
		private GUI.HighlightTextBox FenceBrokenStartTextBox;
		private System.Windows.Forms.CheckBox FenceBrokenEnableCheckBox;
	}
}
