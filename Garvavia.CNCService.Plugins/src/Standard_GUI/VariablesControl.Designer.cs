namespace Garvavia.CNCService.Plugins.Standard_GUI
{
    partial class VariablesControl
    {
        /// <summary>
        ///     Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///     Clean up any resources being used.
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
        ///     Required method for Designer support - do not modify
        ///     the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.VariableMonitoringTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.VariableEndTextBox10 = new Garvavia.GUI.HighlightTextBox();
            this.VariableEndTextBox7 = new Garvavia.GUI.HighlightTextBox();
            this.VariableEndTextBox6 = new Garvavia.GUI.HighlightTextBox();
            this.VariableEndTextBox9 = new Garvavia.GUI.HighlightTextBox();
            this.VariableEndTextBox8 = new Garvavia.GUI.HighlightTextBox();
            this.VariableStartTextBox9 = new Garvavia.GUI.HighlightTextBox();
            this.VariableStartTextBox7 = new Garvavia.GUI.HighlightTextBox();
            this.VariableStartTextBox6 = new Garvavia.GUI.HighlightTextBox();
            this.VariableStartTextBox10 = new Garvavia.GUI.HighlightTextBox();
            this.VariableStartTextBox8 = new Garvavia.GUI.HighlightTextBox();
            this.VariableNumericUpDown10 = new System.Windows.Forms.NumericUpDown();
            this.VariableNumericUpDown7 = new System.Windows.Forms.NumericUpDown();
            this.VariableNumericUpDown6 = new System.Windows.Forms.NumericUpDown();
            this.VariableNumericUpDown9 = new System.Windows.Forms.NumericUpDown();
            this.VariableNumericUpDown8 = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.VariableNumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.VariableNumericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.VariableNumericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.VariableNumericUpDown4 = new System.Windows.Forms.NumericUpDown();
            this.VariableNumericUpDown5 = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.VariableStartTextBox1 = new Garvavia.GUI.HighlightTextBox();
            this.VariableStartTextBox2 = new Garvavia.GUI.HighlightTextBox();
            this.VariableStartTextBox3 = new Garvavia.GUI.HighlightTextBox();
            this.VariableStartTextBox4 = new Garvavia.GUI.HighlightTextBox();
            this.VariableStartTextBox5 = new Garvavia.GUI.HighlightTextBox();
            this.VariableEndTextBox1 = new Garvavia.GUI.HighlightTextBox();
            this.VariableEndTextBox2 = new Garvavia.GUI.HighlightTextBox();
            this.VariableEndTextBox3 = new Garvavia.GUI.HighlightTextBox();
            this.VariableEndTextBox4 = new Garvavia.GUI.HighlightTextBox();
            this.VariableEndTextBox5 = new Garvavia.GUI.HighlightTextBox();
            this.VariableEnableCheckBox1 = new System.Windows.Forms.CheckBox();
            this.VariableEnableCheckBox2 = new System.Windows.Forms.CheckBox();
            this.VariableEnableCheckBox3 = new System.Windows.Forms.CheckBox();
            this.VariableEnableCheckBox4 = new System.Windows.Forms.CheckBox();
            this.VariableEnableCheckBox5 = new System.Windows.Forms.CheckBox();
            this.VariableEnableCheckBox6 = new System.Windows.Forms.CheckBox();
            this.VariableEnableCheckBox7 = new System.Windows.Forms.CheckBox();
            this.VariableEnableCheckBox8 = new System.Windows.Forms.CheckBox();
            this.VariableEnableCheckBox9 = new System.Windows.Forms.CheckBox();
            this.VariableEnableCheckBox10 = new System.Windows.Forms.CheckBox();
            this.VariableMonitoringTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VariableNumericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VariableNumericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VariableNumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VariableNumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VariableNumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VariableNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VariableNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VariableNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VariableNumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VariableNumericUpDown5)).BeginInit();
            this.SuspendLayout();
            // 
            // VariableMonitoringTableLayoutPanel
            // 
            this.VariableMonitoringTableLayoutPanel.ColumnCount = 4;
            this.VariableMonitoringTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
            this.VariableMonitoringTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.VariableMonitoringTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.VariableMonitoringTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableEndTextBox10, 3, 11);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableEndTextBox7, 3, 8);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableEndTextBox6, 3, 7);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableEndTextBox9, 3, 10);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableEndTextBox8, 3, 9);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableStartTextBox9, 2, 10);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableStartTextBox7, 2, 8);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableStartTextBox6, 2, 7);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableStartTextBox10, 2, 11);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableStartTextBox8, 2, 9);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableNumericUpDown10, 1, 11);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableNumericUpDown7, 1, 8);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableNumericUpDown6, 1, 7);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableNumericUpDown9, 1, 10);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableNumericUpDown8, 1, 9);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.label24, 1, 1);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.label25, 2, 1);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableNumericUpDown1, 1, 2);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableNumericUpDown2, 1, 3);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableNumericUpDown3, 1, 4);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableNumericUpDown4, 1, 5);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableNumericUpDown5, 1, 6);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.label26, 3, 1);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableStartTextBox1, 2, 2);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableStartTextBox2, 2, 3);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableStartTextBox3, 2, 4);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableStartTextBox4, 2, 5);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableStartTextBox5, 2, 6);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableEndTextBox1, 3, 2);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableEndTextBox2, 3, 3);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableEndTextBox3, 3, 4);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableEndTextBox4, 3, 5);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableEndTextBox5, 3, 6);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableEnableCheckBox1, 0, 2);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableEnableCheckBox2, 0, 3);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableEnableCheckBox3, 0, 4);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableEnableCheckBox4, 0, 5);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableEnableCheckBox5, 0, 6);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableEnableCheckBox6, 0, 7);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableEnableCheckBox7, 0, 8);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableEnableCheckBox8, 0, 9);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableEnableCheckBox9, 0, 10);
            this.VariableMonitoringTableLayoutPanel.Controls.Add(this.VariableEnableCheckBox10, 0, 11);
            this.VariableMonitoringTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableMonitoringTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.VariableMonitoringTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.VariableMonitoringTableLayoutPanel.Name = "VariableMonitoringTableLayoutPanel";
            this.VariableMonitoringTableLayoutPanel.RowCount = 13;
            this.VariableMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.VariableMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.VariableMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.VariableMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.VariableMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.VariableMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.VariableMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.VariableMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.VariableMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.VariableMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.VariableMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.VariableMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.VariableMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.VariableMonitoringTableLayoutPanel.Size = new System.Drawing.Size(522, 343);
            this.VariableMonitoringTableLayoutPanel.TabIndex = 0;
            // 
            // VariableEndTextBox10
            // 
            this.VariableEndTextBox10.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableEndTextBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableEndTextBox10.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.VariableEndTextBox10.Location = new System.Drawing.Point(359, 316);
            this.VariableEndTextBox10.Multiline = false;
            this.VariableEndTextBox10.Name = "VariableEndTextBox10";
            this.VariableEndTextBox10.Size = new System.Drawing.Size(160, 24);
            this.VariableEndTextBox10.TabIndex = 42;
            this.VariableEndTextBox10.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
            this.VariableEndTextBox10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextModify_KeyPress);
            // 
            // VariableEndTextBox7
            // 
            this.VariableEndTextBox7.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableEndTextBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableEndTextBox7.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.VariableEndTextBox7.Location = new System.Drawing.Point(359, 226);
            this.VariableEndTextBox7.Multiline = false;
            this.VariableEndTextBox7.Name = "VariableEndTextBox7";
            this.VariableEndTextBox7.Size = new System.Drawing.Size(160, 24);
            this.VariableEndTextBox7.TabIndex = 30;
            this.VariableEndTextBox7.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
            this.VariableEndTextBox7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextModify_KeyPress);
            // 
            // VariableEndTextBox6
            // 
            this.VariableEndTextBox6.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableEndTextBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableEndTextBox6.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.VariableEndTextBox6.Location = new System.Drawing.Point(359, 196);
            this.VariableEndTextBox6.Multiline = false;
            this.VariableEndTextBox6.Name = "VariableEndTextBox6";
            this.VariableEndTextBox6.Size = new System.Drawing.Size(160, 24);
            this.VariableEndTextBox6.TabIndex = 26;
            this.VariableEndTextBox6.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
            this.VariableEndTextBox6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextModify_KeyPress);
            // 
            // VariableEndTextBox9
            // 
            this.VariableEndTextBox9.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableEndTextBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableEndTextBox9.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.VariableEndTextBox9.Location = new System.Drawing.Point(359, 286);
            this.VariableEndTextBox9.Multiline = false;
            this.VariableEndTextBox9.Name = "VariableEndTextBox9";
            this.VariableEndTextBox9.Size = new System.Drawing.Size(160, 24);
            this.VariableEndTextBox9.TabIndex = 38;
            this.VariableEndTextBox9.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
            this.VariableEndTextBox9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextModify_KeyPress);
            // 
            // VariableEndTextBox8
            // 
            this.VariableEndTextBox8.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableEndTextBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableEndTextBox8.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.VariableEndTextBox8.Location = new System.Drawing.Point(359, 256);
            this.VariableEndTextBox8.Multiline = false;
            this.VariableEndTextBox8.Name = "VariableEndTextBox8";
            this.VariableEndTextBox8.Size = new System.Drawing.Size(160, 24);
            this.VariableEndTextBox8.TabIndex = 34;
            this.VariableEndTextBox8.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
            this.VariableEndTextBox8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextModify_KeyPress);
            // 
            // VariableStartTextBox9
            // 
            this.VariableStartTextBox9.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableStartTextBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableStartTextBox9.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.VariableStartTextBox9.Location = new System.Drawing.Point(193, 286);
            this.VariableStartTextBox9.Multiline = false;
            this.VariableStartTextBox9.Name = "VariableStartTextBox9";
            this.VariableStartTextBox9.Size = new System.Drawing.Size(160, 24);
            this.VariableStartTextBox9.TabIndex = 37;
            this.VariableStartTextBox9.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
            this.VariableStartTextBox9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextModify_KeyPress);
            // 
            // VariableStartTextBox7
            // 
            this.VariableStartTextBox7.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableStartTextBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableStartTextBox7.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.VariableStartTextBox7.Location = new System.Drawing.Point(193, 226);
            this.VariableStartTextBox7.Multiline = false;
            this.VariableStartTextBox7.Name = "VariableStartTextBox7";
            this.VariableStartTextBox7.Size = new System.Drawing.Size(160, 24);
            this.VariableStartTextBox7.TabIndex = 29;
            this.VariableStartTextBox7.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
            this.VariableStartTextBox7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextModify_KeyPress);
            // 
            // VariableStartTextBox6
            // 
            this.VariableStartTextBox6.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableStartTextBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableStartTextBox6.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.VariableStartTextBox6.Location = new System.Drawing.Point(193, 196);
            this.VariableStartTextBox6.Multiline = false;
            this.VariableStartTextBox6.Name = "VariableStartTextBox6";
            this.VariableStartTextBox6.Size = new System.Drawing.Size(160, 24);
            this.VariableStartTextBox6.TabIndex = 25;
            this.VariableStartTextBox6.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
            this.VariableStartTextBox6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextModify_KeyPress);
            // 
            // VariableStartTextBox10
            // 
            this.VariableStartTextBox10.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableStartTextBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableStartTextBox10.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.VariableStartTextBox10.Location = new System.Drawing.Point(193, 316);
            this.VariableStartTextBox10.Multiline = false;
            this.VariableStartTextBox10.Name = "VariableStartTextBox10";
            this.VariableStartTextBox10.Size = new System.Drawing.Size(160, 24);
            this.VariableStartTextBox10.TabIndex = 41;
            this.VariableStartTextBox10.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
            this.VariableStartTextBox10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextModify_KeyPress);
            // 
            // VariableStartTextBox8
            // 
            this.VariableStartTextBox8.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableStartTextBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableStartTextBox8.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.VariableStartTextBox8.Location = new System.Drawing.Point(193, 256);
            this.VariableStartTextBox8.Multiline = false;
            this.VariableStartTextBox8.Name = "VariableStartTextBox8";
            this.VariableStartTextBox8.Size = new System.Drawing.Size(160, 24);
            this.VariableStartTextBox8.TabIndex = 33;
            this.VariableStartTextBox8.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
            this.VariableStartTextBox8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextModify_KeyPress);
            // 
            // VariableNumericUpDown10
            // 
            this.VariableNumericUpDown10.AutoSize = true;
            this.VariableNumericUpDown10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableNumericUpDown10.Location = new System.Drawing.Point(128, 316);
            this.VariableNumericUpDown10.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.VariableNumericUpDown10.Name = "VariableNumericUpDown10";
            this.VariableNumericUpDown10.Size = new System.Drawing.Size(59, 20);
            this.VariableNumericUpDown10.TabIndex = 40;
            this.VariableNumericUpDown10.ValueChanged += new System.EventHandler(this.AnyVariableNumericUpDown_ValueChanged);
            this.VariableNumericUpDown10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyVariableNumericUpDown_KeyPress);
            // 
            // VariableNumericUpDown7
            // 
            this.VariableNumericUpDown7.AutoSize = true;
            this.VariableNumericUpDown7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableNumericUpDown7.Location = new System.Drawing.Point(128, 226);
            this.VariableNumericUpDown7.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.VariableNumericUpDown7.Name = "VariableNumericUpDown7";
            this.VariableNumericUpDown7.Size = new System.Drawing.Size(59, 20);
            this.VariableNumericUpDown7.TabIndex = 28;
            this.VariableNumericUpDown7.ValueChanged += new System.EventHandler(this.AnyVariableNumericUpDown_ValueChanged);
            this.VariableNumericUpDown7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyVariableNumericUpDown_KeyPress);
            // 
            // VariableNumericUpDown6
            // 
            this.VariableNumericUpDown6.AutoSize = true;
            this.VariableNumericUpDown6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableNumericUpDown6.Location = new System.Drawing.Point(128, 196);
            this.VariableNumericUpDown6.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.VariableNumericUpDown6.Name = "VariableNumericUpDown6";
            this.VariableNumericUpDown6.Size = new System.Drawing.Size(59, 20);
            this.VariableNumericUpDown6.TabIndex = 24;
            this.VariableNumericUpDown6.ValueChanged += new System.EventHandler(this.AnyVariableNumericUpDown_ValueChanged);
            this.VariableNumericUpDown6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyVariableNumericUpDown_KeyPress);
            // 
            // VariableNumericUpDown9
            // 
            this.VariableNumericUpDown9.AutoSize = true;
            this.VariableNumericUpDown9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableNumericUpDown9.Location = new System.Drawing.Point(128, 286);
            this.VariableNumericUpDown9.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.VariableNumericUpDown9.Name = "VariableNumericUpDown9";
            this.VariableNumericUpDown9.Size = new System.Drawing.Size(59, 20);
            this.VariableNumericUpDown9.TabIndex = 36;
            this.VariableNumericUpDown9.ValueChanged += new System.EventHandler(this.AnyVariableNumericUpDown_ValueChanged);
            this.VariableNumericUpDown9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyVariableNumericUpDown_KeyPress);
            // 
            // VariableNumericUpDown8
            // 
            this.VariableNumericUpDown8.AutoSize = true;
            this.VariableNumericUpDown8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableNumericUpDown8.Location = new System.Drawing.Point(128, 256);
            this.VariableNumericUpDown8.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.VariableNumericUpDown8.Name = "VariableNumericUpDown8";
            this.VariableNumericUpDown8.Size = new System.Drawing.Size(59, 20);
            this.VariableNumericUpDown8.TabIndex = 32;
            this.VariableNumericUpDown8.ValueChanged += new System.EventHandler(this.AnyVariableNumericUpDown_ValueChanged);
            this.VariableNumericUpDown8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyVariableNumericUpDown_KeyPress);
            // 
            // label24
            // 
            this.label24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label24.Location = new System.Drawing.Point(128, 20);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(59, 23);
            this.label24.TabIndex = 0;
            this.label24.Text = "Variable #";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label25.Location = new System.Drawing.Point(193, 20);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(160, 23);
            this.label25.TabIndex = 1;
            this.label25.Text = "Start";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // VariableNumericUpDown1
            // 
            this.VariableNumericUpDown1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableNumericUpDown1.Location = new System.Drawing.Point(128, 46);
            this.VariableNumericUpDown1.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.VariableNumericUpDown1.Name = "VariableNumericUpDown1";
            this.VariableNumericUpDown1.Size = new System.Drawing.Size(59, 20);
            this.VariableNumericUpDown1.TabIndex = 4;
            this.VariableNumericUpDown1.ValueChanged += new System.EventHandler(this.AnyVariableNumericUpDown_ValueChanged);
            this.VariableNumericUpDown1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyVariableNumericUpDown_KeyPress);
            // 
            // VariableNumericUpDown2
            // 
            this.VariableNumericUpDown2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableNumericUpDown2.Location = new System.Drawing.Point(128, 76);
            this.VariableNumericUpDown2.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.VariableNumericUpDown2.Name = "VariableNumericUpDown2";
            this.VariableNumericUpDown2.Size = new System.Drawing.Size(59, 20);
            this.VariableNumericUpDown2.TabIndex = 8;
            this.VariableNumericUpDown2.ValueChanged += new System.EventHandler(this.AnyVariableNumericUpDown_ValueChanged);
            this.VariableNumericUpDown2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyVariableNumericUpDown_KeyPress);
            // 
            // VariableNumericUpDown3
            // 
            this.VariableNumericUpDown3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableNumericUpDown3.Location = new System.Drawing.Point(128, 106);
            this.VariableNumericUpDown3.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.VariableNumericUpDown3.Name = "VariableNumericUpDown3";
            this.VariableNumericUpDown3.Size = new System.Drawing.Size(59, 20);
            this.VariableNumericUpDown3.TabIndex = 12;
            this.VariableNumericUpDown3.ValueChanged += new System.EventHandler(this.AnyVariableNumericUpDown_ValueChanged);
            this.VariableNumericUpDown3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyVariableNumericUpDown_KeyPress);
            // 
            // VariableNumericUpDown4
            // 
            this.VariableNumericUpDown4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableNumericUpDown4.Location = new System.Drawing.Point(128, 136);
            this.VariableNumericUpDown4.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.VariableNumericUpDown4.Name = "VariableNumericUpDown4";
            this.VariableNumericUpDown4.Size = new System.Drawing.Size(59, 20);
            this.VariableNumericUpDown4.TabIndex = 16;
            this.VariableNumericUpDown4.ValueChanged += new System.EventHandler(this.AnyVariableNumericUpDown_ValueChanged);
            this.VariableNumericUpDown4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyVariableNumericUpDown_KeyPress);
            // 
            // VariableNumericUpDown5
            // 
            this.VariableNumericUpDown5.AutoSize = true;
            this.VariableNumericUpDown5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableNumericUpDown5.Location = new System.Drawing.Point(128, 166);
            this.VariableNumericUpDown5.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.VariableNumericUpDown5.Name = "VariableNumericUpDown5";
            this.VariableNumericUpDown5.Size = new System.Drawing.Size(59, 20);
            this.VariableNumericUpDown5.TabIndex = 20;
            this.VariableNumericUpDown5.ValueChanged += new System.EventHandler(this.AnyVariableNumericUpDown_ValueChanged);
            this.VariableNumericUpDown5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyVariableNumericUpDown_KeyPress);
            // 
            // label26
            // 
            this.label26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label26.Location = new System.Drawing.Point(359, 20);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(160, 23);
            this.label26.TabIndex = 2;
            this.label26.Text = "End";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // VariableStartTextBox1
            // 
            this.VariableStartTextBox1.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableStartTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableStartTextBox1.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.VariableStartTextBox1.Location = new System.Drawing.Point(193, 46);
            this.VariableStartTextBox1.Multiline = false;
            this.VariableStartTextBox1.Name = "VariableStartTextBox1";
            this.VariableStartTextBox1.Size = new System.Drawing.Size(160, 24);
            this.VariableStartTextBox1.TabIndex = 5;
            this.VariableStartTextBox1.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
            this.VariableStartTextBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextModify_KeyPress);
            // 
            // VariableStartTextBox2
            // 
            this.VariableStartTextBox2.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableStartTextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableStartTextBox2.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.VariableStartTextBox2.Location = new System.Drawing.Point(193, 76);
            this.VariableStartTextBox2.Multiline = false;
            this.VariableStartTextBox2.Name = "VariableStartTextBox2";
            this.VariableStartTextBox2.Size = new System.Drawing.Size(160, 24);
            this.VariableStartTextBox2.TabIndex = 9;
            this.VariableStartTextBox2.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
            this.VariableStartTextBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextModify_KeyPress);
            // 
            // VariableStartTextBox3
            // 
            this.VariableStartTextBox3.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableStartTextBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableStartTextBox3.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.VariableStartTextBox3.Location = new System.Drawing.Point(193, 106);
            this.VariableStartTextBox3.Multiline = false;
            this.VariableStartTextBox3.Name = "VariableStartTextBox3";
            this.VariableStartTextBox3.Size = new System.Drawing.Size(160, 24);
            this.VariableStartTextBox3.TabIndex = 13;
            this.VariableStartTextBox3.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
            this.VariableStartTextBox3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextModify_KeyPress);
            // 
            // VariableStartTextBox4
            // 
            this.VariableStartTextBox4.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableStartTextBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableStartTextBox4.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.VariableStartTextBox4.Location = new System.Drawing.Point(193, 136);
            this.VariableStartTextBox4.Multiline = false;
            this.VariableStartTextBox4.Name = "VariableStartTextBox4";
            this.VariableStartTextBox4.Size = new System.Drawing.Size(160, 24);
            this.VariableStartTextBox4.TabIndex = 17;
            this.VariableStartTextBox4.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
            this.VariableStartTextBox4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextModify_KeyPress);
            // 
            // VariableStartTextBox5
            // 
            this.VariableStartTextBox5.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableStartTextBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableStartTextBox5.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.VariableStartTextBox5.Location = new System.Drawing.Point(193, 166);
            this.VariableStartTextBox5.Multiline = false;
            this.VariableStartTextBox5.Name = "VariableStartTextBox5";
            this.VariableStartTextBox5.Size = new System.Drawing.Size(160, 24);
            this.VariableStartTextBox5.TabIndex = 21;
            this.VariableStartTextBox5.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
            this.VariableStartTextBox5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextModify_KeyPress);
            // 
            // VariableEndTextBox1
            // 
            this.VariableEndTextBox1.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableEndTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableEndTextBox1.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.VariableEndTextBox1.Location = new System.Drawing.Point(359, 46);
            this.VariableEndTextBox1.Multiline = false;
            this.VariableEndTextBox1.Name = "VariableEndTextBox1";
            this.VariableEndTextBox1.Size = new System.Drawing.Size(160, 24);
            this.VariableEndTextBox1.TabIndex = 6;
            this.VariableEndTextBox1.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
            this.VariableEndTextBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextModify_KeyPress);
            // 
            // VariableEndTextBox2
            // 
            this.VariableEndTextBox2.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableEndTextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableEndTextBox2.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.VariableEndTextBox2.Location = new System.Drawing.Point(359, 76);
            this.VariableEndTextBox2.Multiline = false;
            this.VariableEndTextBox2.Name = "VariableEndTextBox2";
            this.VariableEndTextBox2.Size = new System.Drawing.Size(160, 24);
            this.VariableEndTextBox2.TabIndex = 10;
            this.VariableEndTextBox2.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
            this.VariableEndTextBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextModify_KeyPress);
            // 
            // VariableEndTextBox3
            // 
            this.VariableEndTextBox3.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableEndTextBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableEndTextBox3.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.VariableEndTextBox3.Location = new System.Drawing.Point(359, 106);
            this.VariableEndTextBox3.Multiline = false;
            this.VariableEndTextBox3.Name = "VariableEndTextBox3";
            this.VariableEndTextBox3.Size = new System.Drawing.Size(160, 24);
            this.VariableEndTextBox3.TabIndex = 14;
            this.VariableEndTextBox3.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
            this.VariableEndTextBox3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextModify_KeyPress);
            // 
            // VariableEndTextBox4
            // 
            this.VariableEndTextBox4.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableEndTextBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableEndTextBox4.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.VariableEndTextBox4.Location = new System.Drawing.Point(359, 136);
            this.VariableEndTextBox4.Multiline = false;
            this.VariableEndTextBox4.Name = "VariableEndTextBox4";
            this.VariableEndTextBox4.Size = new System.Drawing.Size(160, 24);
            this.VariableEndTextBox4.TabIndex = 18;
            this.VariableEndTextBox4.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
            this.VariableEndTextBox4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextModify_KeyPress);
            // 
            // VariableEndTextBox5
            // 
            this.VariableEndTextBox5.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableEndTextBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableEndTextBox5.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.VariableEndTextBox5.Location = new System.Drawing.Point(359, 166);
            this.VariableEndTextBox5.Multiline = false;
            this.VariableEndTextBox5.Name = "VariableEndTextBox5";
            this.VariableEndTextBox5.Size = new System.Drawing.Size(160, 24);
            this.VariableEndTextBox5.TabIndex = 22;
            this.VariableEndTextBox5.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
            this.VariableEndTextBox5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextModify_KeyPress);
            // 
            // VariableEnableCheckBox1
            // 
            this.VariableEnableCheckBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableEnableCheckBox1.Location = new System.Drawing.Point(3, 46);
            this.VariableEnableCheckBox1.Name = "VariableEnableCheckBox1";
            this.VariableEnableCheckBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.VariableEnableCheckBox1.Size = new System.Drawing.Size(119, 24);
            this.VariableEnableCheckBox1.TabIndex = 3;
            this.VariableEnableCheckBox1.Text = "1st Variable";
            this.VariableEnableCheckBox1.UseVisualStyleBackColor = true;
            this.VariableEnableCheckBox1.CheckedChanged += new System.EventHandler(this.AnyVariableEnableCheckBox_CheckedChanged);
            // 
            // VariableEnableCheckBox2
            // 
            this.VariableEnableCheckBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableEnableCheckBox2.Location = new System.Drawing.Point(3, 76);
            this.VariableEnableCheckBox2.Name = "VariableEnableCheckBox2";
            this.VariableEnableCheckBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.VariableEnableCheckBox2.Size = new System.Drawing.Size(119, 24);
            this.VariableEnableCheckBox2.TabIndex = 7;
            this.VariableEnableCheckBox2.Text = "2nd Variable";
            this.VariableEnableCheckBox2.UseVisualStyleBackColor = true;
            this.VariableEnableCheckBox2.CheckedChanged += new System.EventHandler(this.AnyVariableEnableCheckBox_CheckedChanged);
            // 
            // VariableEnableCheckBox3
            // 
            this.VariableEnableCheckBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableEnableCheckBox3.Location = new System.Drawing.Point(3, 106);
            this.VariableEnableCheckBox3.Name = "VariableEnableCheckBox3";
            this.VariableEnableCheckBox3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.VariableEnableCheckBox3.Size = new System.Drawing.Size(119, 24);
            this.VariableEnableCheckBox3.TabIndex = 11;
            this.VariableEnableCheckBox3.Text = "3rd Variable";
            this.VariableEnableCheckBox3.UseVisualStyleBackColor = true;
            this.VariableEnableCheckBox3.CheckedChanged += new System.EventHandler(this.AnyVariableEnableCheckBox_CheckedChanged);
            // 
            // VariableEnableCheckBox4
            // 
            this.VariableEnableCheckBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableEnableCheckBox4.Location = new System.Drawing.Point(3, 136);
            this.VariableEnableCheckBox4.Name = "VariableEnableCheckBox4";
            this.VariableEnableCheckBox4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.VariableEnableCheckBox4.Size = new System.Drawing.Size(119, 24);
            this.VariableEnableCheckBox4.TabIndex = 15;
            this.VariableEnableCheckBox4.Text = "4th Variable";
            this.VariableEnableCheckBox4.UseVisualStyleBackColor = true;
            this.VariableEnableCheckBox4.CheckedChanged += new System.EventHandler(this.AnyVariableEnableCheckBox_CheckedChanged);
            // 
            // VariableEnableCheckBox5
            // 
            this.VariableEnableCheckBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableEnableCheckBox5.Location = new System.Drawing.Point(3, 166);
            this.VariableEnableCheckBox5.Name = "VariableEnableCheckBox5";
            this.VariableEnableCheckBox5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.VariableEnableCheckBox5.Size = new System.Drawing.Size(119, 24);
            this.VariableEnableCheckBox5.TabIndex = 19;
            this.VariableEnableCheckBox5.Text = "5th Variable";
            this.VariableEnableCheckBox5.UseVisualStyleBackColor = true;
            this.VariableEnableCheckBox5.CheckedChanged += new System.EventHandler(this.AnyVariableEnableCheckBox_CheckedChanged);
            // 
            // VariableEnableCheckBox6
            // 
            this.VariableEnableCheckBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableEnableCheckBox6.Location = new System.Drawing.Point(3, 196);
            this.VariableEnableCheckBox6.Name = "VariableEnableCheckBox6";
            this.VariableEnableCheckBox6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.VariableEnableCheckBox6.Size = new System.Drawing.Size(119, 24);
            this.VariableEnableCheckBox6.TabIndex = 23;
            this.VariableEnableCheckBox6.Text = "6th Variable";
            this.VariableEnableCheckBox6.UseVisualStyleBackColor = true;
            this.VariableEnableCheckBox6.CheckedChanged += new System.EventHandler(this.AnyVariableEnableCheckBox_CheckedChanged);
            // 
            // VariableEnableCheckBox7
            // 
            this.VariableEnableCheckBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableEnableCheckBox7.Location = new System.Drawing.Point(3, 226);
            this.VariableEnableCheckBox7.Name = "VariableEnableCheckBox7";
            this.VariableEnableCheckBox7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.VariableEnableCheckBox7.Size = new System.Drawing.Size(119, 24);
            this.VariableEnableCheckBox7.TabIndex = 27;
            this.VariableEnableCheckBox7.Text = "7th Variable";
            this.VariableEnableCheckBox7.UseVisualStyleBackColor = true;
            this.VariableEnableCheckBox7.CheckedChanged += new System.EventHandler(this.AnyVariableEnableCheckBox_CheckedChanged);
            // 
            // VariableEnableCheckBox8
            // 
            this.VariableEnableCheckBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableEnableCheckBox8.Location = new System.Drawing.Point(3, 256);
            this.VariableEnableCheckBox8.Name = "VariableEnableCheckBox8";
            this.VariableEnableCheckBox8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.VariableEnableCheckBox8.Size = new System.Drawing.Size(119, 24);
            this.VariableEnableCheckBox8.TabIndex = 31;
            this.VariableEnableCheckBox8.Text = "8th Variable";
            this.VariableEnableCheckBox8.UseVisualStyleBackColor = true;
            this.VariableEnableCheckBox8.CheckedChanged += new System.EventHandler(this.AnyVariableEnableCheckBox_CheckedChanged);
            // 
            // VariableEnableCheckBox9
            // 
            this.VariableEnableCheckBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableEnableCheckBox9.Location = new System.Drawing.Point(3, 286);
            this.VariableEnableCheckBox9.Name = "VariableEnableCheckBox9";
            this.VariableEnableCheckBox9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.VariableEnableCheckBox9.Size = new System.Drawing.Size(119, 24);
            this.VariableEnableCheckBox9.TabIndex = 35;
            this.VariableEnableCheckBox9.Text = "9th Variable";
            this.VariableEnableCheckBox9.UseVisualStyleBackColor = true;
            this.VariableEnableCheckBox9.CheckedChanged += new System.EventHandler(this.AnyVariableEnableCheckBox_CheckedChanged);
            // 
            // VariableEnableCheckBox10
            // 
            this.VariableEnableCheckBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableEnableCheckBox10.Location = new System.Drawing.Point(3, 316);
            this.VariableEnableCheckBox10.Name = "VariableEnableCheckBox10";
            this.VariableEnableCheckBox10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.VariableEnableCheckBox10.Size = new System.Drawing.Size(119, 24);
            this.VariableEnableCheckBox10.TabIndex = 39;
            this.VariableEnableCheckBox10.Text = "10th Variable";
            this.VariableEnableCheckBox10.UseVisualStyleBackColor = true;
            this.VariableEnableCheckBox10.CheckedChanged += new System.EventHandler(this.AnyVariableEnableCheckBox_CheckedChanged);
            // 
            // VariablesControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.VariableMonitoringTableLayoutPanel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "VariablesControl";
            this.Size = new System.Drawing.Size(522, 343);
            this.VariableMonitoringTableLayoutPanel.ResumeLayout(false);
            this.VariableMonitoringTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VariableNumericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VariableNumericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VariableNumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VariableNumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VariableNumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VariableNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VariableNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VariableNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VariableNumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VariableNumericUpDown5)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel VariableMonitoringTableLayoutPanel;
        private Garvavia.GUI.HighlightTextBox VariableEndTextBox7;
        private Garvavia.GUI.HighlightTextBox VariableEndTextBox6;
        private Garvavia.GUI.HighlightTextBox VariableEndTextBox9;
        private Garvavia.GUI.HighlightTextBox VariableEndTextBox8;
        private Garvavia.GUI.HighlightTextBox VariableStartTextBox9;
        private Garvavia.GUI.HighlightTextBox VariableStartTextBox7;
        private Garvavia.GUI.HighlightTextBox VariableStartTextBox6;
        private Garvavia.GUI.HighlightTextBox VariableStartTextBox8;
        private System.Windows.Forms.NumericUpDown VariableNumericUpDown7;
        private System.Windows.Forms.NumericUpDown VariableNumericUpDown6;
        private System.Windows.Forms.NumericUpDown VariableNumericUpDown9;
        private System.Windows.Forms.NumericUpDown VariableNumericUpDown8;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.NumericUpDown VariableNumericUpDown1;
        private System.Windows.Forms.NumericUpDown VariableNumericUpDown2;
        private System.Windows.Forms.NumericUpDown VariableNumericUpDown3;
        private System.Windows.Forms.NumericUpDown VariableNumericUpDown4;
        private System.Windows.Forms.NumericUpDown VariableNumericUpDown5;
        private System.Windows.Forms.Label label26;
        private Garvavia.GUI.HighlightTextBox VariableStartTextBox1;
        private Garvavia.GUI.HighlightTextBox VariableStartTextBox2;
        private Garvavia.GUI.HighlightTextBox VariableStartTextBox3;
        private Garvavia.GUI.HighlightTextBox VariableStartTextBox4;
        private Garvavia.GUI.HighlightTextBox VariableStartTextBox5;
        private Garvavia.GUI.HighlightTextBox VariableEndTextBox1;
        private Garvavia.GUI.HighlightTextBox VariableEndTextBox2;
        private Garvavia.GUI.HighlightTextBox VariableEndTextBox3;
        private Garvavia.GUI.HighlightTextBox VariableEndTextBox4;
        private Garvavia.GUI.HighlightTextBox VariableEndTextBox5;
        private Garvavia.GUI.HighlightTextBox VariableEndTextBox10;
        private Garvavia.GUI.HighlightTextBox VariableStartTextBox10;
        private System.Windows.Forms.NumericUpDown VariableNumericUpDown10;
        private System.Windows.Forms.CheckBox VariableEnableCheckBox1;
        private System.Windows.Forms.CheckBox VariableEnableCheckBox2;
        private System.Windows.Forms.CheckBox VariableEnableCheckBox3;
        private System.Windows.Forms.CheckBox VariableEnableCheckBox4;
        private System.Windows.Forms.CheckBox VariableEnableCheckBox5;
        private System.Windows.Forms.CheckBox VariableEnableCheckBox6;
        private System.Windows.Forms.CheckBox VariableEnableCheckBox7;
        private System.Windows.Forms.CheckBox VariableEnableCheckBox8;
        private System.Windows.Forms.CheckBox VariableEnableCheckBox9;
        private System.Windows.Forms.CheckBox VariableEnableCheckBox10;
    }
}
