namespace Garvavia.CNCService.Plugins.Standard_GUI
{
    partial class VariableOverrideControl
    {
        private System.ComponentModel.IContainer components = null;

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
            this.VariableOverrideTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.VariableOverrideEndRichTextBox10 = new Garvavia.GUI.HighlightTextBox();
            this.VariableOverrideStartRichTextBox10 = new Garvavia.GUI.HighlightTextBox();
            this.VariableOverrideEndRichTextBox9 = new Garvavia.GUI.HighlightTextBox();
            this.VariableOverrideStartRichTextBox9 = new Garvavia.GUI.HighlightTextBox();
            this.VariableOverrideEndRichTextBox8 = new Garvavia.GUI.HighlightTextBox();
            this.VariableOverrideStartRichTextBox8 = new Garvavia.GUI.HighlightTextBox();
            this.VariableOverrideEndRichTextBox7 = new Garvavia.GUI.HighlightTextBox();
            this.VariableOverrideStartRichTextBox7 = new Garvavia.GUI.HighlightTextBox();
            this.VariableOverrideEndRichTextBox6 = new Garvavia.GUI.HighlightTextBox();
            this.VariableOverrideStartRichTextBox6 = new Garvavia.GUI.HighlightTextBox();
            this.VariableOverrideEndRichTextBox5 = new Garvavia.GUI.HighlightTextBox();
            this.VariableOverrideStartRichTextBox5 = new Garvavia.GUI.HighlightTextBox();
            this.VariableOverrideEndRichTextBox4 = new Garvavia.GUI.HighlightTextBox();
            this.VariableOverrideStartRichTextBox4 = new Garvavia.GUI.HighlightTextBox();
            this.VariableOverrideEndRichTextBox3 = new Garvavia.GUI.HighlightTextBox();
            this.VariableOverrideStartRichTextBox3 = new Garvavia.GUI.HighlightTextBox();
            this.VariableOverrideEndRichTextBox2 = new Garvavia.GUI.HighlightTextBox();
            this.VariableOverrideStartRichTextBox2 = new Garvavia.GUI.HighlightTextBox();
            this.VariableOverrideEndRichTextBox1 = new Garvavia.GUI.HighlightTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.VariableOverrideStatusComboBox10 = new Garvavia.GUI.BindableComboBox();
            this.VariableOverrideStatusComboBox9 = new Garvavia.GUI.BindableComboBox();
            this.VariableOverrideStatusComboBox8 = new Garvavia.GUI.BindableComboBox();
            this.VariableOverrideStatusComboBox7 = new Garvavia.GUI.BindableComboBox();
            this.VariableOverrideStatusComboBox6 = new Garvavia.GUI.BindableComboBox();
            this.VariableOverrideStatusComboBox5 = new Garvavia.GUI.BindableComboBox();
            this.VariableOverrideStatusComboBox4 = new Garvavia.GUI.BindableComboBox();
            this.VariableOverrideStatusComboBox3 = new Garvavia.GUI.BindableComboBox();
            this.VariableOverrideStatusComboBox2 = new Garvavia.GUI.BindableComboBox();
            this.VariableOverrideEnableCheckBox10 = new System.Windows.Forms.CheckBox();
            this.VariableOverrideEnableCheckBox9 = new System.Windows.Forms.CheckBox();
            this.VariableOverrideEnableCheckBox8 = new System.Windows.Forms.CheckBox();
            this.VariableOverrideEnableCheckBox7 = new System.Windows.Forms.CheckBox();
            this.VariableOverrideEnableCheckBox6 = new System.Windows.Forms.CheckBox();
            this.VariableOverrideEnableCheckBox5 = new System.Windows.Forms.CheckBox();
            this.VariableOverrideEnableCheckBox4 = new System.Windows.Forms.CheckBox();
            this.VariableOverrideEnableCheckBox3 = new System.Windows.Forms.CheckBox();
            this.VariableOverrideEnableCheckBox2 = new System.Windows.Forms.CheckBox();
            this.VariableNumericUpDown10 = new System.Windows.Forms.NumericUpDown();
            this.VariableNumericUpDown7 = new System.Windows.Forms.NumericUpDown();
            this.VariableNumericUpDown6 = new System.Windows.Forms.NumericUpDown();
            this.VariableNumericUpDown9 = new System.Windows.Forms.NumericUpDown();
            this.VariableNumericUpDown8 = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.VariableNumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.VariableNumericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.VariableNumericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.VariableNumericUpDown4 = new System.Windows.Forms.NumericUpDown();
            this.VariableNumericUpDown5 = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.VariableOverrideEnableCheckBox1 = new System.Windows.Forms.CheckBox();
            this.VariableOverrideStatusComboBox1 = new Garvavia.GUI.BindableComboBox();
            this.VariableOverrideStartRichTextBox1 = new Garvavia.GUI.HighlightTextBox();
            this.VariableOverrideTableLayoutPanel.SuspendLayout();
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
            // VariableOverrideTableLayoutPanel
            // 
            this.VariableOverrideTableLayoutPanel.ColumnCount = 5;
            this.VariableOverrideTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.VariableOverrideTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.VariableOverrideTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.VariableOverrideTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.VariableOverrideTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideEndRichTextBox10, 4, 11);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideStartRichTextBox10, 3, 11);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideEndRichTextBox9, 4, 10);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideStartRichTextBox9, 3, 10);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideEndRichTextBox8, 4, 9);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideStartRichTextBox8, 3, 9);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideEndRichTextBox7, 4, 8);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideStartRichTextBox7, 3, 8);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideEndRichTextBox6, 4, 7);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideStartRichTextBox6, 3, 7);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideEndRichTextBox5, 4, 6);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideStartRichTextBox5, 3, 6);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideEndRichTextBox4, 4, 5);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideStartRichTextBox4, 3, 5);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideEndRichTextBox3, 4, 4);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideStartRichTextBox3, 3, 4);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideEndRichTextBox2, 4, 3);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideStartRichTextBox2, 3, 3);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideEndRichTextBox1, 4, 2);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.label2, 4, 1);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.label1, 3, 1);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideStatusComboBox10, 2, 11);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideStatusComboBox9, 2, 10);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideStatusComboBox8, 2, 9);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideStatusComboBox7, 2, 8);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideStatusComboBox6, 2, 7);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideStatusComboBox5, 2, 6);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideStatusComboBox4, 2, 5);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideStatusComboBox3, 2, 4);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideStatusComboBox2, 2, 3);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideEnableCheckBox10, 0, 11);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideEnableCheckBox9, 0, 10);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideEnableCheckBox8, 0, 9);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideEnableCheckBox7, 0, 8);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideEnableCheckBox6, 0, 7);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideEnableCheckBox5, 0, 6);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideEnableCheckBox4, 0, 5);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideEnableCheckBox3, 0, 4);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideEnableCheckBox2, 0, 3);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableNumericUpDown10, 1, 11);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableNumericUpDown7, 1, 8);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableNumericUpDown6, 1, 7);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableNumericUpDown9, 1, 10);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableNumericUpDown8, 1, 9);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.label24, 1, 1);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableNumericUpDown1, 1, 2);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableNumericUpDown2, 1, 3);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableNumericUpDown3, 1, 4);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableNumericUpDown4, 1, 5);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableNumericUpDown5, 1, 6);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.label9, 2, 1);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideEnableCheckBox1, 0, 2);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideStatusComboBox1, 2, 2);
            this.VariableOverrideTableLayoutPanel.Controls.Add(this.VariableOverrideStartRichTextBox1, 3, 2);
            this.VariableOverrideTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.VariableOverrideTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.VariableOverrideTableLayoutPanel.Name = "VariableOverrideTableLayoutPanel";
            this.VariableOverrideTableLayoutPanel.RowCount = 13;
            this.VariableOverrideTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.VariableOverrideTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.VariableOverrideTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.VariableOverrideTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.VariableOverrideTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.VariableOverrideTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.VariableOverrideTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.VariableOverrideTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.VariableOverrideTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.VariableOverrideTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.VariableOverrideTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.VariableOverrideTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.VariableOverrideTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.VariableOverrideTableLayoutPanel.Size = new System.Drawing.Size(1044, 660);
            this.VariableOverrideTableLayoutPanel.TabIndex = 2;
            // 
            // VariableOverrideEndRichTextBox10
            // 
            this.VariableOverrideEndRichTextBox10.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableOverrideEndRichTextBox10.AutoSize = true;
            this.VariableOverrideEndRichTextBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideEndRichTextBox10.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.VariableOverrideEndRichTextBox10.Location = new System.Drawing.Point(850, 493);
            this.VariableOverrideEndRichTextBox10.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideEndRichTextBox10.Name = "VariableOverrideEndRichTextBox10";
            this.VariableOverrideEndRichTextBox10.Size = new System.Drawing.Size(188, 33);
            this.VariableOverrideEndRichTextBox10.TabIndex = 53;
            this.VariableOverrideEndRichTextBox10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // VariableOverrideStartRichTextBox10
            // 
            this.VariableOverrideStartRichTextBox10.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableOverrideStartRichTextBox10.AutoSize = true;
            this.VariableOverrideStartRichTextBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideStartRichTextBox10.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.VariableOverrideStartRichTextBox10.Location = new System.Drawing.Point(652, 493);
            this.VariableOverrideStartRichTextBox10.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideStartRichTextBox10.Name = "VariableOverrideStartRichTextBox10";
            this.VariableOverrideStartRichTextBox10.Size = new System.Drawing.Size(186, 33);
            this.VariableOverrideStartRichTextBox10.TabIndex = 52;
            this.VariableOverrideStartRichTextBox10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // VariableOverrideEndRichTextBox9
            // 
            this.VariableOverrideEndRichTextBox9.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableOverrideEndRichTextBox9.AutoSize = true;
            this.VariableOverrideEndRichTextBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideEndRichTextBox9.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.VariableOverrideEndRichTextBox9.Location = new System.Drawing.Point(850, 448);
            this.VariableOverrideEndRichTextBox9.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideEndRichTextBox9.Name = "VariableOverrideEndRichTextBox9";
            this.VariableOverrideEndRichTextBox9.Size = new System.Drawing.Size(188, 33);
            this.VariableOverrideEndRichTextBox9.TabIndex = 48;
            this.VariableOverrideEndRichTextBox9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // VariableOverrideStartRichTextBox9
            // 
            this.VariableOverrideStartRichTextBox9.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableOverrideStartRichTextBox9.AutoSize = true;
            this.VariableOverrideStartRichTextBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideStartRichTextBox9.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.VariableOverrideStartRichTextBox9.Location = new System.Drawing.Point(652, 448);
            this.VariableOverrideStartRichTextBox9.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideStartRichTextBox9.Name = "VariableOverrideStartRichTextBox9";
            this.VariableOverrideStartRichTextBox9.Size = new System.Drawing.Size(186, 33);
            this.VariableOverrideStartRichTextBox9.TabIndex = 47;
            this.VariableOverrideStartRichTextBox9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // VariableOverrideEndRichTextBox8
            // 
            this.VariableOverrideEndRichTextBox8.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableOverrideEndRichTextBox8.AutoSize = true;
            this.VariableOverrideEndRichTextBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideEndRichTextBox8.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.VariableOverrideEndRichTextBox8.Location = new System.Drawing.Point(850, 403);
            this.VariableOverrideEndRichTextBox8.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideEndRichTextBox8.Name = "VariableOverrideEndRichTextBox8";
            this.VariableOverrideEndRichTextBox8.Size = new System.Drawing.Size(188, 33);
            this.VariableOverrideEndRichTextBox8.TabIndex = 43;
            this.VariableOverrideEndRichTextBox8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // VariableOverrideStartRichTextBox8
            // 
            this.VariableOverrideStartRichTextBox8.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableOverrideStartRichTextBox8.AutoSize = true;
            this.VariableOverrideStartRichTextBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideStartRichTextBox8.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.VariableOverrideStartRichTextBox8.Location = new System.Drawing.Point(652, 403);
            this.VariableOverrideStartRichTextBox8.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideStartRichTextBox8.Name = "VariableOverrideStartRichTextBox8";
            this.VariableOverrideStartRichTextBox8.Size = new System.Drawing.Size(186, 33);
            this.VariableOverrideStartRichTextBox8.TabIndex = 42;
            this.VariableOverrideStartRichTextBox8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // VariableOverrideEndRichTextBox7
            // 
            this.VariableOverrideEndRichTextBox7.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableOverrideEndRichTextBox7.AutoSize = true;
            this.VariableOverrideEndRichTextBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideEndRichTextBox7.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.VariableOverrideEndRichTextBox7.Location = new System.Drawing.Point(850, 358);
            this.VariableOverrideEndRichTextBox7.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideEndRichTextBox7.Name = "VariableOverrideEndRichTextBox7";
            this.VariableOverrideEndRichTextBox7.Size = new System.Drawing.Size(188, 33);
            this.VariableOverrideEndRichTextBox7.TabIndex = 38;
            this.VariableOverrideEndRichTextBox7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // VariableOverrideStartRichTextBox7
            // 
            this.VariableOverrideStartRichTextBox7.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableOverrideStartRichTextBox7.AutoSize = true;
            this.VariableOverrideStartRichTextBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideStartRichTextBox7.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.VariableOverrideStartRichTextBox7.Location = new System.Drawing.Point(652, 358);
            this.VariableOverrideStartRichTextBox7.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideStartRichTextBox7.Name = "VariableOverrideStartRichTextBox7";
            this.VariableOverrideStartRichTextBox7.Size = new System.Drawing.Size(186, 33);
            this.VariableOverrideStartRichTextBox7.TabIndex = 37;
            this.VariableOverrideStartRichTextBox7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // VariableOverrideEndRichTextBox6
            // 
            this.VariableOverrideEndRichTextBox6.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableOverrideEndRichTextBox6.AutoSize = true;
            this.VariableOverrideEndRichTextBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideEndRichTextBox6.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.VariableOverrideEndRichTextBox6.Location = new System.Drawing.Point(850, 313);
            this.VariableOverrideEndRichTextBox6.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideEndRichTextBox6.Name = "VariableOverrideEndRichTextBox6";
            this.VariableOverrideEndRichTextBox6.Size = new System.Drawing.Size(188, 33);
            this.VariableOverrideEndRichTextBox6.TabIndex = 33;
            this.VariableOverrideEndRichTextBox6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // VariableOverrideStartRichTextBox6
            // 
            this.VariableOverrideStartRichTextBox6.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableOverrideStartRichTextBox6.AutoSize = true;
            this.VariableOverrideStartRichTextBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideStartRichTextBox6.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.VariableOverrideStartRichTextBox6.Location = new System.Drawing.Point(652, 313);
            this.VariableOverrideStartRichTextBox6.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideStartRichTextBox6.Name = "VariableOverrideStartRichTextBox6";
            this.VariableOverrideStartRichTextBox6.Size = new System.Drawing.Size(186, 33);
            this.VariableOverrideStartRichTextBox6.TabIndex = 32;
            this.VariableOverrideStartRichTextBox6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // VariableOverrideEndRichTextBox5
            // 
            this.VariableOverrideEndRichTextBox5.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableOverrideEndRichTextBox5.AutoSize = true;
            this.VariableOverrideEndRichTextBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideEndRichTextBox5.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.VariableOverrideEndRichTextBox5.Location = new System.Drawing.Point(850, 268);
            this.VariableOverrideEndRichTextBox5.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideEndRichTextBox5.Name = "VariableOverrideEndRichTextBox5";
            this.VariableOverrideEndRichTextBox5.Size = new System.Drawing.Size(188, 33);
            this.VariableOverrideEndRichTextBox5.TabIndex = 28;
            this.VariableOverrideEndRichTextBox5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // VariableOverrideStartRichTextBox5
            // 
            this.VariableOverrideStartRichTextBox5.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableOverrideStartRichTextBox5.AutoSize = true;
            this.VariableOverrideStartRichTextBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideStartRichTextBox5.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.VariableOverrideStartRichTextBox5.Location = new System.Drawing.Point(652, 268);
            this.VariableOverrideStartRichTextBox5.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideStartRichTextBox5.Name = "VariableOverrideStartRichTextBox5";
            this.VariableOverrideStartRichTextBox5.Size = new System.Drawing.Size(186, 33);
            this.VariableOverrideStartRichTextBox5.TabIndex = 27;
            this.VariableOverrideStartRichTextBox5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // VariableOverrideEndRichTextBox4
            // 
            this.VariableOverrideEndRichTextBox4.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableOverrideEndRichTextBox4.AutoSize = true;
            this.VariableOverrideEndRichTextBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideEndRichTextBox4.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.VariableOverrideEndRichTextBox4.Location = new System.Drawing.Point(850, 223);
            this.VariableOverrideEndRichTextBox4.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideEndRichTextBox4.Name = "VariableOverrideEndRichTextBox4";
            this.VariableOverrideEndRichTextBox4.Size = new System.Drawing.Size(188, 33);
            this.VariableOverrideEndRichTextBox4.TabIndex = 23;
            this.VariableOverrideEndRichTextBox4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // VariableOverrideStartRichTextBox4
            // 
            this.VariableOverrideStartRichTextBox4.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableOverrideStartRichTextBox4.AutoSize = true;
            this.VariableOverrideStartRichTextBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideStartRichTextBox4.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.VariableOverrideStartRichTextBox4.Location = new System.Drawing.Point(652, 223);
            this.VariableOverrideStartRichTextBox4.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideStartRichTextBox4.Name = "VariableOverrideStartRichTextBox4";
            this.VariableOverrideStartRichTextBox4.Size = new System.Drawing.Size(186, 33);
            this.VariableOverrideStartRichTextBox4.TabIndex = 22;
            this.VariableOverrideStartRichTextBox4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // VariableOverrideEndRichTextBox3
            // 
            this.VariableOverrideEndRichTextBox3.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableOverrideEndRichTextBox3.AutoSize = true;
            this.VariableOverrideEndRichTextBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideEndRichTextBox3.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.VariableOverrideEndRichTextBox3.Location = new System.Drawing.Point(850, 178);
            this.VariableOverrideEndRichTextBox3.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideEndRichTextBox3.Name = "VariableOverrideEndRichTextBox3";
            this.VariableOverrideEndRichTextBox3.Size = new System.Drawing.Size(188, 33);
            this.VariableOverrideEndRichTextBox3.TabIndex = 18;
            this.VariableOverrideEndRichTextBox3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // VariableOverrideStartRichTextBox3
            // 
            this.VariableOverrideStartRichTextBox3.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableOverrideStartRichTextBox3.AutoSize = true;
            this.VariableOverrideStartRichTextBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideStartRichTextBox3.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.VariableOverrideStartRichTextBox3.Location = new System.Drawing.Point(652, 178);
            this.VariableOverrideStartRichTextBox3.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideStartRichTextBox3.Name = "VariableOverrideStartRichTextBox3";
            this.VariableOverrideStartRichTextBox3.Size = new System.Drawing.Size(186, 33);
            this.VariableOverrideStartRichTextBox3.TabIndex = 17;
            this.VariableOverrideStartRichTextBox3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // VariableOverrideEndRichTextBox2
            // 
            this.VariableOverrideEndRichTextBox2.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableOverrideEndRichTextBox2.AutoSize = true;
            this.VariableOverrideEndRichTextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideEndRichTextBox2.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.VariableOverrideEndRichTextBox2.Location = new System.Drawing.Point(850, 133);
            this.VariableOverrideEndRichTextBox2.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideEndRichTextBox2.Name = "VariableOverrideEndRichTextBox2";
            this.VariableOverrideEndRichTextBox2.Size = new System.Drawing.Size(188, 33);
            this.VariableOverrideEndRichTextBox2.TabIndex = 13;
            this.VariableOverrideEndRichTextBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // VariableOverrideStartRichTextBox2
            // 
            this.VariableOverrideStartRichTextBox2.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableOverrideStartRichTextBox2.AutoSize = true;
            this.VariableOverrideStartRichTextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideStartRichTextBox2.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.VariableOverrideStartRichTextBox2.Location = new System.Drawing.Point(652, 133);
            this.VariableOverrideStartRichTextBox2.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideStartRichTextBox2.Name = "VariableOverrideStartRichTextBox2";
            this.VariableOverrideStartRichTextBox2.Size = new System.Drawing.Size(186, 33);
            this.VariableOverrideStartRichTextBox2.TabIndex = 12;
            this.VariableOverrideStartRichTextBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // VariableOverrideEndRichTextBox1
            // 
            this.VariableOverrideEndRichTextBox1.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableOverrideEndRichTextBox1.AutoSize = true;
            this.VariableOverrideEndRichTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideEndRichTextBox1.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.VariableOverrideEndRichTextBox1.Location = new System.Drawing.Point(850, 88);
            this.VariableOverrideEndRichTextBox1.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideEndRichTextBox1.Name = "VariableOverrideEndRichTextBox1";
            this.VariableOverrideEndRichTextBox1.Size = new System.Drawing.Size(188, 33);
            this.VariableOverrideEndRichTextBox1.TabIndex = 8;
            this.VariableOverrideEndRichTextBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(850, 38);
            this.label2.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(188, 44);
            this.label2.TabIndex = 3;
            this.label2.Text = "End";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(652, 38);
            this.label1.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(186, 44);
            this.label1.TabIndex = 2;
            this.label1.Text = "Start";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // VariableOverrideStatusComboBox10
            // 
            this.VariableOverrideStatusComboBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideStatusComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VariableOverrideStatusComboBox10.FormattingEnabled = true;
            this.VariableOverrideStatusComboBox10.Items.AddRange(new object[] {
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
            this.VariableOverrideStatusComboBox10.Location = new System.Drawing.Point(454, 493);
            this.VariableOverrideStatusComboBox10.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideStatusComboBox10.Name = "VariableOverrideStatusComboBox10";
            this.VariableOverrideStatusComboBox10.Size = new System.Drawing.Size(186, 33);
            this.VariableOverrideStatusComboBox10.TabIndex = 51;
            this.VariableOverrideStatusComboBox10.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
            // 
            // VariableOverrideStatusComboBox9
            // 
            this.VariableOverrideStatusComboBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideStatusComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VariableOverrideStatusComboBox9.FormattingEnabled = true;
            this.VariableOverrideStatusComboBox9.Items.AddRange(new object[] {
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
            this.VariableOverrideStatusComboBox9.Location = new System.Drawing.Point(454, 448);
            this.VariableOverrideStatusComboBox9.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideStatusComboBox9.Name = "VariableOverrideStatusComboBox9";
            this.VariableOverrideStatusComboBox9.Size = new System.Drawing.Size(186, 33);
            this.VariableOverrideStatusComboBox9.TabIndex = 46;
            this.VariableOverrideStatusComboBox9.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
            // 
            // VariableOverrideStatusComboBox8
            // 
            this.VariableOverrideStatusComboBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideStatusComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VariableOverrideStatusComboBox8.FormattingEnabled = true;
            this.VariableOverrideStatusComboBox8.Items.AddRange(new object[] {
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
            this.VariableOverrideStatusComboBox8.Location = new System.Drawing.Point(454, 403);
            this.VariableOverrideStatusComboBox8.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideStatusComboBox8.Name = "VariableOverrideStatusComboBox8";
            this.VariableOverrideStatusComboBox8.Size = new System.Drawing.Size(186, 33);
            this.VariableOverrideStatusComboBox8.TabIndex = 41;
            this.VariableOverrideStatusComboBox8.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
            // 
            // VariableOverrideStatusComboBox7
            // 
            this.VariableOverrideStatusComboBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideStatusComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VariableOverrideStatusComboBox7.FormattingEnabled = true;
            this.VariableOverrideStatusComboBox7.Items.AddRange(new object[] {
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
            this.VariableOverrideStatusComboBox7.Location = new System.Drawing.Point(454, 358);
            this.VariableOverrideStatusComboBox7.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideStatusComboBox7.Name = "VariableOverrideStatusComboBox7";
            this.VariableOverrideStatusComboBox7.Size = new System.Drawing.Size(186, 33);
            this.VariableOverrideStatusComboBox7.TabIndex = 36;
            this.VariableOverrideStatusComboBox7.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
            // 
            // VariableOverrideStatusComboBox6
            // 
            this.VariableOverrideStatusComboBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideStatusComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VariableOverrideStatusComboBox6.FormattingEnabled = true;
            this.VariableOverrideStatusComboBox6.Items.AddRange(new object[] {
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
            this.VariableOverrideStatusComboBox6.Location = new System.Drawing.Point(454, 313);
            this.VariableOverrideStatusComboBox6.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideStatusComboBox6.Name = "VariableOverrideStatusComboBox6";
            this.VariableOverrideStatusComboBox6.Size = new System.Drawing.Size(186, 33);
            this.VariableOverrideStatusComboBox6.TabIndex = 31;
            this.VariableOverrideStatusComboBox6.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
            // 
            // VariableOverrideStatusComboBox5
            // 
            this.VariableOverrideStatusComboBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideStatusComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VariableOverrideStatusComboBox5.FormattingEnabled = true;
            this.VariableOverrideStatusComboBox5.Items.AddRange(new object[] {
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
            this.VariableOverrideStatusComboBox5.Location = new System.Drawing.Point(454, 268);
            this.VariableOverrideStatusComboBox5.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideStatusComboBox5.Name = "VariableOverrideStatusComboBox5";
            this.VariableOverrideStatusComboBox5.Size = new System.Drawing.Size(186, 33);
            this.VariableOverrideStatusComboBox5.TabIndex = 26;
            this.VariableOverrideStatusComboBox5.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
            // 
            // VariableOverrideStatusComboBox4
            // 
            this.VariableOverrideStatusComboBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideStatusComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VariableOverrideStatusComboBox4.FormattingEnabled = true;
            this.VariableOverrideStatusComboBox4.Items.AddRange(new object[] {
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
            this.VariableOverrideStatusComboBox4.Location = new System.Drawing.Point(454, 223);
            this.VariableOverrideStatusComboBox4.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideStatusComboBox4.Name = "VariableOverrideStatusComboBox4";
            this.VariableOverrideStatusComboBox4.Size = new System.Drawing.Size(186, 33);
            this.VariableOverrideStatusComboBox4.TabIndex = 21;
            this.VariableOverrideStatusComboBox4.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
            // 
            // VariableOverrideStatusComboBox3
            // 
            this.VariableOverrideStatusComboBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideStatusComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VariableOverrideStatusComboBox3.FormattingEnabled = true;
            this.VariableOverrideStatusComboBox3.Items.AddRange(new object[] {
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
            this.VariableOverrideStatusComboBox3.Location = new System.Drawing.Point(454, 178);
            this.VariableOverrideStatusComboBox3.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideStatusComboBox3.Name = "VariableOverrideStatusComboBox3";
            this.VariableOverrideStatusComboBox3.Size = new System.Drawing.Size(186, 33);
            this.VariableOverrideStatusComboBox3.TabIndex = 16;
            this.VariableOverrideStatusComboBox3.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
            // 
            // VariableOverrideStatusComboBox2
            // 
            this.VariableOverrideStatusComboBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideStatusComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VariableOverrideStatusComboBox2.FormattingEnabled = true;
            this.VariableOverrideStatusComboBox2.Items.AddRange(new object[] {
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
            this.VariableOverrideStatusComboBox2.Location = new System.Drawing.Point(454, 133);
            this.VariableOverrideStatusComboBox2.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideStatusComboBox2.Name = "VariableOverrideStatusComboBox2";
            this.VariableOverrideStatusComboBox2.Size = new System.Drawing.Size(186, 33);
            this.VariableOverrideStatusComboBox2.TabIndex = 11;
            this.VariableOverrideStatusComboBox2.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
            // 
            // VariableOverrideEnableCheckBox10
            // 
            this.VariableOverrideEnableCheckBox10.AutoSize = true;
            this.VariableOverrideEnableCheckBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideEnableCheckBox10.Location = new System.Drawing.Point(6, 493);
            this.VariableOverrideEnableCheckBox10.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideEnableCheckBox10.Name = "VariableOverrideEnableCheckBox10";
            this.VariableOverrideEnableCheckBox10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.VariableOverrideEnableCheckBox10.Size = new System.Drawing.Size(238, 33);
            this.VariableOverrideEnableCheckBox10.TabIndex = 49;
            this.VariableOverrideEnableCheckBox10.Text = "10th Variable";
            this.VariableOverrideEnableCheckBox10.UseVisualStyleBackColor = true;
            this.VariableOverrideEnableCheckBox10.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // VariableOverrideEnableCheckBox9
            // 
            this.VariableOverrideEnableCheckBox9.AutoSize = true;
            this.VariableOverrideEnableCheckBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideEnableCheckBox9.Location = new System.Drawing.Point(6, 448);
            this.VariableOverrideEnableCheckBox9.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideEnableCheckBox9.Name = "VariableOverrideEnableCheckBox9";
            this.VariableOverrideEnableCheckBox9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.VariableOverrideEnableCheckBox9.Size = new System.Drawing.Size(238, 33);
            this.VariableOverrideEnableCheckBox9.TabIndex = 44;
            this.VariableOverrideEnableCheckBox9.Text = "9th Variable";
            this.VariableOverrideEnableCheckBox9.UseVisualStyleBackColor = true;
            this.VariableOverrideEnableCheckBox9.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // VariableOverrideEnableCheckBox8
            // 
            this.VariableOverrideEnableCheckBox8.AutoSize = true;
            this.VariableOverrideEnableCheckBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideEnableCheckBox8.Location = new System.Drawing.Point(6, 403);
            this.VariableOverrideEnableCheckBox8.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideEnableCheckBox8.Name = "VariableOverrideEnableCheckBox8";
            this.VariableOverrideEnableCheckBox8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.VariableOverrideEnableCheckBox8.Size = new System.Drawing.Size(238, 33);
            this.VariableOverrideEnableCheckBox8.TabIndex = 39;
            this.VariableOverrideEnableCheckBox8.Text = "8th Variable";
            this.VariableOverrideEnableCheckBox8.UseVisualStyleBackColor = true;
            this.VariableOverrideEnableCheckBox8.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // VariableOverrideEnableCheckBox7
            // 
            this.VariableOverrideEnableCheckBox7.AutoSize = true;
            this.VariableOverrideEnableCheckBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideEnableCheckBox7.Location = new System.Drawing.Point(6, 358);
            this.VariableOverrideEnableCheckBox7.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideEnableCheckBox7.Name = "VariableOverrideEnableCheckBox7";
            this.VariableOverrideEnableCheckBox7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.VariableOverrideEnableCheckBox7.Size = new System.Drawing.Size(238, 33);
            this.VariableOverrideEnableCheckBox7.TabIndex = 34;
            this.VariableOverrideEnableCheckBox7.Text = "7th Variable";
            this.VariableOverrideEnableCheckBox7.UseVisualStyleBackColor = true;
            this.VariableOverrideEnableCheckBox7.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // VariableOverrideEnableCheckBox6
            // 
            this.VariableOverrideEnableCheckBox6.AutoSize = true;
            this.VariableOverrideEnableCheckBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideEnableCheckBox6.Location = new System.Drawing.Point(6, 313);
            this.VariableOverrideEnableCheckBox6.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideEnableCheckBox6.Name = "VariableOverrideEnableCheckBox6";
            this.VariableOverrideEnableCheckBox6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.VariableOverrideEnableCheckBox6.Size = new System.Drawing.Size(238, 33);
            this.VariableOverrideEnableCheckBox6.TabIndex = 29;
            this.VariableOverrideEnableCheckBox6.Text = "6th Variable";
            this.VariableOverrideEnableCheckBox6.UseVisualStyleBackColor = true;
            this.VariableOverrideEnableCheckBox6.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // VariableOverrideEnableCheckBox5
            // 
            this.VariableOverrideEnableCheckBox5.AutoSize = true;
            this.VariableOverrideEnableCheckBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideEnableCheckBox5.Location = new System.Drawing.Point(6, 268);
            this.VariableOverrideEnableCheckBox5.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideEnableCheckBox5.Name = "VariableOverrideEnableCheckBox5";
            this.VariableOverrideEnableCheckBox5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.VariableOverrideEnableCheckBox5.Size = new System.Drawing.Size(238, 33);
            this.VariableOverrideEnableCheckBox5.TabIndex = 24;
            this.VariableOverrideEnableCheckBox5.Text = "5th Variable";
            this.VariableOverrideEnableCheckBox5.UseVisualStyleBackColor = true;
            this.VariableOverrideEnableCheckBox5.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // VariableOverrideEnableCheckBox4
            // 
            this.VariableOverrideEnableCheckBox4.AutoSize = true;
            this.VariableOverrideEnableCheckBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideEnableCheckBox4.Location = new System.Drawing.Point(6, 223);
            this.VariableOverrideEnableCheckBox4.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideEnableCheckBox4.Name = "VariableOverrideEnableCheckBox4";
            this.VariableOverrideEnableCheckBox4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.VariableOverrideEnableCheckBox4.Size = new System.Drawing.Size(238, 33);
            this.VariableOverrideEnableCheckBox4.TabIndex = 19;
            this.VariableOverrideEnableCheckBox4.Text = "4th Variable";
            this.VariableOverrideEnableCheckBox4.UseVisualStyleBackColor = true;
            this.VariableOverrideEnableCheckBox4.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // VariableOverrideEnableCheckBox3
            // 
            this.VariableOverrideEnableCheckBox3.AutoSize = true;
            this.VariableOverrideEnableCheckBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideEnableCheckBox3.Location = new System.Drawing.Point(6, 178);
            this.VariableOverrideEnableCheckBox3.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideEnableCheckBox3.Name = "VariableOverrideEnableCheckBox3";
            this.VariableOverrideEnableCheckBox3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.VariableOverrideEnableCheckBox3.Size = new System.Drawing.Size(238, 33);
            this.VariableOverrideEnableCheckBox3.TabIndex = 14;
            this.VariableOverrideEnableCheckBox3.Text = "3rd Variable";
            this.VariableOverrideEnableCheckBox3.UseVisualStyleBackColor = true;
            this.VariableOverrideEnableCheckBox3.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // VariableOverrideEnableCheckBox2
            // 
            this.VariableOverrideEnableCheckBox2.AutoSize = true;
            this.VariableOverrideEnableCheckBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideEnableCheckBox2.Location = new System.Drawing.Point(6, 133);
            this.VariableOverrideEnableCheckBox2.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideEnableCheckBox2.Name = "VariableOverrideEnableCheckBox2";
            this.VariableOverrideEnableCheckBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.VariableOverrideEnableCheckBox2.Size = new System.Drawing.Size(238, 33);
            this.VariableOverrideEnableCheckBox2.TabIndex = 9;
            this.VariableOverrideEnableCheckBox2.Text = "2nd Variable";
            this.VariableOverrideEnableCheckBox2.UseVisualStyleBackColor = true;
            this.VariableOverrideEnableCheckBox2.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // VariableNumericUpDown10
            // 
            this.VariableNumericUpDown10.AutoSize = true;
            this.VariableNumericUpDown10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableNumericUpDown10.Enabled = false;
            this.VariableNumericUpDown10.Location = new System.Drawing.Point(256, 493);
            this.VariableNumericUpDown10.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableNumericUpDown10.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.VariableNumericUpDown10.Name = "VariableNumericUpDown10";
            this.VariableNumericUpDown10.Size = new System.Drawing.Size(186, 31);
            this.VariableNumericUpDown10.TabIndex = 50;
            this.VariableNumericUpDown10.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
            this.VariableNumericUpDown10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyNumericUpDown_KeyPress);
            // 
            // VariableNumericUpDown7
            // 
            this.VariableNumericUpDown7.AutoSize = true;
            this.VariableNumericUpDown7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableNumericUpDown7.Enabled = false;
            this.VariableNumericUpDown7.Location = new System.Drawing.Point(256, 358);
            this.VariableNumericUpDown7.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableNumericUpDown7.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.VariableNumericUpDown7.Name = "VariableNumericUpDown7";
            this.VariableNumericUpDown7.Size = new System.Drawing.Size(186, 31);
            this.VariableNumericUpDown7.TabIndex = 35;
            this.VariableNumericUpDown7.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
            this.VariableNumericUpDown7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyNumericUpDown_KeyPress);
            // 
            // VariableNumericUpDown6
            // 
            this.VariableNumericUpDown6.AutoSize = true;
            this.VariableNumericUpDown6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableNumericUpDown6.Enabled = false;
            this.VariableNumericUpDown6.Location = new System.Drawing.Point(256, 313);
            this.VariableNumericUpDown6.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableNumericUpDown6.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.VariableNumericUpDown6.Name = "VariableNumericUpDown6";
            this.VariableNumericUpDown6.Size = new System.Drawing.Size(186, 31);
            this.VariableNumericUpDown6.TabIndex = 30;
            this.VariableNumericUpDown6.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
            this.VariableNumericUpDown6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyNumericUpDown_KeyPress);
            // 
            // VariableNumericUpDown9
            // 
            this.VariableNumericUpDown9.AutoSize = true;
            this.VariableNumericUpDown9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableNumericUpDown9.Enabled = false;
            this.VariableNumericUpDown9.Location = new System.Drawing.Point(256, 448);
            this.VariableNumericUpDown9.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableNumericUpDown9.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.VariableNumericUpDown9.Name = "VariableNumericUpDown9";
            this.VariableNumericUpDown9.Size = new System.Drawing.Size(186, 31);
            this.VariableNumericUpDown9.TabIndex = 45;
            this.VariableNumericUpDown9.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
            this.VariableNumericUpDown9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyNumericUpDown_KeyPress);
            // 
            // VariableNumericUpDown8
            // 
            this.VariableNumericUpDown8.AutoSize = true;
            this.VariableNumericUpDown8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableNumericUpDown8.Enabled = false;
            this.VariableNumericUpDown8.Location = new System.Drawing.Point(256, 403);
            this.VariableNumericUpDown8.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableNumericUpDown8.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.VariableNumericUpDown8.Name = "VariableNumericUpDown8";
            this.VariableNumericUpDown8.Size = new System.Drawing.Size(186, 31);
            this.VariableNumericUpDown8.TabIndex = 40;
            this.VariableNumericUpDown8.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
            this.VariableNumericUpDown8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyNumericUpDown_KeyPress);
            // 
            // label24
            // 
            this.label24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label24.Location = new System.Drawing.Point(256, 38);
            this.label24.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(186, 44);
            this.label24.TabIndex = 0;
            this.label24.Text = "Variable #";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // VariableNumericUpDown1
            // 
            this.VariableNumericUpDown1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableNumericUpDown1.Enabled = false;
            this.VariableNumericUpDown1.Location = new System.Drawing.Point(256, 88);
            this.VariableNumericUpDown1.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableNumericUpDown1.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.VariableNumericUpDown1.Name = "VariableNumericUpDown1";
            this.VariableNumericUpDown1.Size = new System.Drawing.Size(186, 31);
            this.VariableNumericUpDown1.TabIndex = 5;
            this.VariableNumericUpDown1.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
            this.VariableNumericUpDown1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyNumericUpDown_KeyPress);
            // 
            // VariableNumericUpDown2
            // 
            this.VariableNumericUpDown2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableNumericUpDown2.Enabled = false;
            this.VariableNumericUpDown2.Location = new System.Drawing.Point(256, 133);
            this.VariableNumericUpDown2.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableNumericUpDown2.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.VariableNumericUpDown2.Name = "VariableNumericUpDown2";
            this.VariableNumericUpDown2.Size = new System.Drawing.Size(186, 31);
            this.VariableNumericUpDown2.TabIndex = 10;
            this.VariableNumericUpDown2.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
            this.VariableNumericUpDown2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyNumericUpDown_KeyPress);
            // 
            // VariableNumericUpDown3
            // 
            this.VariableNumericUpDown3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableNumericUpDown3.Enabled = false;
            this.VariableNumericUpDown3.Location = new System.Drawing.Point(256, 178);
            this.VariableNumericUpDown3.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableNumericUpDown3.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.VariableNumericUpDown3.Name = "VariableNumericUpDown3";
            this.VariableNumericUpDown3.Size = new System.Drawing.Size(186, 31);
            this.VariableNumericUpDown3.TabIndex = 15;
            this.VariableNumericUpDown3.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
            this.VariableNumericUpDown3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyNumericUpDown_KeyPress);
            // 
            // VariableNumericUpDown4
            // 
            this.VariableNumericUpDown4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableNumericUpDown4.Enabled = false;
            this.VariableNumericUpDown4.Location = new System.Drawing.Point(256, 223);
            this.VariableNumericUpDown4.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableNumericUpDown4.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.VariableNumericUpDown4.Name = "VariableNumericUpDown4";
            this.VariableNumericUpDown4.Size = new System.Drawing.Size(186, 31);
            this.VariableNumericUpDown4.TabIndex = 20;
            this.VariableNumericUpDown4.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
            this.VariableNumericUpDown4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyNumericUpDown_KeyPress);
            // 
            // VariableNumericUpDown5
            // 
            this.VariableNumericUpDown5.AutoSize = true;
            this.VariableNumericUpDown5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableNumericUpDown5.Enabled = false;
            this.VariableNumericUpDown5.Location = new System.Drawing.Point(256, 268);
            this.VariableNumericUpDown5.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableNumericUpDown5.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.VariableNumericUpDown5.Name = "VariableNumericUpDown5";
            this.VariableNumericUpDown5.Size = new System.Drawing.Size(186, 31);
            this.VariableNumericUpDown5.TabIndex = 25;
            this.VariableNumericUpDown5.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
            this.VariableNumericUpDown5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyNumericUpDown_KeyPress);
            // 
            // label9
            // 
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Location = new System.Drawing.Point(454, 38);
            this.label9.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(186, 44);
            this.label9.TabIndex = 1;
            this.label9.Text = "State to Override";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // VariableOverrideEnableCheckBox1
            // 
            this.VariableOverrideEnableCheckBox1.AutoSize = true;
            this.VariableOverrideEnableCheckBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideEnableCheckBox1.Location = new System.Drawing.Point(6, 88);
            this.VariableOverrideEnableCheckBox1.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideEnableCheckBox1.Name = "VariableOverrideEnableCheckBox1";
            this.VariableOverrideEnableCheckBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.VariableOverrideEnableCheckBox1.Size = new System.Drawing.Size(238, 33);
            this.VariableOverrideEnableCheckBox1.TabIndex = 4;
            this.VariableOverrideEnableCheckBox1.Text = "1st Variable";
            this.VariableOverrideEnableCheckBox1.UseVisualStyleBackColor = true;
            this.VariableOverrideEnableCheckBox1.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // VariableOverrideStatusComboBox1
            // 
            this.VariableOverrideStatusComboBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideStatusComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.VariableOverrideStatusComboBox1.FormattingEnabled = true;
            this.VariableOverrideStatusComboBox1.Items.AddRange(new object[] {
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
            "Variable Override"});
            this.VariableOverrideStatusComboBox1.Location = new System.Drawing.Point(454, 88);
            this.VariableOverrideStatusComboBox1.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideStatusComboBox1.Name = "VariableOverrideStatusComboBox1";
            this.VariableOverrideStatusComboBox1.Size = new System.Drawing.Size(186, 33);
            this.VariableOverrideStatusComboBox1.TabIndex = 6;
            this.VariableOverrideStatusComboBox1.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
            // 
            // VariableOverrideStartRichTextBox1
            // 
            this.VariableOverrideStartRichTextBox1.AutoHighlightColor = System.Drawing.Color.Blue;
            this.VariableOverrideStartRichTextBox1.AutoSize = true;
            this.VariableOverrideStartRichTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VariableOverrideStartRichTextBox1.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.VariableOverrideStartRichTextBox1.Location = new System.Drawing.Point(652, 88);
            this.VariableOverrideStartRichTextBox1.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.VariableOverrideStartRichTextBox1.Name = "VariableOverrideStartRichTextBox1";
            this.VariableOverrideStartRichTextBox1.Size = new System.Drawing.Size(186, 33);
            this.VariableOverrideStartRichTextBox1.TabIndex = 7;
            this.VariableOverrideStartRichTextBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // VariableOverrideControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.VariableOverrideTableLayoutPanel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "VariableOverrideControl";
            this.Size = new System.Drawing.Size(1044, 660);
            this.VariableOverrideTableLayoutPanel.ResumeLayout(false);
            this.VariableOverrideTableLayoutPanel.PerformLayout();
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

        private System.Windows.Forms.TableLayoutPanel VariableOverrideTableLayoutPanel;
        private Garvavia.GUI.BindableComboBox VariableOverrideStatusComboBox10;
        private Garvavia.GUI.BindableComboBox VariableOverrideStatusComboBox9;
        private Garvavia.GUI.BindableComboBox VariableOverrideStatusComboBox8;
        private Garvavia.GUI.BindableComboBox VariableOverrideStatusComboBox7;
        private Garvavia.GUI.BindableComboBox VariableOverrideStatusComboBox6;
        private Garvavia.GUI.BindableComboBox VariableOverrideStatusComboBox5;
        private Garvavia.GUI.BindableComboBox VariableOverrideStatusComboBox4;
        private Garvavia.GUI.BindableComboBox VariableOverrideStatusComboBox3;
        private Garvavia.GUI.BindableComboBox VariableOverrideStatusComboBox2;
        private System.Windows.Forms.CheckBox VariableOverrideEnableCheckBox10;
        private System.Windows.Forms.CheckBox VariableOverrideEnableCheckBox9;
        private System.Windows.Forms.CheckBox VariableOverrideEnableCheckBox8;
        private System.Windows.Forms.CheckBox VariableOverrideEnableCheckBox7;
        private System.Windows.Forms.CheckBox VariableOverrideEnableCheckBox6;
        private System.Windows.Forms.CheckBox VariableOverrideEnableCheckBox5;
        private System.Windows.Forms.CheckBox VariableOverrideEnableCheckBox4;
        private System.Windows.Forms.CheckBox VariableOverrideEnableCheckBox3;
        private System.Windows.Forms.CheckBox VariableOverrideEnableCheckBox2;
        private System.Windows.Forms.NumericUpDown VariableNumericUpDown10;
        private System.Windows.Forms.NumericUpDown VariableNumericUpDown7;
        private System.Windows.Forms.NumericUpDown VariableNumericUpDown6;
        private System.Windows.Forms.NumericUpDown VariableNumericUpDown9;
        private System.Windows.Forms.NumericUpDown VariableNumericUpDown8;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.NumericUpDown VariableNumericUpDown1;
        private System.Windows.Forms.NumericUpDown VariableNumericUpDown2;
        private System.Windows.Forms.NumericUpDown VariableNumericUpDown3;
        private System.Windows.Forms.NumericUpDown VariableNumericUpDown4;
        private System.Windows.Forms.NumericUpDown VariableNumericUpDown5;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox VariableOverrideEnableCheckBox1;
        private Garvavia.GUI.BindableComboBox VariableOverrideStatusComboBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Garvavia.GUI.HighlightTextBox VariableOverrideEndRichTextBox10;
        private Garvavia.GUI.HighlightTextBox VariableOverrideStartRichTextBox10;
        private Garvavia.GUI.HighlightTextBox VariableOverrideEndRichTextBox9;
        private Garvavia.GUI.HighlightTextBox VariableOverrideStartRichTextBox9;
        private Garvavia.GUI.HighlightTextBox VariableOverrideEndRichTextBox8;
        private Garvavia.GUI.HighlightTextBox VariableOverrideStartRichTextBox8;
        private Garvavia.GUI.HighlightTextBox VariableOverrideEndRichTextBox7;
        private Garvavia.GUI.HighlightTextBox VariableOverrideStartRichTextBox7;
        private Garvavia.GUI.HighlightTextBox VariableOverrideEndRichTextBox6;
        private Garvavia.GUI.HighlightTextBox VariableOverrideStartRichTextBox6;
        private Garvavia.GUI.HighlightTextBox VariableOverrideEndRichTextBox5;
        private Garvavia.GUI.HighlightTextBox VariableOverrideStartRichTextBox5;
        private Garvavia.GUI.HighlightTextBox VariableOverrideEndRichTextBox4;
        private Garvavia.GUI.HighlightTextBox VariableOverrideStartRichTextBox4;
        private Garvavia.GUI.HighlightTextBox VariableOverrideEndRichTextBox3;
        private Garvavia.GUI.HighlightTextBox VariableOverrideStartRichTextBox3;
        private Garvavia.GUI.HighlightTextBox VariableOverrideEndRichTextBox2;
        private Garvavia.GUI.HighlightTextBox VariableOverrideStartRichTextBox2;
        private Garvavia.GUI.HighlightTextBox VariableOverrideEndRichTextBox1;
        private Garvavia.GUI.HighlightTextBox VariableOverrideStartRichTextBox1;
    }
}
