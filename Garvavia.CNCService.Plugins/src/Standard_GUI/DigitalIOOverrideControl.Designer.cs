namespace Garvavia.CNCService.Plugins.Standard_GUI
{
    partial class DigitalIOOverrideControl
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
            this.PMCOverrideMonitoringTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.PMCOverrideStatusComboBox10 = new Garvavia.GUI.BindableComboBox();
            this.PMCOverrideStatusComboBox9 = new Garvavia.GUI.BindableComboBox();
            this.PMCOverrideStatusComboBox8 = new Garvavia.GUI.BindableComboBox();
            this.PMCOverrideStatusComboBox7 = new Garvavia.GUI.BindableComboBox();
            this.PMCOverrideStatusComboBox6 = new Garvavia.GUI.BindableComboBox();
            this.PMCOverrideStatusComboBox5 = new Garvavia.GUI.BindableComboBox();
            this.PMCOverrideStatusComboBox4 = new Garvavia.GUI.BindableComboBox();
            this.PMCOverrideStatusComboBox3 = new Garvavia.GUI.BindableComboBox();
            this.PMCOverrideStatusComboBox2 = new Garvavia.GUI.BindableComboBox();
            this.PMCOverrideStatusComboBox1 = new Garvavia.GUI.BindableComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.PMCOverrideEnableCheckBox10 = new System.Windows.Forms.CheckBox();
            this.PMCOverrideEnableCheckBox9 = new System.Windows.Forms.CheckBox();
            this.PMCOverrideEnableCheckBox8 = new System.Windows.Forms.CheckBox();
            this.PMCOverrideEnableCheckBox7 = new System.Windows.Forms.CheckBox();
            this.PMCOverrideEnableCheckBox6 = new System.Windows.Forms.CheckBox();
            this.PMCOverrideEnableCheckBox5 = new System.Windows.Forms.CheckBox();
            this.PMCOverrideEnableCheckBox4 = new System.Windows.Forms.CheckBox();
            this.PMCOverrideEnableCheckBox3 = new System.Windows.Forms.CheckBox();
            this.PMCOverrideEnableCheckBox2 = new System.Windows.Forms.CheckBox();
            this.PMCOverrideBitComboBox10 = new Garvavia.GUI.BindableComboBox();
            this.PMCOverrideBitComboBox9 = new Garvavia.GUI.BindableComboBox();
            this.PMCOverrideBitComboBox8 = new Garvavia.GUI.BindableComboBox();
            this.PMCOverrideBitComboBox7 = new Garvavia.GUI.BindableComboBox();
            this.PMCOverrideBitComboBox6 = new Garvavia.GUI.BindableComboBox();
            this.PMCOverrideBitComboBox5 = new Garvavia.GUI.BindableComboBox();
            this.PMCOverrideBitComboBox4 = new Garvavia.GUI.BindableComboBox();
            this.PMCOverrideBitComboBox3 = new Garvavia.GUI.BindableComboBox();
            this.PMCOverrideBitComboBox2 = new Garvavia.GUI.BindableComboBox();
            this.PMCOverrideBitComboBox1 = new Garvavia.GUI.BindableComboBox();
            this.PMCOverrideAddressTypeComboBox10 = new Garvavia.GUI.BindableComboBox();
            this.PMCOverrideAddressTypeComboBox9 = new Garvavia.GUI.BindableComboBox();
            this.PMCOverrideAddressTypeComboBox8 = new Garvavia.GUI.BindableComboBox();
            this.PMCOverrideAddressTypeComboBox7 = new Garvavia.GUI.BindableComboBox();
            this.PMCOverrideAddressTypeComboBox6 = new Garvavia.GUI.BindableComboBox();
            this.PMCOverrideAddressTypeComboBox5 = new Garvavia.GUI.BindableComboBox();
            this.PMCOverrideAddressTypeComboBox4 = new Garvavia.GUI.BindableComboBox();
            this.PMCOverrideAddressTypeComboBox3 = new Garvavia.GUI.BindableComboBox();
            this.PMCOverrideAddressTypeComboBox2 = new Garvavia.GUI.BindableComboBox();
            this.PMCOverrideHighTextBox10 = new Garvavia.GUI.HighlightTextBox();
            this.PMCOverrideHighTextBox9 = new Garvavia.GUI.HighlightTextBox();
            this.PMCOverrideHighTextBox8 = new Garvavia.GUI.HighlightTextBox();
            this.PMCOverrideHighTextBox7 = new Garvavia.GUI.HighlightTextBox();
            this.PMCOverrideHighTextBox6 = new Garvavia.GUI.HighlightTextBox();
            this.PMCOverrideHighTextBox5 = new Garvavia.GUI.HighlightTextBox();
            this.PMCOverrideHighTextBox4 = new Garvavia.GUI.HighlightTextBox();
            this.PMCOverrideHighTextBox3 = new Garvavia.GUI.HighlightTextBox();
            this.PMCOverrideHighTextBox2 = new Garvavia.GUI.HighlightTextBox();
            this.PMCOverrideLowTextBox10 = new Garvavia.GUI.HighlightTextBox();
            this.PMCOverrideLowTextBox7 = new Garvavia.GUI.HighlightTextBox();
            this.PMCOverrideLowTextBox6 = new Garvavia.GUI.HighlightTextBox();
            this.PMCOverrideLowTextBox9 = new Garvavia.GUI.HighlightTextBox();
            this.PMCOverrideLowTextBox8 = new Garvavia.GUI.HighlightTextBox();
            this.PMCOverrideAddressNumericUpDown10 = new System.Windows.Forms.NumericUpDown();
            this.PMCOverrideAddressNumericUpDown7 = new System.Windows.Forms.NumericUpDown();
            this.PMCOverrideAddressNumericUpDown6 = new System.Windows.Forms.NumericUpDown();
            this.PMCOverrideAddressNumericUpDown9 = new System.Windows.Forms.NumericUpDown();
            this.PMCOverrideAddressNumericUpDown8 = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.PMCOverrideAddressNumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.PMCOverrideAddressNumericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.PMCOverrideAddressNumericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.PMCOverrideAddressNumericUpDown4 = new System.Windows.Forms.NumericUpDown();
            this.PMCOverrideAddressNumericUpDown5 = new System.Windows.Forms.NumericUpDown();
            this.PMCOverrideLowTextBox1 = new Garvavia.GUI.HighlightTextBox();
            this.PMCOverrideLowTextBox2 = new Garvavia.GUI.HighlightTextBox();
            this.PMCOverrideLowTextBox3 = new Garvavia.GUI.HighlightTextBox();
            this.PMCOverrideLowTextBox4 = new Garvavia.GUI.HighlightTextBox();
            this.PMCOverrideLowTextBox5 = new Garvavia.GUI.HighlightTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.PMCOverrideAddressTypeComboBox1 = new Garvavia.GUI.BindableComboBox();
            this.PMCOverrideHighTextBox1 = new Garvavia.GUI.HighlightTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.PMCOverrideEnableCheckBox1 = new System.Windows.Forms.CheckBox();
            this.PMCOverrideMonitoringTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PMCOverrideAddressNumericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCOverrideAddressNumericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCOverrideAddressNumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCOverrideAddressNumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCOverrideAddressNumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCOverrideAddressNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCOverrideAddressNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCOverrideAddressNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCOverrideAddressNumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCOverrideAddressNumericUpDown5)).BeginInit();
            this.SuspendLayout();
            // 
            // PMCOverrideMonitoringTableLayoutPanel
            // 
            this.PMCOverrideMonitoringTableLayoutPanel.ColumnCount = 7;
            this.PMCOverrideMonitoringTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.PMCOverrideMonitoringTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 190F));
            this.PMCOverrideMonitoringTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
            this.PMCOverrideMonitoringTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.PMCOverrideMonitoringTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.PMCOverrideMonitoringTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.PMCOverrideMonitoringTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideStatusComboBox10, 1, 11);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideStatusComboBox9, 1, 10);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideStatusComboBox8, 1, 9);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideStatusComboBox7, 1, 8);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideStatusComboBox6, 1, 7);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideStatusComboBox5, 1, 6);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideStatusComboBox4, 1, 5);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideStatusComboBox3, 1, 4);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideStatusComboBox2, 1, 3);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideStatusComboBox1, 1, 2);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.label9, 1, 1);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideEnableCheckBox10, 0, 11);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideEnableCheckBox9, 0, 10);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideEnableCheckBox8, 0, 9);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideEnableCheckBox7, 0, 8);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideEnableCheckBox6, 0, 7);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideEnableCheckBox5, 0, 6);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideEnableCheckBox4, 0, 5);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideEnableCheckBox3, 0, 4);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideEnableCheckBox2, 0, 3);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideBitComboBox10, 4, 11);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideBitComboBox9, 4, 10);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideBitComboBox8, 4, 9);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideBitComboBox7, 4, 8);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideBitComboBox6, 4, 7);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideBitComboBox5, 4, 6);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideBitComboBox4, 4, 5);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideBitComboBox3, 4, 4);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideBitComboBox2, 4, 3);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideBitComboBox1, 4, 2);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideAddressTypeComboBox10, 2, 11);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideAddressTypeComboBox9, 2, 10);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideAddressTypeComboBox8, 2, 9);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideAddressTypeComboBox7, 2, 8);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideAddressTypeComboBox6, 2, 7);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideAddressTypeComboBox5, 2, 6);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideAddressTypeComboBox4, 2, 5);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideAddressTypeComboBox3, 2, 4);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideAddressTypeComboBox2, 2, 3);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideHighTextBox10, 5, 11);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideHighTextBox9, 5, 10);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideHighTextBox8, 5, 9);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideHighTextBox7, 5, 8);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideHighTextBox6, 5, 7);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideHighTextBox5, 5, 6);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideHighTextBox4, 5, 5);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideHighTextBox3, 5, 4);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideHighTextBox2, 5, 3);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideLowTextBox10, 6, 11);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideLowTextBox7, 6, 8);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideLowTextBox6, 6, 7);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideLowTextBox9, 6, 10);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideLowTextBox8, 6, 9);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideAddressNumericUpDown10, 3, 11);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideAddressNumericUpDown7, 3, 8);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideAddressNumericUpDown6, 3, 7);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideAddressNumericUpDown9, 3, 10);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideAddressNumericUpDown8, 3, 9);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.label24, 3, 1);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideAddressNumericUpDown1, 3, 2);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideAddressNumericUpDown2, 3, 3);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideAddressNumericUpDown3, 3, 4);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideAddressNumericUpDown4, 3, 5);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideAddressNumericUpDown5, 3, 6);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideLowTextBox1, 6, 2);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideLowTextBox2, 6, 3);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideLowTextBox3, 6, 4);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideLowTextBox4, 6, 5);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideLowTextBox5, 6, 6);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.label1, 6, 1);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideAddressTypeComboBox1, 2, 2);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideHighTextBox1, 5, 2);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.label2, 2, 1);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.label3, 5, 1);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.label4, 4, 1);
            this.PMCOverrideMonitoringTableLayoutPanel.Controls.Add(this.PMCOverrideEnableCheckBox1, 0, 2);
            this.PMCOverrideMonitoringTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideMonitoringTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.PMCOverrideMonitoringTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.PMCOverrideMonitoringTableLayoutPanel.Name = "PMCOverrideMonitoringTableLayoutPanel";
            this.PMCOverrideMonitoringTableLayoutPanel.RowCount = 13;
            this.PMCOverrideMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.PMCOverrideMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.PMCOverrideMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.PMCOverrideMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.PMCOverrideMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.PMCOverrideMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.PMCOverrideMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.PMCOverrideMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.PMCOverrideMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.PMCOverrideMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.PMCOverrideMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.PMCOverrideMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.PMCOverrideMonitoringTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.PMCOverrideMonitoringTableLayoutPanel.Size = new System.Drawing.Size(1324, 760);
            this.PMCOverrideMonitoringTableLayoutPanel.TabIndex = 0;
            // 
            // PMCOverrideStatusComboBox10
            // 
            this.PMCOverrideStatusComboBox10.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PMCOverrideStatusComboBox10.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PMCOverrideStatusComboBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideStatusComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCOverrideStatusComboBox10.Enabled = false;
            this.PMCOverrideStatusComboBox10.FormattingEnabled = true;
            this.PMCOverrideStatusComboBox10.Location = new System.Drawing.Point(256, 794);
            this.PMCOverrideStatusComboBox10.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideStatusComboBox10.Name = "PMCOverrideStatusComboBox10";
            this.PMCOverrideStatusComboBox10.Size = new System.Drawing.Size(178, 33);
            this.PMCOverrideStatusComboBox10.TabIndex = 75;
            this.PMCOverrideStatusComboBox10.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCOverrideStatusComboBox9
            // 
            this.PMCOverrideStatusComboBox9.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PMCOverrideStatusComboBox9.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PMCOverrideStatusComboBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideStatusComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCOverrideStatusComboBox9.Enabled = false;
            this.PMCOverrideStatusComboBox9.FormattingEnabled = true;
            this.PMCOverrideStatusComboBox9.Location = new System.Drawing.Point(256, 716);
            this.PMCOverrideStatusComboBox9.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideStatusComboBox9.Name = "PMCOverrideStatusComboBox9";
            this.PMCOverrideStatusComboBox9.Size = new System.Drawing.Size(178, 33);
            this.PMCOverrideStatusComboBox9.TabIndex = 74;
            this.PMCOverrideStatusComboBox9.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCOverrideStatusComboBox8
            // 
            this.PMCOverrideStatusComboBox8.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PMCOverrideStatusComboBox8.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PMCOverrideStatusComboBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideStatusComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCOverrideStatusComboBox8.Enabled = false;
            this.PMCOverrideStatusComboBox8.FormattingEnabled = true;
            this.PMCOverrideStatusComboBox8.Location = new System.Drawing.Point(256, 638);
            this.PMCOverrideStatusComboBox8.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideStatusComboBox8.Name = "PMCOverrideStatusComboBox8";
            this.PMCOverrideStatusComboBox8.Size = new System.Drawing.Size(178, 33);
            this.PMCOverrideStatusComboBox8.TabIndex = 73;
            this.PMCOverrideStatusComboBox8.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCOverrideStatusComboBox7
            // 
            this.PMCOverrideStatusComboBox7.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PMCOverrideStatusComboBox7.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PMCOverrideStatusComboBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideStatusComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCOverrideStatusComboBox7.Enabled = false;
            this.PMCOverrideStatusComboBox7.FormattingEnabled = true;
            this.PMCOverrideStatusComboBox7.Location = new System.Drawing.Point(256, 560);
            this.PMCOverrideStatusComboBox7.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideStatusComboBox7.Name = "PMCOverrideStatusComboBox7";
            this.PMCOverrideStatusComboBox7.Size = new System.Drawing.Size(178, 33);
            this.PMCOverrideStatusComboBox7.TabIndex = 72;
            this.PMCOverrideStatusComboBox7.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCOverrideStatusComboBox6
            // 
            this.PMCOverrideStatusComboBox6.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PMCOverrideStatusComboBox6.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PMCOverrideStatusComboBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideStatusComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCOverrideStatusComboBox6.Enabled = false;
            this.PMCOverrideStatusComboBox6.FormattingEnabled = true;
            this.PMCOverrideStatusComboBox6.Location = new System.Drawing.Point(256, 482);
            this.PMCOverrideStatusComboBox6.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideStatusComboBox6.Name = "PMCOverrideStatusComboBox6";
            this.PMCOverrideStatusComboBox6.Size = new System.Drawing.Size(178, 33);
            this.PMCOverrideStatusComboBox6.TabIndex = 71;
            this.PMCOverrideStatusComboBox6.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCOverrideStatusComboBox5
            // 
            this.PMCOverrideStatusComboBox5.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PMCOverrideStatusComboBox5.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PMCOverrideStatusComboBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideStatusComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCOverrideStatusComboBox5.Enabled = false;
            this.PMCOverrideStatusComboBox5.FormattingEnabled = true;
            this.PMCOverrideStatusComboBox5.Location = new System.Drawing.Point(256, 404);
            this.PMCOverrideStatusComboBox5.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideStatusComboBox5.Name = "PMCOverrideStatusComboBox5";
            this.PMCOverrideStatusComboBox5.Size = new System.Drawing.Size(178, 33);
            this.PMCOverrideStatusComboBox5.TabIndex = 70;
            this.PMCOverrideStatusComboBox5.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCOverrideStatusComboBox4
            // 
            this.PMCOverrideStatusComboBox4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PMCOverrideStatusComboBox4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PMCOverrideStatusComboBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideStatusComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCOverrideStatusComboBox4.Enabled = false;
            this.PMCOverrideStatusComboBox4.FormattingEnabled = true;
            this.PMCOverrideStatusComboBox4.Location = new System.Drawing.Point(256, 326);
            this.PMCOverrideStatusComboBox4.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideStatusComboBox4.Name = "PMCOverrideStatusComboBox4";
            this.PMCOverrideStatusComboBox4.Size = new System.Drawing.Size(178, 33);
            this.PMCOverrideStatusComboBox4.TabIndex = 69;
            this.PMCOverrideStatusComboBox4.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCOverrideStatusComboBox3
            // 
            this.PMCOverrideStatusComboBox3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PMCOverrideStatusComboBox3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PMCOverrideStatusComboBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideStatusComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCOverrideStatusComboBox3.Enabled = false;
            this.PMCOverrideStatusComboBox3.FormattingEnabled = true;
            this.PMCOverrideStatusComboBox3.Location = new System.Drawing.Point(256, 248);
            this.PMCOverrideStatusComboBox3.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideStatusComboBox3.Name = "PMCOverrideStatusComboBox3";
            this.PMCOverrideStatusComboBox3.Size = new System.Drawing.Size(178, 33);
            this.PMCOverrideStatusComboBox3.TabIndex = 68;
            this.PMCOverrideStatusComboBox3.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCOverrideStatusComboBox2
            // 
            this.PMCOverrideStatusComboBox2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PMCOverrideStatusComboBox2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PMCOverrideStatusComboBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideStatusComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCOverrideStatusComboBox2.Enabled = false;
            this.PMCOverrideStatusComboBox2.FormattingEnabled = true;
            this.PMCOverrideStatusComboBox2.Location = new System.Drawing.Point(256, 170);
            this.PMCOverrideStatusComboBox2.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideStatusComboBox2.Name = "PMCOverrideStatusComboBox2";
            this.PMCOverrideStatusComboBox2.Size = new System.Drawing.Size(178, 33);
            this.PMCOverrideStatusComboBox2.TabIndex = 67;
            this.PMCOverrideStatusComboBox2.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCOverrideStatusComboBox1
            // 
            this.PMCOverrideStatusComboBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PMCOverrideStatusComboBox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PMCOverrideStatusComboBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideStatusComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCOverrideStatusComboBox1.Enabled = false;
            this.PMCOverrideStatusComboBox1.FormattingEnabled = true;
            this.PMCOverrideStatusComboBox1.Location = new System.Drawing.Point(256, 92);
            this.PMCOverrideStatusComboBox1.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideStatusComboBox1.Name = "PMCOverrideStatusComboBox1";
            this.PMCOverrideStatusComboBox1.Size = new System.Drawing.Size(178, 33);
            this.PMCOverrideStatusComboBox1.TabIndex = 66;
            this.PMCOverrideStatusComboBox1.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Location = new System.Drawing.Point(256, 40);
            this.label9.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(178, 46);
            this.label9.TabIndex = 65;
            this.label9.Text = "State to Override";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PMCOverrideEnableCheckBox10
            // 
            this.PMCOverrideEnableCheckBox10.AutoSize = true;
            this.PMCOverrideEnableCheckBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideEnableCheckBox10.Location = new System.Drawing.Point(6, 794);
            this.PMCOverrideEnableCheckBox10.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideEnableCheckBox10.Name = "PMCOverrideEnableCheckBox10";
            this.PMCOverrideEnableCheckBox10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PMCOverrideEnableCheckBox10.Size = new System.Drawing.Size(238, 66);
            this.PMCOverrideEnableCheckBox10.TabIndex = 59;
            this.PMCOverrideEnableCheckBox10.Text = "10th PMC";
            this.PMCOverrideEnableCheckBox10.UseVisualStyleBackColor = true;
            this.PMCOverrideEnableCheckBox10.CheckedChanged += new System.EventHandler(this.Any_ValueChanged);
            // 
            // PMCOverrideEnableCheckBox9
            // 
            this.PMCOverrideEnableCheckBox9.AutoSize = true;
            this.PMCOverrideEnableCheckBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideEnableCheckBox9.Location = new System.Drawing.Point(6, 716);
            this.PMCOverrideEnableCheckBox9.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideEnableCheckBox9.Name = "PMCOverrideEnableCheckBox9";
            this.PMCOverrideEnableCheckBox9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PMCOverrideEnableCheckBox9.Size = new System.Drawing.Size(238, 66);
            this.PMCOverrideEnableCheckBox9.TabIndex = 53;
            this.PMCOverrideEnableCheckBox9.Text = "9th PMC";
            this.PMCOverrideEnableCheckBox9.UseVisualStyleBackColor = true;
            this.PMCOverrideEnableCheckBox9.CheckedChanged += new System.EventHandler(this.Any_ValueChanged);
            // 
            // PMCOverrideEnableCheckBox8
            // 
            this.PMCOverrideEnableCheckBox8.AutoSize = true;
            this.PMCOverrideEnableCheckBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideEnableCheckBox8.Location = new System.Drawing.Point(6, 638);
            this.PMCOverrideEnableCheckBox8.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideEnableCheckBox8.Name = "PMCOverrideEnableCheckBox8";
            this.PMCOverrideEnableCheckBox8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PMCOverrideEnableCheckBox8.Size = new System.Drawing.Size(238, 66);
            this.PMCOverrideEnableCheckBox8.TabIndex = 47;
            this.PMCOverrideEnableCheckBox8.Text = "8th PMC";
            this.PMCOverrideEnableCheckBox8.UseVisualStyleBackColor = true;
            this.PMCOverrideEnableCheckBox8.CheckedChanged += new System.EventHandler(this.Any_ValueChanged);
            // 
            // PMCOverrideEnableCheckBox7
            // 
            this.PMCOverrideEnableCheckBox7.AutoSize = true;
            this.PMCOverrideEnableCheckBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideEnableCheckBox7.Location = new System.Drawing.Point(6, 560);
            this.PMCOverrideEnableCheckBox7.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideEnableCheckBox7.Name = "PMCOverrideEnableCheckBox7";
            this.PMCOverrideEnableCheckBox7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PMCOverrideEnableCheckBox7.Size = new System.Drawing.Size(238, 66);
            this.PMCOverrideEnableCheckBox7.TabIndex = 41;
            this.PMCOverrideEnableCheckBox7.Text = "7th PMC";
            this.PMCOverrideEnableCheckBox7.UseVisualStyleBackColor = true;
            this.PMCOverrideEnableCheckBox7.CheckedChanged += new System.EventHandler(this.Any_ValueChanged);
            // 
            // PMCOverrideEnableCheckBox6
            // 
            this.PMCOverrideEnableCheckBox6.AutoSize = true;
            this.PMCOverrideEnableCheckBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideEnableCheckBox6.Location = new System.Drawing.Point(6, 482);
            this.PMCOverrideEnableCheckBox6.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideEnableCheckBox6.Name = "PMCOverrideEnableCheckBox6";
            this.PMCOverrideEnableCheckBox6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PMCOverrideEnableCheckBox6.Size = new System.Drawing.Size(238, 66);
            this.PMCOverrideEnableCheckBox6.TabIndex = 35;
            this.PMCOverrideEnableCheckBox6.Text = "6th PMC";
            this.PMCOverrideEnableCheckBox6.UseVisualStyleBackColor = true;
            this.PMCOverrideEnableCheckBox6.CheckedChanged += new System.EventHandler(this.Any_ValueChanged);
            // 
            // PMCOverrideEnableCheckBox5
            // 
            this.PMCOverrideEnableCheckBox5.AutoSize = true;
            this.PMCOverrideEnableCheckBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideEnableCheckBox5.Location = new System.Drawing.Point(6, 404);
            this.PMCOverrideEnableCheckBox5.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideEnableCheckBox5.Name = "PMCOverrideEnableCheckBox5";
            this.PMCOverrideEnableCheckBox5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PMCOverrideEnableCheckBox5.Size = new System.Drawing.Size(238, 66);
            this.PMCOverrideEnableCheckBox5.TabIndex = 29;
            this.PMCOverrideEnableCheckBox5.Text = "5th PMC";
            this.PMCOverrideEnableCheckBox5.UseVisualStyleBackColor = true;
            this.PMCOverrideEnableCheckBox5.CheckedChanged += new System.EventHandler(this.Any_ValueChanged);
            // 
            // PMCOverrideEnableCheckBox4
            // 
            this.PMCOverrideEnableCheckBox4.AutoSize = true;
            this.PMCOverrideEnableCheckBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideEnableCheckBox4.Location = new System.Drawing.Point(6, 326);
            this.PMCOverrideEnableCheckBox4.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideEnableCheckBox4.Name = "PMCOverrideEnableCheckBox4";
            this.PMCOverrideEnableCheckBox4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PMCOverrideEnableCheckBox4.Size = new System.Drawing.Size(238, 66);
            this.PMCOverrideEnableCheckBox4.TabIndex = 23;
            this.PMCOverrideEnableCheckBox4.Text = "4th PMC";
            this.PMCOverrideEnableCheckBox4.UseVisualStyleBackColor = true;
            this.PMCOverrideEnableCheckBox4.CheckedChanged += new System.EventHandler(this.Any_ValueChanged);
            // 
            // PMCOverrideEnableCheckBox3
            // 
            this.PMCOverrideEnableCheckBox3.AutoSize = true;
            this.PMCOverrideEnableCheckBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideEnableCheckBox3.Location = new System.Drawing.Point(6, 248);
            this.PMCOverrideEnableCheckBox3.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideEnableCheckBox3.Name = "PMCOverrideEnableCheckBox3";
            this.PMCOverrideEnableCheckBox3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PMCOverrideEnableCheckBox3.Size = new System.Drawing.Size(238, 66);
            this.PMCOverrideEnableCheckBox3.TabIndex = 17;
            this.PMCOverrideEnableCheckBox3.Text = "3rd PMC";
            this.PMCOverrideEnableCheckBox3.UseVisualStyleBackColor = true;
            this.PMCOverrideEnableCheckBox3.CheckedChanged += new System.EventHandler(this.Any_ValueChanged);
            // 
            // PMCOverrideEnableCheckBox2
            // 
            this.PMCOverrideEnableCheckBox2.AutoSize = true;
            this.PMCOverrideEnableCheckBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideEnableCheckBox2.Location = new System.Drawing.Point(6, 170);
            this.PMCOverrideEnableCheckBox2.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideEnableCheckBox2.Name = "PMCOverrideEnableCheckBox2";
            this.PMCOverrideEnableCheckBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PMCOverrideEnableCheckBox2.Size = new System.Drawing.Size(238, 66);
            this.PMCOverrideEnableCheckBox2.TabIndex = 11;
            this.PMCOverrideEnableCheckBox2.Text = "2nd PMC";
            this.PMCOverrideEnableCheckBox2.UseVisualStyleBackColor = true;
            this.PMCOverrideEnableCheckBox2.CheckedChanged += new System.EventHandler(this.Any_ValueChanged);
            // 
            // PMCOverrideBitComboBox10
            // 
            this.PMCOverrideBitComboBox10.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PMCOverrideBitComboBox10.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PMCOverrideBitComboBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideBitComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCOverrideBitComboBox10.Enabled = false;
            this.PMCOverrideBitComboBox10.FormattingEnabled = true;
            this.PMCOverrideBitComboBox10.Items.AddRange(new object[] {
            "Bit 0",
            "Bit 1",
            "Bit 2",
            "Bit 3",
            "Bit 4",
            "Bit 5",
            "Bit 6",
            "Bit 7"});
            this.PMCOverrideBitComboBox10.Location = new System.Drawing.Point(746, 794);
            this.PMCOverrideBitComboBox10.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideBitComboBox10.Name = "PMCOverrideBitComboBox10";
            this.PMCOverrideBitComboBox10.Size = new System.Drawing.Size(98, 33);
            this.PMCOverrideBitComboBox10.TabIndex = 62;
            this.PMCOverrideBitComboBox10.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCOverrideBitComboBox9
            // 
            this.PMCOverrideBitComboBox9.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PMCOverrideBitComboBox9.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PMCOverrideBitComboBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideBitComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCOverrideBitComboBox9.Enabled = false;
            this.PMCOverrideBitComboBox9.FormattingEnabled = true;
            this.PMCOverrideBitComboBox9.Items.AddRange(new object[] {
            "Bit 0",
            "Bit 1",
            "Bit 2",
            "Bit 3",
            "Bit 4",
            "Bit 5",
            "Bit 6",
            "Bit 7"});
            this.PMCOverrideBitComboBox9.Location = new System.Drawing.Point(746, 716);
            this.PMCOverrideBitComboBox9.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideBitComboBox9.Name = "PMCOverrideBitComboBox9";
            this.PMCOverrideBitComboBox9.Size = new System.Drawing.Size(98, 33);
            this.PMCOverrideBitComboBox9.TabIndex = 56;
            this.PMCOverrideBitComboBox9.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCOverrideBitComboBox8
            // 
            this.PMCOverrideBitComboBox8.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PMCOverrideBitComboBox8.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PMCOverrideBitComboBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideBitComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCOverrideBitComboBox8.Enabled = false;
            this.PMCOverrideBitComboBox8.FormattingEnabled = true;
            this.PMCOverrideBitComboBox8.Items.AddRange(new object[] {
            "Bit 0",
            "Bit 1",
            "Bit 2",
            "Bit 3",
            "Bit 4",
            "Bit 5",
            "Bit 6",
            "Bit 7"});
            this.PMCOverrideBitComboBox8.Location = new System.Drawing.Point(746, 638);
            this.PMCOverrideBitComboBox8.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideBitComboBox8.Name = "PMCOverrideBitComboBox8";
            this.PMCOverrideBitComboBox8.Size = new System.Drawing.Size(98, 33);
            this.PMCOverrideBitComboBox8.TabIndex = 50;
            this.PMCOverrideBitComboBox8.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCOverrideBitComboBox7
            // 
            this.PMCOverrideBitComboBox7.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PMCOverrideBitComboBox7.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PMCOverrideBitComboBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideBitComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCOverrideBitComboBox7.Enabled = false;
            this.PMCOverrideBitComboBox7.FormattingEnabled = true;
            this.PMCOverrideBitComboBox7.Items.AddRange(new object[] {
            "Bit 0",
            "Bit 1",
            "Bit 2",
            "Bit 3",
            "Bit 4",
            "Bit 5",
            "Bit 6",
            "Bit 7"});
            this.PMCOverrideBitComboBox7.Location = new System.Drawing.Point(746, 560);
            this.PMCOverrideBitComboBox7.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideBitComboBox7.Name = "PMCOverrideBitComboBox7";
            this.PMCOverrideBitComboBox7.Size = new System.Drawing.Size(98, 33);
            this.PMCOverrideBitComboBox7.TabIndex = 44;
            this.PMCOverrideBitComboBox7.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCOverrideBitComboBox6
            // 
            this.PMCOverrideBitComboBox6.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PMCOverrideBitComboBox6.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PMCOverrideBitComboBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideBitComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCOverrideBitComboBox6.Enabled = false;
            this.PMCOverrideBitComboBox6.FormattingEnabled = true;
            this.PMCOverrideBitComboBox6.Items.AddRange(new object[] {
            "Bit 0",
            "Bit 1",
            "Bit 2",
            "Bit 3",
            "Bit 4",
            "Bit 5",
            "Bit 6",
            "Bit 7"});
            this.PMCOverrideBitComboBox6.Location = new System.Drawing.Point(746, 482);
            this.PMCOverrideBitComboBox6.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideBitComboBox6.Name = "PMCOverrideBitComboBox6";
            this.PMCOverrideBitComboBox6.Size = new System.Drawing.Size(98, 33);
            this.PMCOverrideBitComboBox6.TabIndex = 38;
            this.PMCOverrideBitComboBox6.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCOverrideBitComboBox5
            // 
            this.PMCOverrideBitComboBox5.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PMCOverrideBitComboBox5.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PMCOverrideBitComboBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideBitComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCOverrideBitComboBox5.Enabled = false;
            this.PMCOverrideBitComboBox5.FormattingEnabled = true;
            this.PMCOverrideBitComboBox5.Items.AddRange(new object[] {
            "Bit 0",
            "Bit 1",
            "Bit 2",
            "Bit 3",
            "Bit 4",
            "Bit 5",
            "Bit 6",
            "Bit 7"});
            this.PMCOverrideBitComboBox5.Location = new System.Drawing.Point(746, 404);
            this.PMCOverrideBitComboBox5.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideBitComboBox5.Name = "PMCOverrideBitComboBox5";
            this.PMCOverrideBitComboBox5.Size = new System.Drawing.Size(98, 33);
            this.PMCOverrideBitComboBox5.TabIndex = 32;
            this.PMCOverrideBitComboBox5.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCOverrideBitComboBox4
            // 
            this.PMCOverrideBitComboBox4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PMCOverrideBitComboBox4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PMCOverrideBitComboBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideBitComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCOverrideBitComboBox4.Enabled = false;
            this.PMCOverrideBitComboBox4.FormattingEnabled = true;
            this.PMCOverrideBitComboBox4.Items.AddRange(new object[] {
            "Bit 0",
            "Bit 1",
            "Bit 2",
            "Bit 3",
            "Bit 4",
            "Bit 5",
            "Bit 6",
            "Bit 7"});
            this.PMCOverrideBitComboBox4.Location = new System.Drawing.Point(746, 326);
            this.PMCOverrideBitComboBox4.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideBitComboBox4.Name = "PMCOverrideBitComboBox4";
            this.PMCOverrideBitComboBox4.Size = new System.Drawing.Size(98, 33);
            this.PMCOverrideBitComboBox4.TabIndex = 26;
            this.PMCOverrideBitComboBox4.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCOverrideBitComboBox3
            // 
            this.PMCOverrideBitComboBox3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PMCOverrideBitComboBox3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PMCOverrideBitComboBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideBitComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCOverrideBitComboBox3.Enabled = false;
            this.PMCOverrideBitComboBox3.FormattingEnabled = true;
            this.PMCOverrideBitComboBox3.Items.AddRange(new object[] {
            "Bit 0",
            "Bit 1",
            "Bit 2",
            "Bit 3",
            "Bit 4",
            "Bit 5",
            "Bit 6",
            "Bit 7"});
            this.PMCOverrideBitComboBox3.Location = new System.Drawing.Point(746, 248);
            this.PMCOverrideBitComboBox3.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideBitComboBox3.Name = "PMCOverrideBitComboBox3";
            this.PMCOverrideBitComboBox3.Size = new System.Drawing.Size(98, 33);
            this.PMCOverrideBitComboBox3.TabIndex = 20;
            this.PMCOverrideBitComboBox3.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCOverrideBitComboBox2
            // 
            this.PMCOverrideBitComboBox2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PMCOverrideBitComboBox2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PMCOverrideBitComboBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideBitComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCOverrideBitComboBox2.Enabled = false;
            this.PMCOverrideBitComboBox2.FormattingEnabled = true;
            this.PMCOverrideBitComboBox2.Items.AddRange(new object[] {
            "Bit 0",
            "Bit 1",
            "Bit 2",
            "Bit 3",
            "Bit 4",
            "Bit 5",
            "Bit 6",
            "Bit 7"});
            this.PMCOverrideBitComboBox2.Location = new System.Drawing.Point(746, 170);
            this.PMCOverrideBitComboBox2.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideBitComboBox2.Name = "PMCOverrideBitComboBox2";
            this.PMCOverrideBitComboBox2.Size = new System.Drawing.Size(98, 33);
            this.PMCOverrideBitComboBox2.TabIndex = 14;
            this.PMCOverrideBitComboBox2.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCOverrideBitComboBox1
            // 
            this.PMCOverrideBitComboBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PMCOverrideBitComboBox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PMCOverrideBitComboBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideBitComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCOverrideBitComboBox1.Enabled = false;
            this.PMCOverrideBitComboBox1.FormattingEnabled = true;
            this.PMCOverrideBitComboBox1.Items.AddRange(new object[] {
            "Bit 0",
            "Bit 1",
            "Bit 2",
            "Bit 3",
            "Bit 4",
            "Bit 5",
            "Bit 6",
            "Bit 7"});
            this.PMCOverrideBitComboBox1.Location = new System.Drawing.Point(746, 92);
            this.PMCOverrideBitComboBox1.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideBitComboBox1.Name = "PMCOverrideBitComboBox1";
            this.PMCOverrideBitComboBox1.Size = new System.Drawing.Size(98, 33);
            this.PMCOverrideBitComboBox1.TabIndex = 8;
            this.PMCOverrideBitComboBox1.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCOverrideAddressTypeComboBox10
            // 
            this.PMCOverrideAddressTypeComboBox10.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PMCOverrideAddressTypeComboBox10.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PMCOverrideAddressTypeComboBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideAddressTypeComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCOverrideAddressTypeComboBox10.Enabled = false;
            this.PMCOverrideAddressTypeComboBox10.FormattingEnabled = true;
            this.PMCOverrideAddressTypeComboBox10.Items.AddRange(new object[] {
            "A",
            "C",
            "D",
            "E",
            "F",
            "G",
            "K",
            "M",
            "N",
            "R",
            "T",
            "X",
            "Y"});
            this.PMCOverrideAddressTypeComboBox10.Location = new System.Drawing.Point(446, 794);
            this.PMCOverrideAddressTypeComboBox10.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideAddressTypeComboBox10.Name = "PMCOverrideAddressTypeComboBox10";
            this.PMCOverrideAddressTypeComboBox10.Size = new System.Drawing.Size(158, 33);
            this.PMCOverrideAddressTypeComboBox10.TabIndex = 60;
            this.PMCOverrideAddressTypeComboBox10.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCOverrideAddressTypeComboBox9
            // 
            this.PMCOverrideAddressTypeComboBox9.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PMCOverrideAddressTypeComboBox9.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PMCOverrideAddressTypeComboBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideAddressTypeComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCOverrideAddressTypeComboBox9.Enabled = false;
            this.PMCOverrideAddressTypeComboBox9.FormattingEnabled = true;
            this.PMCOverrideAddressTypeComboBox9.Items.AddRange(new object[] {
            "A",
            "C",
            "D",
            "E",
            "F",
            "G",
            "K",
            "M",
            "N",
            "R",
            "T",
            "X",
            "Y"});
            this.PMCOverrideAddressTypeComboBox9.Location = new System.Drawing.Point(446, 716);
            this.PMCOverrideAddressTypeComboBox9.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideAddressTypeComboBox9.Name = "PMCOverrideAddressTypeComboBox9";
            this.PMCOverrideAddressTypeComboBox9.Size = new System.Drawing.Size(158, 33);
            this.PMCOverrideAddressTypeComboBox9.TabIndex = 54;
            this.PMCOverrideAddressTypeComboBox9.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCOverrideAddressTypeComboBox8
            // 
            this.PMCOverrideAddressTypeComboBox8.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PMCOverrideAddressTypeComboBox8.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PMCOverrideAddressTypeComboBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideAddressTypeComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCOverrideAddressTypeComboBox8.Enabled = false;
            this.PMCOverrideAddressTypeComboBox8.FormattingEnabled = true;
            this.PMCOverrideAddressTypeComboBox8.Items.AddRange(new object[] {
            "A",
            "C",
            "D",
            "E",
            "F",
            "G",
            "K",
            "M",
            "N",
            "R",
            "T",
            "X",
            "Y"});
            this.PMCOverrideAddressTypeComboBox8.Location = new System.Drawing.Point(446, 638);
            this.PMCOverrideAddressTypeComboBox8.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideAddressTypeComboBox8.Name = "PMCOverrideAddressTypeComboBox8";
            this.PMCOverrideAddressTypeComboBox8.Size = new System.Drawing.Size(158, 33);
            this.PMCOverrideAddressTypeComboBox8.TabIndex = 48;
            this.PMCOverrideAddressTypeComboBox8.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCOverrideAddressTypeComboBox7
            // 
            this.PMCOverrideAddressTypeComboBox7.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PMCOverrideAddressTypeComboBox7.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PMCOverrideAddressTypeComboBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideAddressTypeComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCOverrideAddressTypeComboBox7.Enabled = false;
            this.PMCOverrideAddressTypeComboBox7.FormattingEnabled = true;
            this.PMCOverrideAddressTypeComboBox7.Items.AddRange(new object[] {
            "A",
            "C",
            "D",
            "E",
            "F",
            "G",
            "K",
            "M",
            "N",
            "R",
            "T",
            "X",
            "Y"});
            this.PMCOverrideAddressTypeComboBox7.Location = new System.Drawing.Point(446, 560);
            this.PMCOverrideAddressTypeComboBox7.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideAddressTypeComboBox7.Name = "PMCOverrideAddressTypeComboBox7";
            this.PMCOverrideAddressTypeComboBox7.Size = new System.Drawing.Size(158, 33);
            this.PMCOverrideAddressTypeComboBox7.TabIndex = 42;
            this.PMCOverrideAddressTypeComboBox7.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCOverrideAddressTypeComboBox6
            // 
            this.PMCOverrideAddressTypeComboBox6.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PMCOverrideAddressTypeComboBox6.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PMCOverrideAddressTypeComboBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideAddressTypeComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCOverrideAddressTypeComboBox6.Enabled = false;
            this.PMCOverrideAddressTypeComboBox6.FormattingEnabled = true;
            this.PMCOverrideAddressTypeComboBox6.Items.AddRange(new object[] {
            "A",
            "C",
            "D",
            "E",
            "F",
            "G",
            "K",
            "M",
            "N",
            "R",
            "T",
            "X",
            "Y"});
            this.PMCOverrideAddressTypeComboBox6.Location = new System.Drawing.Point(446, 482);
            this.PMCOverrideAddressTypeComboBox6.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideAddressTypeComboBox6.Name = "PMCOverrideAddressTypeComboBox6";
            this.PMCOverrideAddressTypeComboBox6.Size = new System.Drawing.Size(158, 33);
            this.PMCOverrideAddressTypeComboBox6.TabIndex = 36;
            this.PMCOverrideAddressTypeComboBox6.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCOverrideAddressTypeComboBox5
            // 
            this.PMCOverrideAddressTypeComboBox5.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PMCOverrideAddressTypeComboBox5.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PMCOverrideAddressTypeComboBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideAddressTypeComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCOverrideAddressTypeComboBox5.Enabled = false;
            this.PMCOverrideAddressTypeComboBox5.FormattingEnabled = true;
            this.PMCOverrideAddressTypeComboBox5.Items.AddRange(new object[] {
            "A",
            "C",
            "D",
            "E",
            "F",
            "G",
            "K",
            "M",
            "N",
            "R",
            "T",
            "X",
            "Y"});
            this.PMCOverrideAddressTypeComboBox5.Location = new System.Drawing.Point(446, 404);
            this.PMCOverrideAddressTypeComboBox5.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideAddressTypeComboBox5.Name = "PMCOverrideAddressTypeComboBox5";
            this.PMCOverrideAddressTypeComboBox5.Size = new System.Drawing.Size(158, 33);
            this.PMCOverrideAddressTypeComboBox5.TabIndex = 30;
            this.PMCOverrideAddressTypeComboBox5.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCOverrideAddressTypeComboBox4
            // 
            this.PMCOverrideAddressTypeComboBox4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PMCOverrideAddressTypeComboBox4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PMCOverrideAddressTypeComboBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideAddressTypeComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCOverrideAddressTypeComboBox4.Enabled = false;
            this.PMCOverrideAddressTypeComboBox4.FormattingEnabled = true;
            this.PMCOverrideAddressTypeComboBox4.Items.AddRange(new object[] {
            "A",
            "C",
            "D",
            "E",
            "F",
            "G",
            "K",
            "M",
            "N",
            "R",
            "T",
            "X",
            "Y"});
            this.PMCOverrideAddressTypeComboBox4.Location = new System.Drawing.Point(446, 326);
            this.PMCOverrideAddressTypeComboBox4.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideAddressTypeComboBox4.Name = "PMCOverrideAddressTypeComboBox4";
            this.PMCOverrideAddressTypeComboBox4.Size = new System.Drawing.Size(158, 33);
            this.PMCOverrideAddressTypeComboBox4.TabIndex = 24;
            this.PMCOverrideAddressTypeComboBox4.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCOverrideAddressTypeComboBox3
            // 
            this.PMCOverrideAddressTypeComboBox3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PMCOverrideAddressTypeComboBox3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PMCOverrideAddressTypeComboBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideAddressTypeComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCOverrideAddressTypeComboBox3.Enabled = false;
            this.PMCOverrideAddressTypeComboBox3.FormattingEnabled = true;
            this.PMCOverrideAddressTypeComboBox3.Items.AddRange(new object[] {
            "A",
            "C",
            "D",
            "E",
            "F",
            "G",
            "K",
            "M",
            "N",
            "R",
            "T",
            "X",
            "Y"});
            this.PMCOverrideAddressTypeComboBox3.Location = new System.Drawing.Point(446, 248);
            this.PMCOverrideAddressTypeComboBox3.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideAddressTypeComboBox3.Name = "PMCOverrideAddressTypeComboBox3";
            this.PMCOverrideAddressTypeComboBox3.Size = new System.Drawing.Size(158, 33);
            this.PMCOverrideAddressTypeComboBox3.TabIndex = 18;
            this.PMCOverrideAddressTypeComboBox3.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCOverrideAddressTypeComboBox2
            // 
            this.PMCOverrideAddressTypeComboBox2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PMCOverrideAddressTypeComboBox2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PMCOverrideAddressTypeComboBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideAddressTypeComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCOverrideAddressTypeComboBox2.Enabled = false;
            this.PMCOverrideAddressTypeComboBox2.FormattingEnabled = true;
            this.PMCOverrideAddressTypeComboBox2.Items.AddRange(new object[] {
            "A",
            "C",
            "D",
            "E",
            "F",
            "G",
            "K",
            "M",
            "N",
            "R",
            "T",
            "X",
            "Y"});
            this.PMCOverrideAddressTypeComboBox2.Location = new System.Drawing.Point(446, 170);
            this.PMCOverrideAddressTypeComboBox2.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideAddressTypeComboBox2.Name = "PMCOverrideAddressTypeComboBox2";
            this.PMCOverrideAddressTypeComboBox2.Size = new System.Drawing.Size(158, 33);
            this.PMCOverrideAddressTypeComboBox2.TabIndex = 12;
            this.PMCOverrideAddressTypeComboBox2.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCOverrideHighTextBox10
            // 
            this.PMCOverrideHighTextBox10.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCOverrideHighTextBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideHighTextBox10.Enabled = false;
            this.PMCOverrideHighTextBox10.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.PMCOverrideHighTextBox10.Location = new System.Drawing.Point(856, 794);
            this.PMCOverrideHighTextBox10.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideHighTextBox10.Multiline = false;
            this.PMCOverrideHighTextBox10.Name = "PMCOverrideHighTextBox10";
            this.PMCOverrideHighTextBox10.Size = new System.Drawing.Size(225, 66);
            this.PMCOverrideHighTextBox10.TabIndex = 63;
            this.PMCOverrideHighTextBox10.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.Any_PropertyChanged);
            this.PMCOverrideHighTextBox10.TextChanged += new System.EventHandler(this.Any_TextChanged);
            this.PMCOverrideHighTextBox10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Any_KeyPress);
            // 
            // PMCOverrideHighTextBox9
            // 
            this.PMCOverrideHighTextBox9.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCOverrideHighTextBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideHighTextBox9.Enabled = false;
            this.PMCOverrideHighTextBox9.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.PMCOverrideHighTextBox9.Location = new System.Drawing.Point(856, 716);
            this.PMCOverrideHighTextBox9.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideHighTextBox9.Multiline = false;
            this.PMCOverrideHighTextBox9.Name = "PMCOverrideHighTextBox9";
            this.PMCOverrideHighTextBox9.Size = new System.Drawing.Size(225, 66);
            this.PMCOverrideHighTextBox9.TabIndex = 57;
            this.PMCOverrideHighTextBox9.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.Any_PropertyChanged);
            this.PMCOverrideHighTextBox9.TextChanged += new System.EventHandler(this.Any_TextChanged);
            this.PMCOverrideHighTextBox9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Any_KeyPress);
            // 
            // PMCOverrideHighTextBox8
            // 
            this.PMCOverrideHighTextBox8.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCOverrideHighTextBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideHighTextBox8.Enabled = false;
            this.PMCOverrideHighTextBox8.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.PMCOverrideHighTextBox8.Location = new System.Drawing.Point(856, 638);
            this.PMCOverrideHighTextBox8.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideHighTextBox8.Multiline = false;
            this.PMCOverrideHighTextBox8.Name = "PMCOverrideHighTextBox8";
            this.PMCOverrideHighTextBox8.Size = new System.Drawing.Size(225, 66);
            this.PMCOverrideHighTextBox8.TabIndex = 51;
            this.PMCOverrideHighTextBox8.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.Any_PropertyChanged);
            this.PMCOverrideHighTextBox8.TextChanged += new System.EventHandler(this.Any_TextChanged);
            this.PMCOverrideHighTextBox8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Any_KeyPress);
            // 
            // PMCOverrideHighTextBox7
            // 
            this.PMCOverrideHighTextBox7.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCOverrideHighTextBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideHighTextBox7.Enabled = false;
            this.PMCOverrideHighTextBox7.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.PMCOverrideHighTextBox7.Location = new System.Drawing.Point(856, 560);
            this.PMCOverrideHighTextBox7.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideHighTextBox7.Multiline = false;
            this.PMCOverrideHighTextBox7.Name = "PMCOverrideHighTextBox7";
            this.PMCOverrideHighTextBox7.Size = new System.Drawing.Size(225, 66);
            this.PMCOverrideHighTextBox7.TabIndex = 45;
            this.PMCOverrideHighTextBox7.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.Any_PropertyChanged);
            this.PMCOverrideHighTextBox7.TextChanged += new System.EventHandler(this.Any_TextChanged);
            this.PMCOverrideHighTextBox7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Any_KeyPress);
            // 
            // PMCOverrideHighTextBox6
            // 
            this.PMCOverrideHighTextBox6.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCOverrideHighTextBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideHighTextBox6.Enabled = false;
            this.PMCOverrideHighTextBox6.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.PMCOverrideHighTextBox6.Location = new System.Drawing.Point(856, 482);
            this.PMCOverrideHighTextBox6.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideHighTextBox6.Multiline = false;
            this.PMCOverrideHighTextBox6.Name = "PMCOverrideHighTextBox6";
            this.PMCOverrideHighTextBox6.Size = new System.Drawing.Size(225, 66);
            this.PMCOverrideHighTextBox6.TabIndex = 39;
            this.PMCOverrideHighTextBox6.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.Any_PropertyChanged);
            this.PMCOverrideHighTextBox6.TextChanged += new System.EventHandler(this.Any_TextChanged);
            this.PMCOverrideHighTextBox6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Any_KeyPress);
            // 
            // PMCOverrideHighTextBox5
            // 
            this.PMCOverrideHighTextBox5.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCOverrideHighTextBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideHighTextBox5.Enabled = false;
            this.PMCOverrideHighTextBox5.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.PMCOverrideHighTextBox5.Location = new System.Drawing.Point(856, 404);
            this.PMCOverrideHighTextBox5.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideHighTextBox5.Multiline = false;
            this.PMCOverrideHighTextBox5.Name = "PMCOverrideHighTextBox5";
            this.PMCOverrideHighTextBox5.Size = new System.Drawing.Size(225, 66);
            this.PMCOverrideHighTextBox5.TabIndex = 33;
            this.PMCOverrideHighTextBox5.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.Any_PropertyChanged);
            this.PMCOverrideHighTextBox5.TextChanged += new System.EventHandler(this.Any_TextChanged);
            this.PMCOverrideHighTextBox5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Any_KeyPress);
            // 
            // PMCOverrideHighTextBox4
            // 
            this.PMCOverrideHighTextBox4.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCOverrideHighTextBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideHighTextBox4.Enabled = false;
            this.PMCOverrideHighTextBox4.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.PMCOverrideHighTextBox4.Location = new System.Drawing.Point(856, 326);
            this.PMCOverrideHighTextBox4.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideHighTextBox4.Multiline = false;
            this.PMCOverrideHighTextBox4.Name = "PMCOverrideHighTextBox4";
            this.PMCOverrideHighTextBox4.Size = new System.Drawing.Size(225, 66);
            this.PMCOverrideHighTextBox4.TabIndex = 27;
            this.PMCOverrideHighTextBox4.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.Any_PropertyChanged);
            this.PMCOverrideHighTextBox4.TextChanged += new System.EventHandler(this.Any_TextChanged);
            this.PMCOverrideHighTextBox4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Any_KeyPress);
            // 
            // PMCOverrideHighTextBox3
            // 
            this.PMCOverrideHighTextBox3.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCOverrideHighTextBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideHighTextBox3.Enabled = false;
            this.PMCOverrideHighTextBox3.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.PMCOverrideHighTextBox3.Location = new System.Drawing.Point(856, 248);
            this.PMCOverrideHighTextBox3.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideHighTextBox3.Multiline = false;
            this.PMCOverrideHighTextBox3.Name = "PMCOverrideHighTextBox3";
            this.PMCOverrideHighTextBox3.Size = new System.Drawing.Size(225, 66);
            this.PMCOverrideHighTextBox3.TabIndex = 21;
            this.PMCOverrideHighTextBox3.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.Any_PropertyChanged);
            this.PMCOverrideHighTextBox3.TextChanged += new System.EventHandler(this.Any_TextChanged);
            this.PMCOverrideHighTextBox3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Any_KeyPress);
            // 
            // PMCOverrideHighTextBox2
            // 
            this.PMCOverrideHighTextBox2.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCOverrideHighTextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideHighTextBox2.Enabled = false;
            this.PMCOverrideHighTextBox2.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.PMCOverrideHighTextBox2.Location = new System.Drawing.Point(856, 170);
            this.PMCOverrideHighTextBox2.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideHighTextBox2.Multiline = false;
            this.PMCOverrideHighTextBox2.Name = "PMCOverrideHighTextBox2";
            this.PMCOverrideHighTextBox2.Size = new System.Drawing.Size(225, 66);
            this.PMCOverrideHighTextBox2.TabIndex = 15;
            this.PMCOverrideHighTextBox2.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.Any_PropertyChanged);
            this.PMCOverrideHighTextBox2.TextChanged += new System.EventHandler(this.Any_TextChanged);
            this.PMCOverrideHighTextBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Any_KeyPress);
            // 
            // PMCOverrideLowTextBox10
            // 
            this.PMCOverrideLowTextBox10.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCOverrideLowTextBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideLowTextBox10.Enabled = false;
            this.PMCOverrideLowTextBox10.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.PMCOverrideLowTextBox10.Location = new System.Drawing.Point(1093, 794);
            this.PMCOverrideLowTextBox10.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideLowTextBox10.Multiline = false;
            this.PMCOverrideLowTextBox10.Name = "PMCOverrideLowTextBox10";
            this.PMCOverrideLowTextBox10.Size = new System.Drawing.Size(225, 66);
            this.PMCOverrideLowTextBox10.TabIndex = 64;
            this.PMCOverrideLowTextBox10.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.Any_PropertyChanged);
            this.PMCOverrideLowTextBox10.TextChanged += new System.EventHandler(this.Any_TextChanged);
            this.PMCOverrideLowTextBox10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Any_KeyPress);
            // 
            // PMCOverrideLowTextBox7
            // 
            this.PMCOverrideLowTextBox7.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCOverrideLowTextBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideLowTextBox7.Enabled = false;
            this.PMCOverrideLowTextBox7.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.PMCOverrideLowTextBox7.Location = new System.Drawing.Point(1093, 560);
            this.PMCOverrideLowTextBox7.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideLowTextBox7.Multiline = false;
            this.PMCOverrideLowTextBox7.Name = "PMCOverrideLowTextBox7";
            this.PMCOverrideLowTextBox7.Size = new System.Drawing.Size(225, 66);
            this.PMCOverrideLowTextBox7.TabIndex = 46;
            this.PMCOverrideLowTextBox7.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.Any_PropertyChanged);
            this.PMCOverrideLowTextBox7.TextChanged += new System.EventHandler(this.Any_TextChanged);
            this.PMCOverrideLowTextBox7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Any_KeyPress);
            // 
            // PMCOverrideLowTextBox6
            // 
            this.PMCOverrideLowTextBox6.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCOverrideLowTextBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideLowTextBox6.Enabled = false;
            this.PMCOverrideLowTextBox6.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.PMCOverrideLowTextBox6.Location = new System.Drawing.Point(1093, 482);
            this.PMCOverrideLowTextBox6.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideLowTextBox6.Multiline = false;
            this.PMCOverrideLowTextBox6.Name = "PMCOverrideLowTextBox6";
            this.PMCOverrideLowTextBox6.Size = new System.Drawing.Size(225, 66);
            this.PMCOverrideLowTextBox6.TabIndex = 40;
            this.PMCOverrideLowTextBox6.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.Any_PropertyChanged);
            this.PMCOverrideLowTextBox6.TextChanged += new System.EventHandler(this.Any_TextChanged);
            this.PMCOverrideLowTextBox6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Any_KeyPress);
            // 
            // PMCOverrideLowTextBox9
            // 
            this.PMCOverrideLowTextBox9.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCOverrideLowTextBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideLowTextBox9.Enabled = false;
            this.PMCOverrideLowTextBox9.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.PMCOverrideLowTextBox9.Location = new System.Drawing.Point(1093, 716);
            this.PMCOverrideLowTextBox9.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideLowTextBox9.Multiline = false;
            this.PMCOverrideLowTextBox9.Name = "PMCOverrideLowTextBox9";
            this.PMCOverrideLowTextBox9.Size = new System.Drawing.Size(225, 66);
            this.PMCOverrideLowTextBox9.TabIndex = 58;
            this.PMCOverrideLowTextBox9.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.Any_PropertyChanged);
            this.PMCOverrideLowTextBox9.TextChanged += new System.EventHandler(this.Any_TextChanged);
            this.PMCOverrideLowTextBox9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Any_KeyPress);
            // 
            // PMCOverrideLowTextBox8
            // 
            this.PMCOverrideLowTextBox8.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCOverrideLowTextBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideLowTextBox8.Enabled = false;
            this.PMCOverrideLowTextBox8.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.PMCOverrideLowTextBox8.Location = new System.Drawing.Point(1093, 638);
            this.PMCOverrideLowTextBox8.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideLowTextBox8.Multiline = false;
            this.PMCOverrideLowTextBox8.Name = "PMCOverrideLowTextBox8";
            this.PMCOverrideLowTextBox8.Size = new System.Drawing.Size(225, 66);
            this.PMCOverrideLowTextBox8.TabIndex = 52;
            this.PMCOverrideLowTextBox8.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.Any_PropertyChanged);
            this.PMCOverrideLowTextBox8.TextChanged += new System.EventHandler(this.Any_TextChanged);
            this.PMCOverrideLowTextBox8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Any_KeyPress);
            // 
            // PMCOverrideAddressNumericUpDown10
            // 
            this.PMCOverrideAddressNumericUpDown10.AutoSize = true;
            this.PMCOverrideAddressNumericUpDown10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideAddressNumericUpDown10.Enabled = false;
            this.PMCOverrideAddressNumericUpDown10.Location = new System.Drawing.Point(616, 794);
            this.PMCOverrideAddressNumericUpDown10.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideAddressNumericUpDown10.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.PMCOverrideAddressNumericUpDown10.Name = "PMCOverrideAddressNumericUpDown10";
            this.PMCOverrideAddressNumericUpDown10.Size = new System.Drawing.Size(118, 31);
            this.PMCOverrideAddressNumericUpDown10.TabIndex = 61;
            this.PMCOverrideAddressNumericUpDown10.ValueChanged += new System.EventHandler(this.Any_ValueChanged);
            this.PMCOverrideAddressNumericUpDown10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Any_KeyPress);
            // 
            // PMCOverrideAddressNumericUpDown7
            // 
            this.PMCOverrideAddressNumericUpDown7.AutoSize = true;
            this.PMCOverrideAddressNumericUpDown7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideAddressNumericUpDown7.Enabled = false;
            this.PMCOverrideAddressNumericUpDown7.Location = new System.Drawing.Point(616, 560);
            this.PMCOverrideAddressNumericUpDown7.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideAddressNumericUpDown7.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.PMCOverrideAddressNumericUpDown7.Name = "PMCOverrideAddressNumericUpDown7";
            this.PMCOverrideAddressNumericUpDown7.Size = new System.Drawing.Size(118, 31);
            this.PMCOverrideAddressNumericUpDown7.TabIndex = 43;
            this.PMCOverrideAddressNumericUpDown7.ValueChanged += new System.EventHandler(this.Any_ValueChanged);
            this.PMCOverrideAddressNumericUpDown7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Any_KeyPress);
            // 
            // PMCOverrideAddressNumericUpDown6
            // 
            this.PMCOverrideAddressNumericUpDown6.AutoSize = true;
            this.PMCOverrideAddressNumericUpDown6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideAddressNumericUpDown6.Enabled = false;
            this.PMCOverrideAddressNumericUpDown6.Location = new System.Drawing.Point(616, 482);
            this.PMCOverrideAddressNumericUpDown6.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideAddressNumericUpDown6.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.PMCOverrideAddressNumericUpDown6.Name = "PMCOverrideAddressNumericUpDown6";
            this.PMCOverrideAddressNumericUpDown6.Size = new System.Drawing.Size(118, 31);
            this.PMCOverrideAddressNumericUpDown6.TabIndex = 37;
            this.PMCOverrideAddressNumericUpDown6.ValueChanged += new System.EventHandler(this.Any_ValueChanged);
            this.PMCOverrideAddressNumericUpDown6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Any_KeyPress);
            // 
            // PMCOverrideAddressNumericUpDown9
            // 
            this.PMCOverrideAddressNumericUpDown9.AutoSize = true;
            this.PMCOverrideAddressNumericUpDown9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideAddressNumericUpDown9.Enabled = false;
            this.PMCOverrideAddressNumericUpDown9.Location = new System.Drawing.Point(616, 716);
            this.PMCOverrideAddressNumericUpDown9.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideAddressNumericUpDown9.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.PMCOverrideAddressNumericUpDown9.Name = "PMCOverrideAddressNumericUpDown9";
            this.PMCOverrideAddressNumericUpDown9.Size = new System.Drawing.Size(118, 31);
            this.PMCOverrideAddressNumericUpDown9.TabIndex = 55;
            this.PMCOverrideAddressNumericUpDown9.ValueChanged += new System.EventHandler(this.Any_ValueChanged);
            this.PMCOverrideAddressNumericUpDown9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Any_KeyPress);
            // 
            // PMCOverrideAddressNumericUpDown8
            // 
            this.PMCOverrideAddressNumericUpDown8.AutoSize = true;
            this.PMCOverrideAddressNumericUpDown8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideAddressNumericUpDown8.Enabled = false;
            this.PMCOverrideAddressNumericUpDown8.Location = new System.Drawing.Point(616, 638);
            this.PMCOverrideAddressNumericUpDown8.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideAddressNumericUpDown8.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.PMCOverrideAddressNumericUpDown8.Name = "PMCOverrideAddressNumericUpDown8";
            this.PMCOverrideAddressNumericUpDown8.Size = new System.Drawing.Size(118, 31);
            this.PMCOverrideAddressNumericUpDown8.TabIndex = 49;
            this.PMCOverrideAddressNumericUpDown8.ValueChanged += new System.EventHandler(this.Any_ValueChanged);
            this.PMCOverrideAddressNumericUpDown8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Any_KeyPress);
            // 
            // label24
            // 
            this.label24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label24.Location = new System.Drawing.Point(616, 40);
            this.label24.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(118, 46);
            this.label24.TabIndex = 1;
            this.label24.Text = "Address";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PMCOverrideAddressNumericUpDown1
            // 
            this.PMCOverrideAddressNumericUpDown1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideAddressNumericUpDown1.Enabled = false;
            this.PMCOverrideAddressNumericUpDown1.Location = new System.Drawing.Point(616, 92);
            this.PMCOverrideAddressNumericUpDown1.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideAddressNumericUpDown1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.PMCOverrideAddressNumericUpDown1.Name = "PMCOverrideAddressNumericUpDown1";
            this.PMCOverrideAddressNumericUpDown1.Size = new System.Drawing.Size(118, 31);
            this.PMCOverrideAddressNumericUpDown1.TabIndex = 7;
            this.PMCOverrideAddressNumericUpDown1.ValueChanged += new System.EventHandler(this.Any_ValueChanged);
            this.PMCOverrideAddressNumericUpDown1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Any_KeyPress);
            // 
            // PMCOverrideAddressNumericUpDown2
            // 
            this.PMCOverrideAddressNumericUpDown2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideAddressNumericUpDown2.Enabled = false;
            this.PMCOverrideAddressNumericUpDown2.Location = new System.Drawing.Point(616, 170);
            this.PMCOverrideAddressNumericUpDown2.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideAddressNumericUpDown2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.PMCOverrideAddressNumericUpDown2.Name = "PMCOverrideAddressNumericUpDown2";
            this.PMCOverrideAddressNumericUpDown2.Size = new System.Drawing.Size(118, 31);
            this.PMCOverrideAddressNumericUpDown2.TabIndex = 13;
            this.PMCOverrideAddressNumericUpDown2.ValueChanged += new System.EventHandler(this.Any_ValueChanged);
            this.PMCOverrideAddressNumericUpDown2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Any_KeyPress);
            // 
            // PMCOverrideAddressNumericUpDown3
            // 
            this.PMCOverrideAddressNumericUpDown3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideAddressNumericUpDown3.Enabled = false;
            this.PMCOverrideAddressNumericUpDown3.Location = new System.Drawing.Point(616, 248);
            this.PMCOverrideAddressNumericUpDown3.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideAddressNumericUpDown3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.PMCOverrideAddressNumericUpDown3.Name = "PMCOverrideAddressNumericUpDown3";
            this.PMCOverrideAddressNumericUpDown3.Size = new System.Drawing.Size(118, 31);
            this.PMCOverrideAddressNumericUpDown3.TabIndex = 19;
            this.PMCOverrideAddressNumericUpDown3.ValueChanged += new System.EventHandler(this.Any_ValueChanged);
            this.PMCOverrideAddressNumericUpDown3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Any_KeyPress);
            // 
            // PMCOverrideAddressNumericUpDown4
            // 
            this.PMCOverrideAddressNumericUpDown4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideAddressNumericUpDown4.Enabled = false;
            this.PMCOverrideAddressNumericUpDown4.Location = new System.Drawing.Point(616, 326);
            this.PMCOverrideAddressNumericUpDown4.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideAddressNumericUpDown4.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.PMCOverrideAddressNumericUpDown4.Name = "PMCOverrideAddressNumericUpDown4";
            this.PMCOverrideAddressNumericUpDown4.Size = new System.Drawing.Size(118, 31);
            this.PMCOverrideAddressNumericUpDown4.TabIndex = 25;
            this.PMCOverrideAddressNumericUpDown4.ValueChanged += new System.EventHandler(this.Any_ValueChanged);
            this.PMCOverrideAddressNumericUpDown4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Any_KeyPress);
            // 
            // PMCOverrideAddressNumericUpDown5
            // 
            this.PMCOverrideAddressNumericUpDown5.AutoSize = true;
            this.PMCOverrideAddressNumericUpDown5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideAddressNumericUpDown5.Enabled = false;
            this.PMCOverrideAddressNumericUpDown5.Location = new System.Drawing.Point(616, 404);
            this.PMCOverrideAddressNumericUpDown5.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideAddressNumericUpDown5.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.PMCOverrideAddressNumericUpDown5.Name = "PMCOverrideAddressNumericUpDown5";
            this.PMCOverrideAddressNumericUpDown5.Size = new System.Drawing.Size(118, 31);
            this.PMCOverrideAddressNumericUpDown5.TabIndex = 31;
            this.PMCOverrideAddressNumericUpDown5.ValueChanged += new System.EventHandler(this.Any_ValueChanged);
            this.PMCOverrideAddressNumericUpDown5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Any_KeyPress);
            // 
            // PMCOverrideLowTextBox1
            // 
            this.PMCOverrideLowTextBox1.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCOverrideLowTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideLowTextBox1.Enabled = false;
            this.PMCOverrideLowTextBox1.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.PMCOverrideLowTextBox1.Location = new System.Drawing.Point(1093, 92);
            this.PMCOverrideLowTextBox1.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideLowTextBox1.Multiline = false;
            this.PMCOverrideLowTextBox1.Name = "PMCOverrideLowTextBox1";
            this.PMCOverrideLowTextBox1.Size = new System.Drawing.Size(225, 66);
            this.PMCOverrideLowTextBox1.TabIndex = 10;
            this.PMCOverrideLowTextBox1.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.Any_PropertyChanged);
            this.PMCOverrideLowTextBox1.TextChanged += new System.EventHandler(this.Any_TextChanged);
            this.PMCOverrideLowTextBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Any_KeyPress);
            // 
            // PMCOverrideLowTextBox2
            // 
            this.PMCOverrideLowTextBox2.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCOverrideLowTextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideLowTextBox2.Enabled = false;
            this.PMCOverrideLowTextBox2.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.PMCOverrideLowTextBox2.Location = new System.Drawing.Point(1093, 170);
            this.PMCOverrideLowTextBox2.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideLowTextBox2.Multiline = false;
            this.PMCOverrideLowTextBox2.Name = "PMCOverrideLowTextBox2";
            this.PMCOverrideLowTextBox2.Size = new System.Drawing.Size(225, 66);
            this.PMCOverrideLowTextBox2.TabIndex = 16;
            this.PMCOverrideLowTextBox2.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.Any_PropertyChanged);
            this.PMCOverrideLowTextBox2.TextChanged += new System.EventHandler(this.Any_TextChanged);
            this.PMCOverrideLowTextBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Any_KeyPress);
            // 
            // PMCOverrideLowTextBox3
            // 
            this.PMCOverrideLowTextBox3.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCOverrideLowTextBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideLowTextBox3.Enabled = false;
            this.PMCOverrideLowTextBox3.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.PMCOverrideLowTextBox3.Location = new System.Drawing.Point(1093, 248);
            this.PMCOverrideLowTextBox3.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideLowTextBox3.Multiline = false;
            this.PMCOverrideLowTextBox3.Name = "PMCOverrideLowTextBox3";
            this.PMCOverrideLowTextBox3.Size = new System.Drawing.Size(225, 66);
            this.PMCOverrideLowTextBox3.TabIndex = 22;
            this.PMCOverrideLowTextBox3.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.Any_PropertyChanged);
            this.PMCOverrideLowTextBox3.TextChanged += new System.EventHandler(this.Any_TextChanged);
            this.PMCOverrideLowTextBox3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Any_KeyPress);
            // 
            // PMCOverrideLowTextBox4
            // 
            this.PMCOverrideLowTextBox4.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCOverrideLowTextBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideLowTextBox4.Enabled = false;
            this.PMCOverrideLowTextBox4.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.PMCOverrideLowTextBox4.Location = new System.Drawing.Point(1093, 326);
            this.PMCOverrideLowTextBox4.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideLowTextBox4.Multiline = false;
            this.PMCOverrideLowTextBox4.Name = "PMCOverrideLowTextBox4";
            this.PMCOverrideLowTextBox4.Size = new System.Drawing.Size(225, 66);
            this.PMCOverrideLowTextBox4.TabIndex = 28;
            this.PMCOverrideLowTextBox4.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.Any_PropertyChanged);
            this.PMCOverrideLowTextBox4.TextChanged += new System.EventHandler(this.Any_TextChanged);
            this.PMCOverrideLowTextBox4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Any_KeyPress);
            // 
            // PMCOverrideLowTextBox5
            // 
            this.PMCOverrideLowTextBox5.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCOverrideLowTextBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideLowTextBox5.Enabled = false;
            this.PMCOverrideLowTextBox5.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.PMCOverrideLowTextBox5.Location = new System.Drawing.Point(1093, 404);
            this.PMCOverrideLowTextBox5.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideLowTextBox5.Multiline = false;
            this.PMCOverrideLowTextBox5.Name = "PMCOverrideLowTextBox5";
            this.PMCOverrideLowTextBox5.Size = new System.Drawing.Size(225, 66);
            this.PMCOverrideLowTextBox5.TabIndex = 34;
            this.PMCOverrideLowTextBox5.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.Any_PropertyChanged);
            this.PMCOverrideLowTextBox5.TextChanged += new System.EventHandler(this.Any_TextChanged);
            this.PMCOverrideLowTextBox5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Any_KeyPress);
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(1093, 40);
            this.label1.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(225, 46);
            this.label1.TabIndex = 4;
            this.label1.Text = "Low";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PMCOverrideAddressTypeComboBox1
            // 
            this.PMCOverrideAddressTypeComboBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.PMCOverrideAddressTypeComboBox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PMCOverrideAddressTypeComboBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideAddressTypeComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PMCOverrideAddressTypeComboBox1.Enabled = false;
            this.PMCOverrideAddressTypeComboBox1.FormattingEnabled = true;
            this.PMCOverrideAddressTypeComboBox1.Items.AddRange(new object[] {
            "A",
            "C",
            "D",
            "E",
            "F",
            "G",
            "K",
            "M",
            "N",
            "R",
            "T",
            "X",
            "Y"});
            this.PMCOverrideAddressTypeComboBox1.Location = new System.Drawing.Point(446, 92);
            this.PMCOverrideAddressTypeComboBox1.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideAddressTypeComboBox1.Name = "PMCOverrideAddressTypeComboBox1";
            this.PMCOverrideAddressTypeComboBox1.Size = new System.Drawing.Size(158, 33);
            this.PMCOverrideAddressTypeComboBox1.TabIndex = 6;
            this.PMCOverrideAddressTypeComboBox1.SelectedIndexChanged += new System.EventHandler(this.Any_SelectedIndexChanged);
            // 
            // PMCOverrideHighTextBox1
            // 
            this.PMCOverrideHighTextBox1.AutoHighlightColor = System.Drawing.Color.Blue;
            this.PMCOverrideHighTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideHighTextBox1.Enabled = false;
            this.PMCOverrideHighTextBox1.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.PMCOverrideHighTextBox1.Location = new System.Drawing.Point(856, 92);
            this.PMCOverrideHighTextBox1.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideHighTextBox1.Multiline = false;
            this.PMCOverrideHighTextBox1.Name = "PMCOverrideHighTextBox1";
            this.PMCOverrideHighTextBox1.Size = new System.Drawing.Size(225, 66);
            this.PMCOverrideHighTextBox1.TabIndex = 9;
            this.PMCOverrideHighTextBox1.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.Any_PropertyChanged);
            this.PMCOverrideHighTextBox1.TextChanged += new System.EventHandler(this.Any_TextChanged);
            this.PMCOverrideHighTextBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Any_KeyPress);
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(446, 40);
            this.label2.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(158, 46);
            this.label2.TabIndex = 0;
            this.label2.Text = "Address Type";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Location = new System.Drawing.Point(856, 40);
            this.label3.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(225, 46);
            this.label3.TabIndex = 3;
            this.label3.Text = "High";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Location = new System.Drawing.Point(746, 40);
            this.label4.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(98, 46);
            this.label4.TabIndex = 2;
            this.label4.Text = "Bit";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PMCOverrideEnableCheckBox1
            // 
            this.PMCOverrideEnableCheckBox1.AutoSize = true;
            this.PMCOverrideEnableCheckBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PMCOverrideEnableCheckBox1.Location = new System.Drawing.Point(6, 92);
            this.PMCOverrideEnableCheckBox1.Margin = new System.Windows.Forms.Padding(6);
            this.PMCOverrideEnableCheckBox1.Name = "PMCOverrideEnableCheckBox1";
            this.PMCOverrideEnableCheckBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PMCOverrideEnableCheckBox1.Size = new System.Drawing.Size(238, 66);
            this.PMCOverrideEnableCheckBox1.TabIndex = 5;
            this.PMCOverrideEnableCheckBox1.Text = "1st PMC";
            this.PMCOverrideEnableCheckBox1.UseVisualStyleBackColor = true;
            this.PMCOverrideEnableCheckBox1.CheckedChanged += new System.EventHandler(this.Any_ValueChanged);
            // 
            // DigitalIOOverrideControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(192F, 192F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.PMCOverrideMonitoringTableLayoutPanel);
            this.Margin = new System.Windows.Forms.Padding(6);
            this.Name = "DigitalIOOverrideControl";
            this.Size = new System.Drawing.Size(1324, 760);
            this.PMCOverrideMonitoringTableLayoutPanel.ResumeLayout(false);
            this.PMCOverrideMonitoringTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PMCOverrideAddressNumericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCOverrideAddressNumericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCOverrideAddressNumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCOverrideAddressNumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCOverrideAddressNumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCOverrideAddressNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCOverrideAddressNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCOverrideAddressNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCOverrideAddressNumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PMCOverrideAddressNumericUpDown5)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel PMCOverrideMonitoringTableLayoutPanel;
        private GUI.HighlightTextBox PMCOverrideLowTextBox10;
        private System.Windows.Forms.NumericUpDown PMCOverrideAddressNumericUpDown10;
        private System.Windows.Forms.NumericUpDown PMCOverrideAddressNumericUpDown7;
        private System.Windows.Forms.NumericUpDown PMCOverrideAddressNumericUpDown6;
        private System.Windows.Forms.NumericUpDown PMCOverrideAddressNumericUpDown9;
        private System.Windows.Forms.NumericUpDown PMCOverrideAddressNumericUpDown8;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.NumericUpDown PMCOverrideAddressNumericUpDown1;
        private System.Windows.Forms.NumericUpDown PMCOverrideAddressNumericUpDown2;
        private System.Windows.Forms.NumericUpDown PMCOverrideAddressNumericUpDown3;
        private System.Windows.Forms.NumericUpDown PMCOverrideAddressNumericUpDown4;
        private System.Windows.Forms.NumericUpDown PMCOverrideAddressNumericUpDown5;
        private GUI.HighlightTextBox PMCOverrideLowTextBox7;
        private GUI.HighlightTextBox PMCOverrideLowTextBox6;
        private GUI.HighlightTextBox PMCOverrideLowTextBox9;
        private GUI.HighlightTextBox PMCOverrideLowTextBox8;
        private GUI.HighlightTextBox PMCOverrideLowTextBox1;
        private GUI.HighlightTextBox PMCOverrideLowTextBox2;
        private GUI.HighlightTextBox PMCOverrideLowTextBox3;
        private GUI.HighlightTextBox PMCOverrideLowTextBox4;
        private GUI.HighlightTextBox PMCOverrideLowTextBox5;
        private System.Windows.Forms.Label label1;
        private GUI.BindableComboBox PMCOverrideAddressTypeComboBox1;
        private GUI.HighlightTextBox PMCOverrideHighTextBox1;
        private GUI.HighlightTextBox PMCOverrideHighTextBox2;
        private GUI.HighlightTextBox PMCOverrideHighTextBox3;
        private GUI.HighlightTextBox PMCOverrideHighTextBox4;
        private GUI.HighlightTextBox PMCOverrideHighTextBox5;
        private GUI.HighlightTextBox PMCOverrideHighTextBox6;
        private GUI.HighlightTextBox PMCOverrideHighTextBox7;
        private GUI.HighlightTextBox PMCOverrideHighTextBox8;
        private GUI.HighlightTextBox PMCOverrideHighTextBox9;
        private GUI.HighlightTextBox PMCOverrideHighTextBox10;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private GUI.BindableComboBox PMCOverrideAddressTypeComboBox10;
        private GUI.BindableComboBox PMCOverrideAddressTypeComboBox9;
        private GUI.BindableComboBox PMCOverrideAddressTypeComboBox8;
        private GUI.BindableComboBox PMCOverrideAddressTypeComboBox7;
        private GUI.BindableComboBox PMCOverrideAddressTypeComboBox6;
        private GUI.BindableComboBox PMCOverrideAddressTypeComboBox5;
        private GUI.BindableComboBox PMCOverrideAddressTypeComboBox4;
        private GUI.BindableComboBox PMCOverrideAddressTypeComboBox3;
        private GUI.BindableComboBox PMCOverrideAddressTypeComboBox2;
        private GUI.BindableComboBox PMCOverrideBitComboBox1;
        private System.Windows.Forms.Label label4;
        private GUI.BindableComboBox PMCOverrideBitComboBox10;
        private GUI.BindableComboBox PMCOverrideBitComboBox9;
        private GUI.BindableComboBox PMCOverrideBitComboBox8;
        private GUI.BindableComboBox PMCOverrideBitComboBox7;
        private GUI.BindableComboBox PMCOverrideBitComboBox6;
        private GUI.BindableComboBox PMCOverrideBitComboBox5;
        private GUI.BindableComboBox PMCOverrideBitComboBox4;
        private GUI.BindableComboBox PMCOverrideBitComboBox3;
        private GUI.BindableComboBox PMCOverrideBitComboBox2;
        private System.Windows.Forms.CheckBox PMCOverrideEnableCheckBox1;
        private System.Windows.Forms.CheckBox PMCOverrideEnableCheckBox10;
        private System.Windows.Forms.CheckBox PMCOverrideEnableCheckBox9;
        private System.Windows.Forms.CheckBox PMCOverrideEnableCheckBox8;
        private System.Windows.Forms.CheckBox PMCOverrideEnableCheckBox7;
        private System.Windows.Forms.CheckBox PMCOverrideEnableCheckBox6;
        private System.Windows.Forms.CheckBox PMCOverrideEnableCheckBox5;
        private System.Windows.Forms.CheckBox PMCOverrideEnableCheckBox4;
        private System.Windows.Forms.CheckBox PMCOverrideEnableCheckBox3;
        private System.Windows.Forms.CheckBox PMCOverrideEnableCheckBox2;
        private System.Windows.Forms.Label label9;
        private GUI.BindableComboBox PMCOverrideStatusComboBox5;
        private GUI.BindableComboBox PMCOverrideStatusComboBox4;
        private GUI.BindableComboBox PMCOverrideStatusComboBox3;
        private GUI.BindableComboBox PMCOverrideStatusComboBox2;
        private GUI.BindableComboBox PMCOverrideStatusComboBox1;
        private GUI.BindableComboBox PMCOverrideStatusComboBox10;
        private GUI.BindableComboBox PMCOverrideStatusComboBox9;
        private GUI.BindableComboBox PMCOverrideStatusComboBox8;
        private GUI.BindableComboBox PMCOverrideStatusComboBox7;
        private GUI.BindableComboBox PMCOverrideStatusComboBox6;
    }
}
