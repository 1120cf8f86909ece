namespace Garvavia.CNCService.Plugins.Standard_GUI
{
    partial class ProgramOverrideControl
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

        private void InitializeComponent()
        {
            this.ProgramOverrideTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.ProgramOverride10EndRichTextBox = new Garvavia.GUI.HighlightTextBox();
            this.ProgramOverride10StartRichTextBox = new Garvavia.GUI.HighlightTextBox();
            this.ProgramOverride9EndRichTextBox = new Garvavia.GUI.HighlightTextBox();
            this.ProgramOverride9StartRichTextBox = new Garvavia.GUI.HighlightTextBox();
            this.ProgramOverride8EndRichTextBox = new Garvavia.GUI.HighlightTextBox();
            this.ProgramOverride8StartRichTextBox = new Garvavia.GUI.HighlightTextBox();
            this.ProgramOverride7EndRichTextBox = new Garvavia.GUI.HighlightTextBox();
            this.ProgramOverride7StartRichTextBox = new Garvavia.GUI.HighlightTextBox();
            this.ProgramOverride6EndRichTextBox = new Garvavia.GUI.HighlightTextBox();
            this.ProgramOverride6StartRichTextBox = new Garvavia.GUI.HighlightTextBox();
            this.ProgramOverride5EndRichTextBox = new Garvavia.GUI.HighlightTextBox();
            this.ProgramOverride5StartRichTextBox = new Garvavia.GUI.HighlightTextBox();
            this.ProgramOverride4EndRichTextBox = new Garvavia.GUI.HighlightTextBox();
            this.ProgramOverride4StartRichTextBox = new Garvavia.GUI.HighlightTextBox();
            this.ProgramOverride3EndRichTextBox = new Garvavia.GUI.HighlightTextBox();
            this.ProgramOverride3StartRichTextBox = new Garvavia.GUI.HighlightTextBox();
            this.ProgramOverride2EndRichTextBox = new Garvavia.GUI.HighlightTextBox();
            this.ProgramOverride2StartRichTextBox = new Garvavia.GUI.HighlightTextBox();
            this.ProgramOverride1EndRichTextBox = new Garvavia.GUI.HighlightTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ProgramOverrideStatusComboBox10 = new Garvavia.GUI.BindableComboBox();
            this.ProgramOverrideStatusComboBox9 = new Garvavia.GUI.BindableComboBox();
            this.ProgramOverrideStatusComboBox8 = new Garvavia.GUI.BindableComboBox();
            this.ProgramOverrideStatusComboBox7 = new Garvavia.GUI.BindableComboBox();
            this.ProgramOverrideStatusComboBox6 = new Garvavia.GUI.BindableComboBox();
            this.ProgramOverrideStatusComboBox5 = new Garvavia.GUI.BindableComboBox();
            this.ProgramOverrideStatusComboBox4 = new Garvavia.GUI.BindableComboBox();
            this.ProgramOverrideStatusComboBox3 = new Garvavia.GUI.BindableComboBox();
            this.ProgramOverrideStatusComboBox2 = new Garvavia.GUI.BindableComboBox();
            this.ProgramOverrideEnableCheckBox10 = new System.Windows.Forms.CheckBox();
            this.ProgramOverrideEnableCheckBox9 = new System.Windows.Forms.CheckBox();
            this.ProgramOverrideEnableCheckBox8 = new System.Windows.Forms.CheckBox();
            this.ProgramOverrideEnableCheckBox7 = new System.Windows.Forms.CheckBox();
            this.ProgramOverrideEnableCheckBox6 = new System.Windows.Forms.CheckBox();
            this.ProgramOverrideEnableCheckBox5 = new System.Windows.Forms.CheckBox();
            this.ProgramOverrideEnableCheckBox4 = new System.Windows.Forms.CheckBox();
            this.ProgramOverrideEnableCheckBox3 = new System.Windows.Forms.CheckBox();
            this.ProgramOverrideEnableCheckBox2 = new System.Windows.Forms.CheckBox();
            this.ProgramNumericUpDown10 = new System.Windows.Forms.NumericUpDown();
            this.ProgramNumericUpDown7 = new System.Windows.Forms.NumericUpDown();
            this.ProgramNumericUpDown6 = new System.Windows.Forms.NumericUpDown();
            this.ProgramNumericUpDown9 = new System.Windows.Forms.NumericUpDown();
            this.ProgramNumericUpDown8 = new System.Windows.Forms.NumericUpDown();
            this.ProgramNumberLabel = new System.Windows.Forms.Label();
            this.ProgramNumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.ProgramNumericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.ProgramNumericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.ProgramNumericUpDown4 = new System.Windows.Forms.NumericUpDown();
            this.ProgramNumericUpDown5 = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.ProgramOverrideEnableCheckBox1 = new System.Windows.Forms.CheckBox();
            this.ProgramOverrideStatusComboBox1 = new Garvavia.GUI.BindableComboBox();
            this.ProgramOverride1StartRichTextBox = new Garvavia.GUI.HighlightTextBox();
            this.ProgramNameLabel = new System.Windows.Forms.Label();
            this.ProgramName1RichTextBox = new Garvavia.GUI.HighlightTextBox();
            this.ProgramName2RichTextBox = new Garvavia.GUI.HighlightTextBox();
            this.ProgramName3RichTextBox = new Garvavia.GUI.HighlightTextBox();
            this.ProgramName4RichTextBox = new Garvavia.GUI.HighlightTextBox();
            this.ProgramName5RichTextBox = new Garvavia.GUI.HighlightTextBox();
            this.ProgramName6RichTextBox = new Garvavia.GUI.HighlightTextBox();
            this.ProgramName7RichTextBox = new Garvavia.GUI.HighlightTextBox();
            this.ProgramName8RichTextBox = new Garvavia.GUI.HighlightTextBox();
            this.ProgramName9RichTextBox = new Garvavia.GUI.HighlightTextBox();
            this.ProgramName10RichTextBox = new Garvavia.GUI.HighlightTextBox();
            this.ProgramOverrideTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ProgramNumericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProgramNumericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProgramNumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProgramNumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProgramNumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProgramNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProgramNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProgramNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProgramNumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProgramNumericUpDown5)).BeginInit();
            this.SuspendLayout();
            // 
            // ProgramOverrideTableLayoutPanel
            // 
            this.ProgramOverrideTableLayoutPanel.ColumnCount = 6;
            this.ProgramOverrideTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
            this.ProgramOverrideTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.ProgramOverrideTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.ProgramOverrideTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.ProgramOverrideTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.ProgramOverrideTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverride10EndRichTextBox, 5, 11);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverride10StartRichTextBox, 4, 11);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverride9EndRichTextBox, 5, 10);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverride9StartRichTextBox, 4, 10);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverride8EndRichTextBox, 5, 9);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverride8StartRichTextBox, 4, 9);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverride7EndRichTextBox, 5, 8);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverride7StartRichTextBox, 4, 8);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverride6EndRichTextBox, 5, 7);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverride6StartRichTextBox, 4, 7);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverride5EndRichTextBox, 5, 6);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverride5StartRichTextBox, 4, 6);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverride4EndRichTextBox, 5, 5);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverride4StartRichTextBox, 4, 5);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverride3EndRichTextBox, 5, 4);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverride3StartRichTextBox, 4, 4);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverride2EndRichTextBox, 5, 3);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverride2StartRichTextBox, 4, 3);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverride1EndRichTextBox, 5, 2);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.label2, 5, 1);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.label1, 4, 1);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverrideStatusComboBox10, 3, 11);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverrideStatusComboBox9, 3, 10);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverrideStatusComboBox8, 3, 9);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverrideStatusComboBox7, 3, 8);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverrideStatusComboBox6, 3, 7);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverrideStatusComboBox5, 3, 6);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverrideStatusComboBox4, 3, 5);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverrideStatusComboBox3, 3, 4);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverrideStatusComboBox2, 3, 3);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverrideEnableCheckBox10, 0, 11);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverrideEnableCheckBox9, 0, 10);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverrideEnableCheckBox8, 0, 9);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverrideEnableCheckBox7, 0, 8);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverrideEnableCheckBox6, 0, 7);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverrideEnableCheckBox5, 0, 6);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverrideEnableCheckBox4, 0, 5);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverrideEnableCheckBox3, 0, 4);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverrideEnableCheckBox2, 0, 3);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramNumericUpDown10, 1, 11);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramNumericUpDown7, 1, 8);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramNumericUpDown6, 1, 7);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramNumericUpDown9, 1, 10);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramNumericUpDown8, 1, 9);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramNumberLabel, 1, 1);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramNumericUpDown1, 1, 2);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramNumericUpDown2, 1, 3);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramNumericUpDown3, 1, 4);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramNumericUpDown4, 1, 5);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramNumericUpDown5, 1, 6);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.label9, 3, 1);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverrideEnableCheckBox1, 0, 2);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverrideStatusComboBox1, 3, 2);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramOverride1StartRichTextBox, 4, 2);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramNameLabel, 2, 1);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramName1RichTextBox, 2, 2);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramName2RichTextBox, 2, 3);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramName3RichTextBox, 2, 4);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramName4RichTextBox, 2, 5);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramName5RichTextBox, 2, 6);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramName6RichTextBox, 2, 7);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramName7RichTextBox, 2, 8);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramName8RichTextBox, 2, 9);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramName9RichTextBox, 2, 10);
            this.ProgramOverrideTableLayoutPanel.Controls.Add(this.ProgramName10RichTextBox, 2, 11);
            this.ProgramOverrideTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverrideTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.ProgramOverrideTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.ProgramOverrideTableLayoutPanel.Name = "ProgramOverrideTableLayoutPanel";
            this.ProgramOverrideTableLayoutPanel.RowCount = 13;
            this.ProgramOverrideTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ProgramOverrideTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ProgramOverrideTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ProgramOverrideTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ProgramOverrideTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ProgramOverrideTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ProgramOverrideTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ProgramOverrideTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ProgramOverrideTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ProgramOverrideTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ProgramOverrideTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ProgramOverrideTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ProgramOverrideTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ProgramOverrideTableLayoutPanel.Size = new System.Drawing.Size(522, 343);
            this.ProgramOverrideTableLayoutPanel.TabIndex = 2;
            // 
            // ProgramOverride10EndRichTextBox
            // 
            this.ProgramOverride10EndRichTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ProgramOverride10EndRichTextBox.AutoSize = true;
            this.ProgramOverride10EndRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverride10EndRichTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.ProgramOverride10EndRichTextBox.Location = new System.Drawing.Point(445, 292);
            this.ProgramOverride10EndRichTextBox.Name = "ProgramOverride10EndRichTextBox";
            this.ProgramOverride10EndRichTextBox.Size = new System.Drawing.Size(74, 21);
            this.ProgramOverride10EndRichTextBox.TabIndex = 53;
            this.ProgramOverride10EndRichTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // ProgramOverride10StartRichTextBox
            // 
            this.ProgramOverride10StartRichTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ProgramOverride10StartRichTextBox.AutoSize = true;
            this.ProgramOverride10StartRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverride10StartRichTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.ProgramOverride10StartRichTextBox.Location = new System.Drawing.Point(367, 292);
            this.ProgramOverride10StartRichTextBox.Name = "ProgramOverride10StartRichTextBox";
            this.ProgramOverride10StartRichTextBox.Size = new System.Drawing.Size(72, 21);
            this.ProgramOverride10StartRichTextBox.TabIndex = 52;
            this.ProgramOverride10StartRichTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // ProgramOverride9EndRichTextBox
            // 
            this.ProgramOverride9EndRichTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ProgramOverride9EndRichTextBox.AutoSize = true;
            this.ProgramOverride9EndRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverride9EndRichTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.ProgramOverride9EndRichTextBox.Location = new System.Drawing.Point(445, 265);
            this.ProgramOverride9EndRichTextBox.Name = "ProgramOverride9EndRichTextBox";
            this.ProgramOverride9EndRichTextBox.Size = new System.Drawing.Size(74, 21);
            this.ProgramOverride9EndRichTextBox.TabIndex = 48;
            this.ProgramOverride9EndRichTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // ProgramOverride9StartRichTextBox
            // 
            this.ProgramOverride9StartRichTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ProgramOverride9StartRichTextBox.AutoSize = true;
            this.ProgramOverride9StartRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverride9StartRichTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.ProgramOverride9StartRichTextBox.Location = new System.Drawing.Point(367, 265);
            this.ProgramOverride9StartRichTextBox.Name = "ProgramOverride9StartRichTextBox";
            this.ProgramOverride9StartRichTextBox.Size = new System.Drawing.Size(72, 21);
            this.ProgramOverride9StartRichTextBox.TabIndex = 47;
            this.ProgramOverride9StartRichTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // ProgramOverride8EndRichTextBox
            // 
            this.ProgramOverride8EndRichTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ProgramOverride8EndRichTextBox.AutoSize = true;
            this.ProgramOverride8EndRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverride8EndRichTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.ProgramOverride8EndRichTextBox.Location = new System.Drawing.Point(445, 238);
            this.ProgramOverride8EndRichTextBox.Name = "ProgramOverride8EndRichTextBox";
            this.ProgramOverride8EndRichTextBox.Size = new System.Drawing.Size(74, 21);
            this.ProgramOverride8EndRichTextBox.TabIndex = 43;
            this.ProgramOverride8EndRichTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // ProgramOverride8StartRichTextBox
            // 
            this.ProgramOverride8StartRichTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ProgramOverride8StartRichTextBox.AutoSize = true;
            this.ProgramOverride8StartRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverride8StartRichTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.ProgramOverride8StartRichTextBox.Location = new System.Drawing.Point(367, 238);
            this.ProgramOverride8StartRichTextBox.Name = "ProgramOverride8StartRichTextBox";
            this.ProgramOverride8StartRichTextBox.Size = new System.Drawing.Size(72, 21);
            this.ProgramOverride8StartRichTextBox.TabIndex = 42;
            this.ProgramOverride8StartRichTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // ProgramOverride7EndRichTextBox
            // 
            this.ProgramOverride7EndRichTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ProgramOverride7EndRichTextBox.AutoSize = true;
            this.ProgramOverride7EndRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverride7EndRichTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.ProgramOverride7EndRichTextBox.Location = new System.Drawing.Point(445, 211);
            this.ProgramOverride7EndRichTextBox.Name = "ProgramOverride7EndRichTextBox";
            this.ProgramOverride7EndRichTextBox.Size = new System.Drawing.Size(74, 21);
            this.ProgramOverride7EndRichTextBox.TabIndex = 38;
            this.ProgramOverride7EndRichTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // ProgramOverride7StartRichTextBox
            // 
            this.ProgramOverride7StartRichTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ProgramOverride7StartRichTextBox.AutoSize = true;
            this.ProgramOverride7StartRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverride7StartRichTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.ProgramOverride7StartRichTextBox.Location = new System.Drawing.Point(367, 211);
            this.ProgramOverride7StartRichTextBox.Name = "ProgramOverride7StartRichTextBox";
            this.ProgramOverride7StartRichTextBox.Size = new System.Drawing.Size(72, 21);
            this.ProgramOverride7StartRichTextBox.TabIndex = 37;
            this.ProgramOverride7StartRichTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // ProgramOverride6EndRichTextBox
            // 
            this.ProgramOverride6EndRichTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ProgramOverride6EndRichTextBox.AutoSize = true;
            this.ProgramOverride6EndRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverride6EndRichTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.ProgramOverride6EndRichTextBox.Location = new System.Drawing.Point(445, 184);
            this.ProgramOverride6EndRichTextBox.Name = "ProgramOverride6EndRichTextBox";
            this.ProgramOverride6EndRichTextBox.Size = new System.Drawing.Size(74, 21);
            this.ProgramOverride6EndRichTextBox.TabIndex = 33;
            this.ProgramOverride6EndRichTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // ProgramOverride6StartRichTextBox
            // 
            this.ProgramOverride6StartRichTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ProgramOverride6StartRichTextBox.AutoSize = true;
            this.ProgramOverride6StartRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverride6StartRichTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.ProgramOverride6StartRichTextBox.Location = new System.Drawing.Point(367, 184);
            this.ProgramOverride6StartRichTextBox.Name = "ProgramOverride6StartRichTextBox";
            this.ProgramOverride6StartRichTextBox.Size = new System.Drawing.Size(72, 21);
            this.ProgramOverride6StartRichTextBox.TabIndex = 32;
            this.ProgramOverride6StartRichTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // ProgramOverride5EndRichTextBox
            // 
            this.ProgramOverride5EndRichTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ProgramOverride5EndRichTextBox.AutoSize = true;
            this.ProgramOverride5EndRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverride5EndRichTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.ProgramOverride5EndRichTextBox.Location = new System.Drawing.Point(445, 157);
            this.ProgramOverride5EndRichTextBox.Name = "ProgramOverride5EndRichTextBox";
            this.ProgramOverride5EndRichTextBox.Size = new System.Drawing.Size(74, 21);
            this.ProgramOverride5EndRichTextBox.TabIndex = 28;
            this.ProgramOverride5EndRichTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // ProgramOverride5StartRichTextBox
            // 
            this.ProgramOverride5StartRichTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ProgramOverride5StartRichTextBox.AutoSize = true;
            this.ProgramOverride5StartRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverride5StartRichTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.ProgramOverride5StartRichTextBox.Location = new System.Drawing.Point(367, 157);
            this.ProgramOverride5StartRichTextBox.Name = "ProgramOverride5StartRichTextBox";
            this.ProgramOverride5StartRichTextBox.Size = new System.Drawing.Size(72, 21);
            this.ProgramOverride5StartRichTextBox.TabIndex = 27;
            this.ProgramOverride5StartRichTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // ProgramOverride4EndRichTextBox
            // 
            this.ProgramOverride4EndRichTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ProgramOverride4EndRichTextBox.AutoSize = true;
            this.ProgramOverride4EndRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverride4EndRichTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.ProgramOverride4EndRichTextBox.Location = new System.Drawing.Point(445, 130);
            this.ProgramOverride4EndRichTextBox.Name = "ProgramOverride4EndRichTextBox";
            this.ProgramOverride4EndRichTextBox.Size = new System.Drawing.Size(74, 21);
            this.ProgramOverride4EndRichTextBox.TabIndex = 23;
            this.ProgramOverride4EndRichTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // ProgramOverride4StartRichTextBox
            // 
            this.ProgramOverride4StartRichTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ProgramOverride4StartRichTextBox.AutoSize = true;
            this.ProgramOverride4StartRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverride4StartRichTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.ProgramOverride4StartRichTextBox.Location = new System.Drawing.Point(367, 130);
            this.ProgramOverride4StartRichTextBox.Name = "ProgramOverride4StartRichTextBox";
            this.ProgramOverride4StartRichTextBox.Size = new System.Drawing.Size(72, 21);
            this.ProgramOverride4StartRichTextBox.TabIndex = 22;
            this.ProgramOverride4StartRichTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // ProgramOverride3EndRichTextBox
            // 
            this.ProgramOverride3EndRichTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ProgramOverride3EndRichTextBox.AutoSize = true;
            this.ProgramOverride3EndRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverride3EndRichTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.ProgramOverride3EndRichTextBox.Location = new System.Drawing.Point(445, 103);
            this.ProgramOverride3EndRichTextBox.Name = "ProgramOverride3EndRichTextBox";
            this.ProgramOverride3EndRichTextBox.Size = new System.Drawing.Size(74, 21);
            this.ProgramOverride3EndRichTextBox.TabIndex = 18;
            this.ProgramOverride3EndRichTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // ProgramOverride3StartRichTextBox
            // 
            this.ProgramOverride3StartRichTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ProgramOverride3StartRichTextBox.AutoSize = true;
            this.ProgramOverride3StartRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverride3StartRichTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.ProgramOverride3StartRichTextBox.Location = new System.Drawing.Point(367, 103);
            this.ProgramOverride3StartRichTextBox.Name = "ProgramOverride3StartRichTextBox";
            this.ProgramOverride3StartRichTextBox.Size = new System.Drawing.Size(72, 21);
            this.ProgramOverride3StartRichTextBox.TabIndex = 17;
            this.ProgramOverride3StartRichTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // ProgramOverride2EndRichTextBox
            // 
            this.ProgramOverride2EndRichTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ProgramOverride2EndRichTextBox.AutoSize = true;
            this.ProgramOverride2EndRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverride2EndRichTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.ProgramOverride2EndRichTextBox.Location = new System.Drawing.Point(445, 76);
            this.ProgramOverride2EndRichTextBox.Name = "ProgramOverride2EndRichTextBox";
            this.ProgramOverride2EndRichTextBox.Size = new System.Drawing.Size(74, 21);
            this.ProgramOverride2EndRichTextBox.TabIndex = 13;
            this.ProgramOverride2EndRichTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // ProgramOverride2StartRichTextBox
            // 
            this.ProgramOverride2StartRichTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ProgramOverride2StartRichTextBox.AutoSize = true;
            this.ProgramOverride2StartRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverride2StartRichTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.ProgramOverride2StartRichTextBox.Location = new System.Drawing.Point(367, 76);
            this.ProgramOverride2StartRichTextBox.Name = "ProgramOverride2StartRichTextBox";
            this.ProgramOverride2StartRichTextBox.Size = new System.Drawing.Size(72, 21);
            this.ProgramOverride2StartRichTextBox.TabIndex = 12;
            this.ProgramOverride2StartRichTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // ProgramOverride1EndRichTextBox
            // 
            this.ProgramOverride1EndRichTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ProgramOverride1EndRichTextBox.AutoSize = true;
            this.ProgramOverride1EndRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverride1EndRichTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.ProgramOverride1EndRichTextBox.Location = new System.Drawing.Point(445, 49);
            this.ProgramOverride1EndRichTextBox.Name = "ProgramOverride1EndRichTextBox";
            this.ProgramOverride1EndRichTextBox.Size = new System.Drawing.Size(74, 21);
            this.ProgramOverride1EndRichTextBox.TabIndex = 8;
            this.ProgramOverride1EndRichTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(445, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(74, 26);
            this.label2.TabIndex = 3;
            this.label2.Text = "End";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(367, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 26);
            this.label1.TabIndex = 2;
            this.label1.Text = "Start";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ProgramOverrideStatusComboBox10
            // 
            this.ProgramOverrideStatusComboBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverrideStatusComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ProgramOverrideStatusComboBox10.FormattingEnabled = true;
            this.ProgramOverrideStatusComboBox10.Items.AddRange(new object[] {
            "",
            "Cycle",
            "Auto",
            "Handle",
            "MDI",
            "Edit",
            "Feed Hold",
            "Single Block",
            "Emergency Stop",
            "Alarm",
            "Idle",
            "Custom"});
            this.ProgramOverrideStatusComboBox10.Location = new System.Drawing.Point(289, 292);
            this.ProgramOverrideStatusComboBox10.Name = "ProgramOverrideStatusComboBox10";
            this.ProgramOverrideStatusComboBox10.Size = new System.Drawing.Size(72, 21);
            this.ProgramOverrideStatusComboBox10.TabIndex = 51;
            this.ProgramOverrideStatusComboBox10.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
            // 
            // ProgramOverrideStatusComboBox9
            // 
            this.ProgramOverrideStatusComboBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverrideStatusComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ProgramOverrideStatusComboBox9.FormattingEnabled = true;
            this.ProgramOverrideStatusComboBox9.Items.AddRange(new object[] {
            "",
            "Cycle",
            "Auto",
            "Handle",
            "MDI",
            "Edit",
            "Feed Hold",
            "Single Block",
            "Emergency Stop",
            "Alarm",
            "Idle",
            "Custom"});
            this.ProgramOverrideStatusComboBox9.Location = new System.Drawing.Point(289, 265);
            this.ProgramOverrideStatusComboBox9.Name = "ProgramOverrideStatusComboBox9";
            this.ProgramOverrideStatusComboBox9.Size = new System.Drawing.Size(72, 21);
            this.ProgramOverrideStatusComboBox9.TabIndex = 46;
            this.ProgramOverrideStatusComboBox9.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
            // 
            // ProgramOverrideStatusComboBox8
            // 
            this.ProgramOverrideStatusComboBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverrideStatusComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ProgramOverrideStatusComboBox8.FormattingEnabled = true;
            this.ProgramOverrideStatusComboBox8.Items.AddRange(new object[] {
            "",
            "Cycle",
            "Auto",
            "Handle",
            "MDI",
            "Edit",
            "Feed Hold",
            "Single Block",
            "Emergency Stop",
            "Alarm",
            "Idle",
            "Custom"});
            this.ProgramOverrideStatusComboBox8.Location = new System.Drawing.Point(289, 238);
            this.ProgramOverrideStatusComboBox8.Name = "ProgramOverrideStatusComboBox8";
            this.ProgramOverrideStatusComboBox8.Size = new System.Drawing.Size(72, 21);
            this.ProgramOverrideStatusComboBox8.TabIndex = 41;
            this.ProgramOverrideStatusComboBox8.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
            // 
            // ProgramOverrideStatusComboBox7
            // 
            this.ProgramOverrideStatusComboBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverrideStatusComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ProgramOverrideStatusComboBox7.FormattingEnabled = true;
            this.ProgramOverrideStatusComboBox7.Items.AddRange(new object[] {
            "",
            "Cycle",
            "Auto",
            "Handle",
            "MDI",
            "Edit",
            "Feed Hold",
            "Single Block",
            "Emergency Stop",
            "Alarm",
            "Idle",
            "Custom"});
            this.ProgramOverrideStatusComboBox7.Location = new System.Drawing.Point(289, 211);
            this.ProgramOverrideStatusComboBox7.Name = "ProgramOverrideStatusComboBox7";
            this.ProgramOverrideStatusComboBox7.Size = new System.Drawing.Size(72, 21);
            this.ProgramOverrideStatusComboBox7.TabIndex = 36;
            this.ProgramOverrideStatusComboBox7.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
            // 
            // ProgramOverrideStatusComboBox6
            // 
            this.ProgramOverrideStatusComboBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverrideStatusComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ProgramOverrideStatusComboBox6.FormattingEnabled = true;
            this.ProgramOverrideStatusComboBox6.Items.AddRange(new object[] {
            "",
            "Cycle",
            "Auto",
            "Handle",
            "MDI",
            "Edit",
            "Feed Hold",
            "Single Block",
            "Emergency Stop",
            "Alarm",
            "Idle",
            "Custom"});
            this.ProgramOverrideStatusComboBox6.Location = new System.Drawing.Point(289, 184);
            this.ProgramOverrideStatusComboBox6.Name = "ProgramOverrideStatusComboBox6";
            this.ProgramOverrideStatusComboBox6.Size = new System.Drawing.Size(72, 21);
            this.ProgramOverrideStatusComboBox6.TabIndex = 31;
            this.ProgramOverrideStatusComboBox6.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
            // 
            // ProgramOverrideStatusComboBox5
            // 
            this.ProgramOverrideStatusComboBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverrideStatusComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ProgramOverrideStatusComboBox5.FormattingEnabled = true;
            this.ProgramOverrideStatusComboBox5.Items.AddRange(new object[] {
            "",
            "Cycle",
            "Auto",
            "Handle",
            "MDI",
            "Edit",
            "Feed Hold",
            "Single Block",
            "Emergency Stop",
            "Alarm",
            "Idle",
            "Custom"});
            this.ProgramOverrideStatusComboBox5.Location = new System.Drawing.Point(289, 157);
            this.ProgramOverrideStatusComboBox5.Name = "ProgramOverrideStatusComboBox5";
            this.ProgramOverrideStatusComboBox5.Size = new System.Drawing.Size(72, 21);
            this.ProgramOverrideStatusComboBox5.TabIndex = 26;
            this.ProgramOverrideStatusComboBox5.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
            // 
            // ProgramOverrideStatusComboBox4
            // 
            this.ProgramOverrideStatusComboBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverrideStatusComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ProgramOverrideStatusComboBox4.FormattingEnabled = true;
            this.ProgramOverrideStatusComboBox4.Items.AddRange(new object[] {
            "",
            "Cycle",
            "Auto",
            "Handle",
            "MDI",
            "Edit",
            "Feed Hold",
            "Single Block",
            "Emergency Stop",
            "Alarm",
            "Idle",
            "Custom"});
            this.ProgramOverrideStatusComboBox4.Location = new System.Drawing.Point(289, 130);
            this.ProgramOverrideStatusComboBox4.Name = "ProgramOverrideStatusComboBox4";
            this.ProgramOverrideStatusComboBox4.Size = new System.Drawing.Size(72, 21);
            this.ProgramOverrideStatusComboBox4.TabIndex = 21;
            this.ProgramOverrideStatusComboBox4.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
            // 
            // ProgramOverrideStatusComboBox3
            // 
            this.ProgramOverrideStatusComboBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverrideStatusComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ProgramOverrideStatusComboBox3.FormattingEnabled = true;
            this.ProgramOverrideStatusComboBox3.Items.AddRange(new object[] {
            "",
            "Cycle",
            "Auto",
            "Handle",
            "MDI",
            "Edit",
            "Feed Hold",
            "Single Block",
            "Emergency Stop",
            "Alarm",
            "Idle",
            "Custom"});
            this.ProgramOverrideStatusComboBox3.Location = new System.Drawing.Point(289, 103);
            this.ProgramOverrideStatusComboBox3.Name = "ProgramOverrideStatusComboBox3";
            this.ProgramOverrideStatusComboBox3.Size = new System.Drawing.Size(72, 21);
            this.ProgramOverrideStatusComboBox3.TabIndex = 16;
            this.ProgramOverrideStatusComboBox3.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
            // 
            // ProgramOverrideStatusComboBox2
            // 
            this.ProgramOverrideStatusComboBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverrideStatusComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ProgramOverrideStatusComboBox2.FormattingEnabled = true;
            this.ProgramOverrideStatusComboBox2.Items.AddRange(new object[] {
            "",
            "Cycle",
            "Auto",
            "Handle",
            "MDI",
            "Edit",
            "Feed Hold",
            "Single Block",
            "Emergency Stop",
            "Alarm",
            "Idle",
            "Custom"});
            this.ProgramOverrideStatusComboBox2.Location = new System.Drawing.Point(289, 76);
            this.ProgramOverrideStatusComboBox2.Name = "ProgramOverrideStatusComboBox2";
            this.ProgramOverrideStatusComboBox2.Size = new System.Drawing.Size(72, 21);
            this.ProgramOverrideStatusComboBox2.TabIndex = 11;
            this.ProgramOverrideStatusComboBox2.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
            // 
            // ProgramOverrideEnableCheckBox10
            // 
            this.ProgramOverrideEnableCheckBox10.AutoSize = true;
            this.ProgramOverrideEnableCheckBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverrideEnableCheckBox10.Location = new System.Drawing.Point(3, 292);
            this.ProgramOverrideEnableCheckBox10.Name = "ProgramOverrideEnableCheckBox10";
            this.ProgramOverrideEnableCheckBox10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ProgramOverrideEnableCheckBox10.Size = new System.Drawing.Size(119, 21);
            this.ProgramOverrideEnableCheckBox10.TabIndex = 49;
            this.ProgramOverrideEnableCheckBox10.Text = "10th Program";
            this.ProgramOverrideEnableCheckBox10.UseVisualStyleBackColor = true;
            this.ProgramOverrideEnableCheckBox10.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // ProgramOverrideEnableCheckBox9
            // 
            this.ProgramOverrideEnableCheckBox9.AutoSize = true;
            this.ProgramOverrideEnableCheckBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverrideEnableCheckBox9.Location = new System.Drawing.Point(3, 265);
            this.ProgramOverrideEnableCheckBox9.Name = "ProgramOverrideEnableCheckBox9";
            this.ProgramOverrideEnableCheckBox9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ProgramOverrideEnableCheckBox9.Size = new System.Drawing.Size(119, 21);
            this.ProgramOverrideEnableCheckBox9.TabIndex = 44;
            this.ProgramOverrideEnableCheckBox9.Text = "9th Program";
            this.ProgramOverrideEnableCheckBox9.UseVisualStyleBackColor = true;
            this.ProgramOverrideEnableCheckBox9.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // ProgramOverrideEnableCheckBox8
            // 
            this.ProgramOverrideEnableCheckBox8.AutoSize = true;
            this.ProgramOverrideEnableCheckBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverrideEnableCheckBox8.Location = new System.Drawing.Point(3, 238);
            this.ProgramOverrideEnableCheckBox8.Name = "ProgramOverrideEnableCheckBox8";
            this.ProgramOverrideEnableCheckBox8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ProgramOverrideEnableCheckBox8.Size = new System.Drawing.Size(119, 21);
            this.ProgramOverrideEnableCheckBox8.TabIndex = 39;
            this.ProgramOverrideEnableCheckBox8.Text = "8th Program";
            this.ProgramOverrideEnableCheckBox8.UseVisualStyleBackColor = true;
            this.ProgramOverrideEnableCheckBox8.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // ProgramOverrideEnableCheckBox7
            // 
            this.ProgramOverrideEnableCheckBox7.AutoSize = true;
            this.ProgramOverrideEnableCheckBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverrideEnableCheckBox7.Location = new System.Drawing.Point(3, 211);
            this.ProgramOverrideEnableCheckBox7.Name = "ProgramOverrideEnableCheckBox7";
            this.ProgramOverrideEnableCheckBox7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ProgramOverrideEnableCheckBox7.Size = new System.Drawing.Size(119, 21);
            this.ProgramOverrideEnableCheckBox7.TabIndex = 34;
            this.ProgramOverrideEnableCheckBox7.Text = "7th Program";
            this.ProgramOverrideEnableCheckBox7.UseVisualStyleBackColor = true;
            this.ProgramOverrideEnableCheckBox7.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // ProgramOverrideEnableCheckBox6
            // 
            this.ProgramOverrideEnableCheckBox6.AutoSize = true;
            this.ProgramOverrideEnableCheckBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverrideEnableCheckBox6.Location = new System.Drawing.Point(3, 184);
            this.ProgramOverrideEnableCheckBox6.Name = "ProgramOverrideEnableCheckBox6";
            this.ProgramOverrideEnableCheckBox6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ProgramOverrideEnableCheckBox6.Size = new System.Drawing.Size(119, 21);
            this.ProgramOverrideEnableCheckBox6.TabIndex = 29;
            this.ProgramOverrideEnableCheckBox6.Text = "6th Program";
            this.ProgramOverrideEnableCheckBox6.UseVisualStyleBackColor = true;
            this.ProgramOverrideEnableCheckBox6.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // ProgramOverrideEnableCheckBox5
            // 
            this.ProgramOverrideEnableCheckBox5.AutoSize = true;
            this.ProgramOverrideEnableCheckBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverrideEnableCheckBox5.Location = new System.Drawing.Point(3, 157);
            this.ProgramOverrideEnableCheckBox5.Name = "ProgramOverrideEnableCheckBox5";
            this.ProgramOverrideEnableCheckBox5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ProgramOverrideEnableCheckBox5.Size = new System.Drawing.Size(119, 21);
            this.ProgramOverrideEnableCheckBox5.TabIndex = 24;
            this.ProgramOverrideEnableCheckBox5.Text = "5th Program";
            this.ProgramOverrideEnableCheckBox5.UseVisualStyleBackColor = true;
            this.ProgramOverrideEnableCheckBox5.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // ProgramOverrideEnableCheckBox4
            // 
            this.ProgramOverrideEnableCheckBox4.AutoSize = true;
            this.ProgramOverrideEnableCheckBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverrideEnableCheckBox4.Location = new System.Drawing.Point(3, 130);
            this.ProgramOverrideEnableCheckBox4.Name = "ProgramOverrideEnableCheckBox4";
            this.ProgramOverrideEnableCheckBox4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ProgramOverrideEnableCheckBox4.Size = new System.Drawing.Size(119, 21);
            this.ProgramOverrideEnableCheckBox4.TabIndex = 19;
            this.ProgramOverrideEnableCheckBox4.Text = "4th Program";
            this.ProgramOverrideEnableCheckBox4.UseVisualStyleBackColor = true;
            this.ProgramOverrideEnableCheckBox4.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // ProgramOverrideEnableCheckBox3
            // 
            this.ProgramOverrideEnableCheckBox3.AutoSize = true;
            this.ProgramOverrideEnableCheckBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverrideEnableCheckBox3.Location = new System.Drawing.Point(3, 103);
            this.ProgramOverrideEnableCheckBox3.Name = "ProgramOverrideEnableCheckBox3";
            this.ProgramOverrideEnableCheckBox3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ProgramOverrideEnableCheckBox3.Size = new System.Drawing.Size(119, 21);
            this.ProgramOverrideEnableCheckBox3.TabIndex = 14;
            this.ProgramOverrideEnableCheckBox3.Text = "3rd Program";
            this.ProgramOverrideEnableCheckBox3.UseVisualStyleBackColor = true;
            this.ProgramOverrideEnableCheckBox3.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // ProgramOverrideEnableCheckBox2
            // 
            this.ProgramOverrideEnableCheckBox2.AutoSize = true;
            this.ProgramOverrideEnableCheckBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverrideEnableCheckBox2.Location = new System.Drawing.Point(3, 76);
            this.ProgramOverrideEnableCheckBox2.Name = "ProgramOverrideEnableCheckBox2";
            this.ProgramOverrideEnableCheckBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ProgramOverrideEnableCheckBox2.Size = new System.Drawing.Size(119, 21);
            this.ProgramOverrideEnableCheckBox2.TabIndex = 9;
            this.ProgramOverrideEnableCheckBox2.Text = "2nd Program";
            this.ProgramOverrideEnableCheckBox2.UseVisualStyleBackColor = true;
            this.ProgramOverrideEnableCheckBox2.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // ProgramNumericUpDown10
            // 
            this.ProgramNumericUpDown10.AutoSize = true;
            this.ProgramNumericUpDown10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramNumericUpDown10.Enabled = false;
            this.ProgramNumericUpDown10.Location = new System.Drawing.Point(128, 292);
            this.ProgramNumericUpDown10.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.ProgramNumericUpDown10.Name = "ProgramNumericUpDown10";
            this.ProgramNumericUpDown10.Size = new System.Drawing.Size(72, 20);
            this.ProgramNumericUpDown10.TabIndex = 50;
            this.ProgramNumericUpDown10.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
            this.ProgramNumericUpDown10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyNumericUpDown_KeyPress);
            // 
            // ProgramNumericUpDown7
            // 
            this.ProgramNumericUpDown7.AutoSize = true;
            this.ProgramNumericUpDown7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramNumericUpDown7.Enabled = false;
            this.ProgramNumericUpDown7.Location = new System.Drawing.Point(128, 211);
            this.ProgramNumericUpDown7.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.ProgramNumericUpDown7.Name = "ProgramNumericUpDown7";
            this.ProgramNumericUpDown7.Size = new System.Drawing.Size(72, 20);
            this.ProgramNumericUpDown7.TabIndex = 35;
            this.ProgramNumericUpDown7.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
            this.ProgramNumericUpDown7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyNumericUpDown_KeyPress);
            // 
            // ProgramNumericUpDown6
            // 
            this.ProgramNumericUpDown6.AutoSize = true;
            this.ProgramNumericUpDown6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramNumericUpDown6.Enabled = false;
            this.ProgramNumericUpDown6.Location = new System.Drawing.Point(128, 184);
            this.ProgramNumericUpDown6.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.ProgramNumericUpDown6.Name = "ProgramNumericUpDown6";
            this.ProgramNumericUpDown6.Size = new System.Drawing.Size(72, 20);
            this.ProgramNumericUpDown6.TabIndex = 30;
            this.ProgramNumericUpDown6.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
            this.ProgramNumericUpDown6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyNumericUpDown_KeyPress);
            // 
            // ProgramNumericUpDown9
            // 
            this.ProgramNumericUpDown9.AutoSize = true;
            this.ProgramNumericUpDown9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramNumericUpDown9.Enabled = false;
            this.ProgramNumericUpDown9.Location = new System.Drawing.Point(128, 265);
            this.ProgramNumericUpDown9.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.ProgramNumericUpDown9.Name = "ProgramNumericUpDown9";
            this.ProgramNumericUpDown9.Size = new System.Drawing.Size(72, 20);
            this.ProgramNumericUpDown9.TabIndex = 45;
            this.ProgramNumericUpDown9.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
            this.ProgramNumericUpDown9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyNumericUpDown_KeyPress);
            // 
            // ProgramNumericUpDown8
            // 
            this.ProgramNumericUpDown8.AutoSize = true;
            this.ProgramNumericUpDown8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramNumericUpDown8.Enabled = false;
            this.ProgramNumericUpDown8.Location = new System.Drawing.Point(128, 238);
            this.ProgramNumericUpDown8.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.ProgramNumericUpDown8.Name = "ProgramNumericUpDown8";
            this.ProgramNumericUpDown8.Size = new System.Drawing.Size(72, 20);
            this.ProgramNumericUpDown8.TabIndex = 40;
            this.ProgramNumericUpDown8.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
            this.ProgramNumericUpDown8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyNumericUpDown_KeyPress);
            // 
            // ProgramNumberLabel
            // 
            this.ProgramNumberLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramNumberLabel.Location = new System.Drawing.Point(128, 20);
            this.ProgramNumberLabel.Name = "ProgramNumberLabel";
            this.ProgramNumberLabel.Size = new System.Drawing.Size(72, 26);
            this.ProgramNumberLabel.TabIndex = 0;
            this.ProgramNumberLabel.Text = "Program Number";
            this.ProgramNumberLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ProgramNumericUpDown1
            // 
            this.ProgramNumericUpDown1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramNumericUpDown1.Enabled = false;
            this.ProgramNumericUpDown1.Location = new System.Drawing.Point(128, 49);
            this.ProgramNumericUpDown1.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.ProgramNumericUpDown1.Name = "ProgramNumericUpDown1";
            this.ProgramNumericUpDown1.Size = new System.Drawing.Size(72, 20);
            this.ProgramNumericUpDown1.TabIndex = 5;
            this.ProgramNumericUpDown1.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
            this.ProgramNumericUpDown1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyNumericUpDown_KeyPress);
            // 
            // ProgramNumericUpDown2
            // 
            this.ProgramNumericUpDown2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramNumericUpDown2.Enabled = false;
            this.ProgramNumericUpDown2.Location = new System.Drawing.Point(128, 76);
            this.ProgramNumericUpDown2.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.ProgramNumericUpDown2.Name = "ProgramNumericUpDown2";
            this.ProgramNumericUpDown2.Size = new System.Drawing.Size(72, 20);
            this.ProgramNumericUpDown2.TabIndex = 10;
            this.ProgramNumericUpDown2.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
            this.ProgramNumericUpDown2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyNumericUpDown_KeyPress);
            // 
            // ProgramNumericUpDown3
            // 
            this.ProgramNumericUpDown3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramNumericUpDown3.Enabled = false;
            this.ProgramNumericUpDown3.Location = new System.Drawing.Point(128, 103);
            this.ProgramNumericUpDown3.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.ProgramNumericUpDown3.Name = "ProgramNumericUpDown3";
            this.ProgramNumericUpDown3.Size = new System.Drawing.Size(72, 20);
            this.ProgramNumericUpDown3.TabIndex = 15;
            this.ProgramNumericUpDown3.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
            this.ProgramNumericUpDown3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyNumericUpDown_KeyPress);
            // 
            // ProgramNumericUpDown4
            // 
            this.ProgramNumericUpDown4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramNumericUpDown4.Enabled = false;
            this.ProgramNumericUpDown4.Location = new System.Drawing.Point(128, 130);
            this.ProgramNumericUpDown4.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.ProgramNumericUpDown4.Name = "ProgramNumericUpDown4";
            this.ProgramNumericUpDown4.Size = new System.Drawing.Size(72, 20);
            this.ProgramNumericUpDown4.TabIndex = 20;
            this.ProgramNumericUpDown4.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
            this.ProgramNumericUpDown4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyNumericUpDown_KeyPress);
            // 
            // ProgramNumericUpDown5
            // 
            this.ProgramNumericUpDown5.AutoSize = true;
            this.ProgramNumericUpDown5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramNumericUpDown5.Enabled = false;
            this.ProgramNumericUpDown5.Location = new System.Drawing.Point(128, 157);
            this.ProgramNumericUpDown5.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.ProgramNumericUpDown5.Name = "ProgramNumericUpDown5";
            this.ProgramNumericUpDown5.Size = new System.Drawing.Size(72, 20);
            this.ProgramNumericUpDown5.TabIndex = 25;
            this.ProgramNumericUpDown5.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
            this.ProgramNumericUpDown5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyNumericUpDown_KeyPress);
            // 
            // label9
            // 
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Location = new System.Drawing.Point(289, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(72, 26);
            this.label9.TabIndex = 1;
            this.label9.Text = "State to Override";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ProgramOverrideEnableCheckBox1
            // 
            this.ProgramOverrideEnableCheckBox1.AutoSize = true;
            this.ProgramOverrideEnableCheckBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverrideEnableCheckBox1.Location = new System.Drawing.Point(3, 49);
            this.ProgramOverrideEnableCheckBox1.Name = "ProgramOverrideEnableCheckBox1";
            this.ProgramOverrideEnableCheckBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ProgramOverrideEnableCheckBox1.Size = new System.Drawing.Size(119, 21);
            this.ProgramOverrideEnableCheckBox1.TabIndex = 4;
            this.ProgramOverrideEnableCheckBox1.Text = "1st Program";
            this.ProgramOverrideEnableCheckBox1.UseVisualStyleBackColor = true;
            this.ProgramOverrideEnableCheckBox1.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // ProgramOverrideStatusComboBox1
            // 
            this.ProgramOverrideStatusComboBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverrideStatusComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ProgramOverrideStatusComboBox1.FormattingEnabled = true;
            this.ProgramOverrideStatusComboBox1.Items.AddRange(new object[] {
            "",
            "Cycle",
            "Auto",
            "Handle",
            "MDI",
            "Edit",
            "Feed Hold",
            "Single Block",
            "Emergency Stop",
            "Alarm",
            "Idle",
            "Program Override"});
            this.ProgramOverrideStatusComboBox1.Location = new System.Drawing.Point(289, 49);
            this.ProgramOverrideStatusComboBox1.Name = "ProgramOverrideStatusComboBox1";
            this.ProgramOverrideStatusComboBox1.Size = new System.Drawing.Size(72, 21);
            this.ProgramOverrideStatusComboBox1.TabIndex = 6;
            this.ProgramOverrideStatusComboBox1.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
            // 
            // ProgramOverride1StartRichTextBox
            // 
            this.ProgramOverride1StartRichTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ProgramOverride1StartRichTextBox.AutoSize = true;
            this.ProgramOverride1StartRichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramOverride1StartRichTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.ProgramOverride1StartRichTextBox.Location = new System.Drawing.Point(367, 49);
            this.ProgramOverride1StartRichTextBox.Name = "ProgramOverride1StartRichTextBox";
            this.ProgramOverride1StartRichTextBox.Size = new System.Drawing.Size(72, 21);
            this.ProgramOverride1StartRichTextBox.TabIndex = 7;
            this.ProgramOverride1StartRichTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // ProgramNameLabel
            // 
            this.ProgramNameLabel.AutoSize = true;
            this.ProgramNameLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramNameLabel.Location = new System.Drawing.Point(206, 20);
            this.ProgramNameLabel.Name = "ProgramNameLabel";
            this.ProgramNameLabel.Size = new System.Drawing.Size(77, 26);
            this.ProgramNameLabel.TabIndex = 54;
            this.ProgramNameLabel.Text = "Program Name";
            this.ProgramNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ProgramNameLabel.Visible = false;
            // 
            // ProgramName1RichTextBox
            // 
            this.ProgramName1RichTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ProgramName1RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramName1RichTextBox.Location = new System.Drawing.Point(206, 49);
            this.ProgramName1RichTextBox.Multiline = false;
            this.ProgramName1RichTextBox.Name = "ProgramName1RichTextBox";
            this.ProgramName1RichTextBox.Size = new System.Drawing.Size(77, 21);
            this.ProgramName1RichTextBox.TabIndex = 55;
            this.ProgramName1RichTextBox.Visible = false;
            this.ProgramName1RichTextBox.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.ProgramNameRichTextBox_PropertyChanged);
            // 
            // ProgramName2RichTextBox
            // 
            this.ProgramName2RichTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ProgramName2RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramName2RichTextBox.Location = new System.Drawing.Point(206, 76);
            this.ProgramName2RichTextBox.Multiline = false;
            this.ProgramName2RichTextBox.Name = "ProgramName2RichTextBox";
            this.ProgramName2RichTextBox.Size = new System.Drawing.Size(77, 21);
            this.ProgramName2RichTextBox.TabIndex = 56;
            this.ProgramName2RichTextBox.Visible = false;
            this.ProgramName2RichTextBox.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.ProgramNameRichTextBox_PropertyChanged);
            // 
            // ProgramName3RichTextBox
            // 
            this.ProgramName3RichTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ProgramName3RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramName3RichTextBox.Location = new System.Drawing.Point(206, 103);
            this.ProgramName3RichTextBox.Multiline = false;
            this.ProgramName3RichTextBox.Name = "ProgramName3RichTextBox";
            this.ProgramName3RichTextBox.Size = new System.Drawing.Size(77, 21);
            this.ProgramName3RichTextBox.TabIndex = 57;
            this.ProgramName3RichTextBox.Visible = false;
            this.ProgramName3RichTextBox.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.ProgramNameRichTextBox_PropertyChanged);
            // 
            // ProgramName4RichTextBox
            // 
            this.ProgramName4RichTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ProgramName4RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramName4RichTextBox.Location = new System.Drawing.Point(206, 130);
            this.ProgramName4RichTextBox.Multiline = false;
            this.ProgramName4RichTextBox.Name = "ProgramName4RichTextBox";
            this.ProgramName4RichTextBox.Size = new System.Drawing.Size(77, 21);
            this.ProgramName4RichTextBox.TabIndex = 58;
            this.ProgramName4RichTextBox.Visible = false;
            this.ProgramName4RichTextBox.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.ProgramNameRichTextBox_PropertyChanged);
            // 
            // ProgramName5RichTextBox
            // 
            this.ProgramName5RichTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ProgramName5RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramName5RichTextBox.Location = new System.Drawing.Point(206, 157);
            this.ProgramName5RichTextBox.Multiline = false;
            this.ProgramName5RichTextBox.Name = "ProgramName5RichTextBox";
            this.ProgramName5RichTextBox.Size = new System.Drawing.Size(77, 21);
            this.ProgramName5RichTextBox.TabIndex = 59;
            this.ProgramName5RichTextBox.Visible = false;
            this.ProgramName5RichTextBox.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.ProgramNameRichTextBox_PropertyChanged);
            // 
            // ProgramName6RichTextBox
            // 
            this.ProgramName6RichTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ProgramName6RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramName6RichTextBox.Location = new System.Drawing.Point(206, 184);
            this.ProgramName6RichTextBox.Multiline = false;
            this.ProgramName6RichTextBox.Name = "ProgramName6RichTextBox";
            this.ProgramName6RichTextBox.Size = new System.Drawing.Size(77, 21);
            this.ProgramName6RichTextBox.TabIndex = 60;
            this.ProgramName6RichTextBox.Visible = false;
            this.ProgramName6RichTextBox.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.ProgramNameRichTextBox_PropertyChanged);
            // 
            // ProgramName7RichTextBox
            // 
            this.ProgramName7RichTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ProgramName7RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramName7RichTextBox.Location = new System.Drawing.Point(206, 211);
            this.ProgramName7RichTextBox.Multiline = false;
            this.ProgramName7RichTextBox.Name = "ProgramName7RichTextBox";
            this.ProgramName7RichTextBox.Size = new System.Drawing.Size(77, 21);
            this.ProgramName7RichTextBox.TabIndex = 61;
            this.ProgramName7RichTextBox.Visible = false;
            this.ProgramName7RichTextBox.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.ProgramNameRichTextBox_PropertyChanged);
            // 
            // ProgramName8RichTextBox
            // 
            this.ProgramName8RichTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ProgramName8RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramName8RichTextBox.Location = new System.Drawing.Point(206, 238);
            this.ProgramName8RichTextBox.Multiline = false;
            this.ProgramName8RichTextBox.Name = "ProgramName8RichTextBox";
            this.ProgramName8RichTextBox.Size = new System.Drawing.Size(77, 21);
            this.ProgramName8RichTextBox.TabIndex = 62;
            this.ProgramName8RichTextBox.Visible = false;
            this.ProgramName8RichTextBox.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.ProgramNameRichTextBox_PropertyChanged);
            // 
            // ProgramName9RichTextBox
            // 
            this.ProgramName9RichTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ProgramName9RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramName9RichTextBox.Location = new System.Drawing.Point(206, 265);
            this.ProgramName9RichTextBox.Multiline = false;
            this.ProgramName9RichTextBox.Name = "ProgramName9RichTextBox";
            this.ProgramName9RichTextBox.Size = new System.Drawing.Size(77, 21);
            this.ProgramName9RichTextBox.TabIndex = 63;
            this.ProgramName9RichTextBox.Visible = false;
            this.ProgramName9RichTextBox.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.ProgramNameRichTextBox_PropertyChanged);
            // 
            // ProgramName10RichTextBox
            // 
            this.ProgramName10RichTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ProgramName10RichTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramName10RichTextBox.Location = new System.Drawing.Point(206, 292);
            this.ProgramName10RichTextBox.Multiline = false;
            this.ProgramName10RichTextBox.Name = "ProgramName10RichTextBox";
            this.ProgramName10RichTextBox.Size = new System.Drawing.Size(77, 21);
            this.ProgramName10RichTextBox.TabIndex = 64;
            this.ProgramName10RichTextBox.Visible = false;
            this.ProgramName10RichTextBox.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.ProgramNameRichTextBox_PropertyChanged);
            // 
            // ProgramOverrideControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ProgramOverrideTableLayoutPanel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ProgramOverrideControl";
            this.Size = new System.Drawing.Size(522, 343);
            this.ProgramOverrideTableLayoutPanel.ResumeLayout(false);
            this.ProgramOverrideTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ProgramNumericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProgramNumericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProgramNumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProgramNumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProgramNumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProgramNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProgramNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProgramNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProgramNumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProgramNumericUpDown5)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel ProgramOverrideTableLayoutPanel;
        private Garvavia.GUI.BindableComboBox ProgramOverrideStatusComboBox10;
        private Garvavia.GUI.BindableComboBox ProgramOverrideStatusComboBox9;
        private Garvavia.GUI.BindableComboBox ProgramOverrideStatusComboBox8;
        private Garvavia.GUI.BindableComboBox ProgramOverrideStatusComboBox7;
        private Garvavia.GUI.BindableComboBox ProgramOverrideStatusComboBox6;
        private Garvavia.GUI.BindableComboBox ProgramOverrideStatusComboBox5;
        private Garvavia.GUI.BindableComboBox ProgramOverrideStatusComboBox4;
        private Garvavia.GUI.BindableComboBox ProgramOverrideStatusComboBox3;
        private Garvavia.GUI.BindableComboBox ProgramOverrideStatusComboBox2;
        private System.Windows.Forms.CheckBox ProgramOverrideEnableCheckBox10;
        private System.Windows.Forms.CheckBox ProgramOverrideEnableCheckBox9;
        private System.Windows.Forms.CheckBox ProgramOverrideEnableCheckBox8;
        private System.Windows.Forms.CheckBox ProgramOverrideEnableCheckBox7;
        private System.Windows.Forms.CheckBox ProgramOverrideEnableCheckBox6;
        private System.Windows.Forms.CheckBox ProgramOverrideEnableCheckBox5;
        private System.Windows.Forms.CheckBox ProgramOverrideEnableCheckBox4;
        private System.Windows.Forms.CheckBox ProgramOverrideEnableCheckBox3;
        private System.Windows.Forms.CheckBox ProgramOverrideEnableCheckBox2;
        private System.Windows.Forms.NumericUpDown ProgramNumericUpDown10;
        private System.Windows.Forms.NumericUpDown ProgramNumericUpDown7;
        private System.Windows.Forms.NumericUpDown ProgramNumericUpDown6;
        private System.Windows.Forms.NumericUpDown ProgramNumericUpDown9;
        private System.Windows.Forms.NumericUpDown ProgramNumericUpDown8;
        private System.Windows.Forms.Label ProgramNumberLabel;
        private System.Windows.Forms.NumericUpDown ProgramNumericUpDown1;
        private System.Windows.Forms.NumericUpDown ProgramNumericUpDown2;
        private System.Windows.Forms.NumericUpDown ProgramNumericUpDown3;
        private System.Windows.Forms.NumericUpDown ProgramNumericUpDown4;
        private System.Windows.Forms.NumericUpDown ProgramNumericUpDown5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox ProgramOverrideEnableCheckBox1;
        private Garvavia.GUI.BindableComboBox ProgramOverrideStatusComboBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Garvavia.GUI.HighlightTextBox ProgramOverride10EndRichTextBox;
        private Garvavia.GUI.HighlightTextBox ProgramOverride10StartRichTextBox;
        private Garvavia.GUI.HighlightTextBox ProgramOverride9EndRichTextBox;
        private Garvavia.GUI.HighlightTextBox ProgramOverride9StartRichTextBox;
        private Garvavia.GUI.HighlightTextBox ProgramOverride8EndRichTextBox;
        private Garvavia.GUI.HighlightTextBox ProgramOverride8StartRichTextBox;
        private Garvavia.GUI.HighlightTextBox ProgramOverride7EndRichTextBox;
        private Garvavia.GUI.HighlightTextBox ProgramOverride7StartRichTextBox;
        private Garvavia.GUI.HighlightTextBox ProgramOverride6EndRichTextBox;
        private Garvavia.GUI.HighlightTextBox ProgramOverride6StartRichTextBox;
        private Garvavia.GUI.HighlightTextBox ProgramOverride5EndRichTextBox;
        private Garvavia.GUI.HighlightTextBox ProgramOverride5StartRichTextBox;
        private Garvavia.GUI.HighlightTextBox ProgramOverride4EndRichTextBox;
        private Garvavia.GUI.HighlightTextBox ProgramOverride4StartRichTextBox;
        private Garvavia.GUI.HighlightTextBox ProgramOverride3EndRichTextBox;
        private Garvavia.GUI.HighlightTextBox ProgramOverride3StartRichTextBox;
        private Garvavia.GUI.HighlightTextBox ProgramOverride2EndRichTextBox;
        private Garvavia.GUI.HighlightTextBox ProgramOverride2StartRichTextBox;
        private Garvavia.GUI.HighlightTextBox ProgramOverride1EndRichTextBox;
        private Garvavia.GUI.HighlightTextBox ProgramOverride1StartRichTextBox;
        private System.Windows.Forms.Label ProgramNameLabel;
        private Garvavia.GUI.HighlightTextBox ProgramName1RichTextBox;
        private Garvavia.GUI.HighlightTextBox ProgramName2RichTextBox;
        private Garvavia.GUI.HighlightTextBox ProgramName3RichTextBox;
        private Garvavia.GUI.HighlightTextBox ProgramName4RichTextBox;
        private Garvavia.GUI.HighlightTextBox ProgramName5RichTextBox;
        private Garvavia.GUI.HighlightTextBox ProgramName6RichTextBox;
        private Garvavia.GUI.HighlightTextBox ProgramName7RichTextBox;
        private Garvavia.GUI.HighlightTextBox ProgramName8RichTextBox;
        private Garvavia.GUI.HighlightTextBox ProgramName9RichTextBox;
        private Garvavia.GUI.HighlightTextBox ProgramName10RichTextBox;
    }
}
