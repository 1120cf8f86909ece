namespace CNCServiceManager.GUIComponents
{
    partial class DeviceInformationControl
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.MachineInformationTabControl = new System.Windows.Forms.TabControl();
            this.ConfigurationTabPage = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.DeleteMachineCheckBox = new System.Windows.Forms.CheckBox();
            this.PluginDynamicPanel = new Garvavia.GUI.DynamicPanel();
            this.UnknownProtocolTabPage = new System.Windows.Forms.TabPage();
            this.UnknownProtocolLabel = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.GarvaviaPortNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.IPAddressLabel = new System.Windows.Forms.Label();
            this.GarvaviaAddressTextBox = new Garvavia.GUI.PingAddressBox();
            this.PortNumLabel = new System.Windows.Forms.Label();
            this.DisableMachineCheckBox = new System.Windows.Forms.CheckBox();
            this.DeviceDetailsGroupBox = new System.Windows.Forms.GroupBox();
            this.MachineNameLabel = new System.Windows.Forms.Label();
            this.ProtocolLabel = new System.Windows.Forms.Label();
            this.MachineNameTextBox = new System.Windows.Forms.TextBox();
            this.ProtocolComboBox = new System.Windows.Forms.ComboBox();
            this.TestSettingsButton = new System.Windows.Forms.Button();
            this.AdvancedMachineConnectionCheckBox = new System.Windows.Forms.CheckBox();
            this.NotesTabPage = new System.Windows.Forms.TabPage();
            this.NotesTextBox = new System.Windows.Forms.TextBox();
            this.LogTabPage = new System.Windows.Forms.TabPage();
            this.PerDeviceLogTextFileBox = new Garvavia.GUI.TextFileBox();
            this.PerMachineLoggingCheckBox = new System.Windows.Forms.CheckBox();
            this.LogPathBrowseButton = new System.Windows.Forms.Button();
            this.LogPathTextBox = new System.Windows.Forms.TextBox();
            this.PerDeviceLogPathSaveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.DeviceInformationControlToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.MachineInformationTabControl.SuspendLayout();
            this.ConfigurationTabPage.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.PluginDynamicPanel.SuspendLayout();
            this.UnknownProtocolTabPage.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GarvaviaPortNumericUpDown)).BeginInit();
            this.DeviceDetailsGroupBox.SuspendLayout();
            this.NotesTabPage.SuspendLayout();
            this.LogTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // MachineInformationTabControl
            // 
            this.MachineInformationTabControl.Controls.Add(this.ConfigurationTabPage);
            this.MachineInformationTabControl.Controls.Add(this.NotesTabPage);
            this.MachineInformationTabControl.Controls.Add(this.LogTabPage);
            this.MachineInformationTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MachineInformationTabControl.Location = new System.Drawing.Point(0, 0);
            this.MachineInformationTabControl.Margin = new System.Windows.Forms.Padding(0);
            this.MachineInformationTabControl.Name = "MachineInformationTabControl";
            this.MachineInformationTabControl.SelectedIndex = 0;
            this.MachineInformationTabControl.Size = new System.Drawing.Size(1174, 1074);
            this.MachineInformationTabControl.TabIndex = 0;
            // 
            // ConfigurationTabPage
            // 
            this.ConfigurationTabPage.BackColor = System.Drawing.SystemColors.Control;
            this.ConfigurationTabPage.Controls.Add(this.tableLayoutPanel1);
            this.ConfigurationTabPage.Location = new System.Drawing.Point(8, 39);
            this.ConfigurationTabPage.Margin = new System.Windows.Forms.Padding(0);
            this.ConfigurationTabPage.Name = "ConfigurationTabPage";
            this.ConfigurationTabPage.Size = new System.Drawing.Size(1158, 1027);
            this.ConfigurationTabPage.TabIndex = 0;
            this.ConfigurationTabPage.Text = "Configuration";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 31.60622F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.65285F));
            this.tableLayoutPanel1.Controls.Add(this.DeleteMachineCheckBox, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.PluginDynamicPanel, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.groupBox1, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.DisableMachineCheckBox, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.DeviceDetailsGroupBox, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.TestSettingsButton, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.AdvancedMachineConnectionCheckBox, 2, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 156F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1158, 1027);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // DeleteMachineCheckBox
            // 
            this.DeleteMachineCheckBox.AutoSize = true;
            this.DeleteMachineCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DeleteMachineCheckBox.Location = new System.Drawing.Point(6, 162);
            this.DeleteMachineCheckBox.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.DeleteMachineCheckBox.Name = "DeleteMachineCheckBox";
            this.DeleteMachineCheckBox.Size = new System.Drawing.Size(276, 58);
            this.DeleteMachineCheckBox.TabIndex = 2;
            this.DeleteMachineCheckBox.Text = "Delete";
            this.DeleteMachineCheckBox.UseVisualStyleBackColor = true;
            this.DeleteMachineCheckBox.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // PluginDynamicPanel
            // 
            this.PluginDynamicPanel.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tableLayoutPanel1.SetColumnSpan(this.PluginDynamicPanel, 4);
            this.PluginDynamicPanel.Controls.Add(this.UnknownProtocolTabPage);
            this.PluginDynamicPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PluginDynamicPanel.ItemSize = new System.Drawing.Size(0, 1);
            this.PluginDynamicPanel.Location = new System.Drawing.Point(6, 232);
            this.PluginDynamicPanel.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.PluginDynamicPanel.Name = "PluginDynamicPanel";
            this.PluginDynamicPanel.SelectedIndex = 0;
            this.PluginDynamicPanel.Size = new System.Drawing.Size(1146, 789);
            this.PluginDynamicPanel.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.PluginDynamicPanel.TabIndex = 6;
            this.PluginDynamicPanel.TabStop = false;
            // 
            // UnknownProtocolTabPage
            // 
            this.UnknownProtocolTabPage.BackColor = System.Drawing.SystemColors.Control;
            this.UnknownProtocolTabPage.Controls.Add(this.UnknownProtocolLabel);
            this.UnknownProtocolTabPage.Location = new System.Drawing.Point(4, 5);
            this.UnknownProtocolTabPage.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.UnknownProtocolTabPage.Name = "UnknownProtocolTabPage";
            this.UnknownProtocolTabPage.Padding = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.UnknownProtocolTabPage.Size = new System.Drawing.Size(1138, 780);
            this.UnknownProtocolTabPage.TabIndex = 0;
            this.UnknownProtocolTabPage.Text = "Unknown Protocol";
            // 
            // UnknownProtocolLabel
            // 
            this.UnknownProtocolLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UnknownProtocolLabel.Location = new System.Drawing.Point(6, 6);
            this.UnknownProtocolLabel.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.UnknownProtocolLabel.Name = "UnknownProtocolLabel";
            this.UnknownProtocolLabel.Size = new System.Drawing.Size(1126, 768);
            this.UnknownProtocolLabel.TabIndex = 0;
            this.UnknownProtocolLabel.Text = "Warning! Unknown Protocol. This device will not be loaded at run time.";
            this.UnknownProtocolLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.groupBox1, 2);
            this.groupBox1.Controls.Add(this.GarvaviaPortNumericUpDown);
            this.groupBox1.Controls.Add(this.IPAddressLabel);
            this.groupBox1.Controls.Add(this.GarvaviaAddressTextBox);
            this.groupBox1.Controls.Add(this.PortNumLabel);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(582, 6);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.groupBox1.Size = new System.Drawing.Size(570, 144);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Garvavia Connection Information";
            // 
            // GarvaviaPortNumericUpDown
            // 
            this.GarvaviaPortNumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GarvaviaPortNumericUpDown.Location = new System.Drawing.Point(146, 82);
            this.GarvaviaPortNumericUpDown.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.GarvaviaPortNumericUpDown.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.GarvaviaPortNumericUpDown.Name = "GarvaviaPortNumericUpDown";
            this.GarvaviaPortNumericUpDown.Size = new System.Drawing.Size(410, 31);
            this.GarvaviaPortNumericUpDown.TabIndex = 3;
            this.GarvaviaPortNumericUpDown.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.GarvaviaPortNumericUpDown.ValueChanged += new System.EventHandler(this.GarvaviaPortNumericUpDown_ValueChanged);
            this.GarvaviaPortNumericUpDown.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModification_KeyPress);
            // 
            // IPAddressLabel
            // 
            this.IPAddressLabel.AutoSize = true;
            this.IPAddressLabel.Location = new System.Drawing.Point(18, 44);
            this.IPAddressLabel.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.IPAddressLabel.Name = "IPAddressLabel";
            this.IPAddressLabel.Size = new System.Drawing.Size(116, 25);
            this.IPAddressLabel.TabIndex = 0;
            this.IPAddressLabel.Text = "IP Address";
            // 
            // GarvaviaAddressTextBox
            // 
            this.GarvaviaAddressTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GarvaviaAddressTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.GarvaviaAddressTextBox.DoFileSystem = false;
            this.GarvaviaAddressTextBox.DoHttp = false;
            this.GarvaviaAddressTextBox.Location = new System.Drawing.Point(146, 38);
            this.GarvaviaAddressTextBox.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.GarvaviaAddressTextBox.MinimumSize = new System.Drawing.Size(204, 40);
            this.GarvaviaAddressTextBox.Multiline = false;
            this.GarvaviaAddressTextBox.Name = "GarvaviaAddressTextBox";
            this.GarvaviaAddressTextBox.Size = new System.Drawing.Size(412, 40);
            this.GarvaviaAddressTextBox.TabIndex = 1;
            this.GarvaviaAddressTextBox.TextChanged += new System.EventHandler(this.AnyTextBox_TextChanged);
            this.GarvaviaAddressTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModification_KeyPress);
            // 
            // PortNumLabel
            // 
            this.PortNumLabel.AutoSize = true;
            this.PortNumLabel.Location = new System.Drawing.Point(82, 86);
            this.PortNumLabel.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.PortNumLabel.Name = "PortNumLabel";
            this.PortNumLabel.Size = new System.Drawing.Size(51, 25);
            this.PortNumLabel.TabIndex = 2;
            this.PortNumLabel.Text = "Port";
            // 
            // DisableMachineCheckBox
            // 
            this.DisableMachineCheckBox.AutoSize = true;
            this.DisableMachineCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DisableMachineCheckBox.Location = new System.Drawing.Point(294, 162);
            this.DisableMachineCheckBox.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.DisableMachineCheckBox.Name = "DisableMachineCheckBox";
            this.DisableMachineCheckBox.Size = new System.Drawing.Size(276, 58);
            this.DisableMachineCheckBox.TabIndex = 3;
            this.DisableMachineCheckBox.Text = "Disable";
            this.DisableMachineCheckBox.UseVisualStyleBackColor = true;
            this.DisableMachineCheckBox.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // DeviceDetailsGroupBox
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.DeviceDetailsGroupBox, 2);
            this.DeviceDetailsGroupBox.Controls.Add(this.MachineNameLabel);
            this.DeviceDetailsGroupBox.Controls.Add(this.ProtocolLabel);
            this.DeviceDetailsGroupBox.Controls.Add(this.MachineNameTextBox);
            this.DeviceDetailsGroupBox.Controls.Add(this.ProtocolComboBox);
            this.DeviceDetailsGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DeviceDetailsGroupBox.Location = new System.Drawing.Point(6, 6);
            this.DeviceDetailsGroupBox.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.DeviceDetailsGroupBox.Name = "DeviceDetailsGroupBox";
            this.DeviceDetailsGroupBox.Padding = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.DeviceDetailsGroupBox.Size = new System.Drawing.Size(564, 144);
            this.DeviceDetailsGroupBox.TabIndex = 0;
            this.DeviceDetailsGroupBox.TabStop = false;
            this.DeviceDetailsGroupBox.Text = "Device Details";
            // 
            // MachineNameLabel
            // 
            this.MachineNameLabel.AutoSize = true;
            this.MachineNameLabel.Location = new System.Drawing.Point(20, 40);
            this.MachineNameLabel.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.MachineNameLabel.Name = "MachineNameLabel";
            this.MachineNameLabel.Size = new System.Drawing.Size(146, 25);
            this.MachineNameLabel.TabIndex = 0;
            this.MachineNameLabel.Text = "Device Name:";
            // 
            // ProtocolLabel
            // 
            this.ProtocolLabel.AutoSize = true;
            this.ProtocolLabel.Location = new System.Drawing.Point(86, 92);
            this.ProtocolLabel.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.ProtocolLabel.Name = "ProtocolLabel";
            this.ProtocolLabel.Size = new System.Drawing.Size(97, 25);
            this.ProtocolLabel.TabIndex = 2;
            this.ProtocolLabel.Text = "Protocol:";
            // 
            // MachineNameTextBox
            // 
            this.MachineNameTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MachineNameTextBox.Location = new System.Drawing.Point(196, 34);
            this.MachineNameTextBox.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.MachineNameTextBox.Name = "MachineNameTextBox";
            this.MachineNameTextBox.Size = new System.Drawing.Size(334, 31);
            this.MachineNameTextBox.TabIndex = 1;
            this.MachineNameTextBox.TextChanged += new System.EventHandler(this.MachineNameTextBox_TextChanged);
            this.MachineNameTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModification_KeyPress);
            // 
            // ProtocolComboBox
            // 
            this.ProtocolComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ProtocolComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ProtocolComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ProtocolComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ProtocolComboBox.FormattingEnabled = true;
            this.ProtocolComboBox.Location = new System.Drawing.Point(194, 86);
            this.ProtocolComboBox.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ProtocolComboBox.Name = "ProtocolComboBox";
            this.ProtocolComboBox.Size = new System.Drawing.Size(336, 33);
            this.ProtocolComboBox.TabIndex = 3;
            this.ProtocolComboBox.SelectedValueChanged += new System.EventHandler(this.ProtocolComboBox_SelectedValueChanged);
            // 
            // TestSettingsButton
            // 
            this.TestSettingsButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TestSettingsButton.Location = new System.Drawing.Point(988, 162);
            this.TestSettingsButton.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.TestSettingsButton.Name = "TestSettingsButton";
            this.TestSettingsButton.Size = new System.Drawing.Size(164, 46);
            this.TestSettingsButton.TabIndex = 5;
            this.TestSettingsButton.Text = "Test Settings";
            this.DeviceInformationControlToolTip.SetToolTip(this.TestSettingsButton, "Test settings of this Machine");
            this.TestSettingsButton.UseVisualStyleBackColor = true;
            this.TestSettingsButton.Click += new System.EventHandler(this.TestSettingsButton_Click);
            // 
            // AdvancedMachineConnectionCheckBox
            // 
            this.AdvancedMachineConnectionCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AdvancedMachineConnectionCheckBox.Location = new System.Drawing.Point(582, 162);
            this.AdvancedMachineConnectionCheckBox.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.AdvancedMachineConnectionCheckBox.Name = "AdvancedMachineConnectionCheckBox";
            this.AdvancedMachineConnectionCheckBox.Size = new System.Drawing.Size(353, 58);
            this.AdvancedMachineConnectionCheckBox.TabIndex = 4;
            this.AdvancedMachineConnectionCheckBox.Text = "Advanced Connection";
            this.AdvancedMachineConnectionCheckBox.UseVisualStyleBackColor = true;
            this.AdvancedMachineConnectionCheckBox.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // NotesTabPage
            // 
            this.NotesTabPage.BackColor = System.Drawing.SystemColors.Control;
            this.NotesTabPage.Controls.Add(this.NotesTextBox);
            this.NotesTabPage.Location = new System.Drawing.Point(8, 39);
            this.NotesTabPage.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.NotesTabPage.Name = "NotesTabPage";
            this.NotesTabPage.Padding = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.NotesTabPage.Size = new System.Drawing.Size(1158, 1027);
            this.NotesTabPage.TabIndex = 2;
            this.NotesTabPage.Text = "Notes";
            // 
            // NotesTextBox
            // 
            this.NotesTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NotesTextBox.Location = new System.Drawing.Point(6, 6);
            this.NotesTextBox.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.NotesTextBox.Multiline = true;
            this.NotesTextBox.Name = "NotesTextBox";
            this.NotesTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.NotesTextBox.Size = new System.Drawing.Size(1146, 1015);
            this.NotesTextBox.TabIndex = 0;
            this.NotesTextBox.TextChanged += new System.EventHandler(this.AnyTextBox_TextChanged);
            this.NotesTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModification_KeyPress);
            // 
            // LogTabPage
            // 
            this.LogTabPage.BackColor = System.Drawing.SystemColors.Control;
            this.LogTabPage.Controls.Add(this.PerDeviceLogTextFileBox);
            this.LogTabPage.Controls.Add(this.PerMachineLoggingCheckBox);
            this.LogTabPage.Controls.Add(this.LogPathBrowseButton);
            this.LogTabPage.Controls.Add(this.LogPathTextBox);
            this.LogTabPage.Location = new System.Drawing.Point(8, 39);
            this.LogTabPage.Margin = new System.Windows.Forms.Padding(0);
            this.LogTabPage.Name = "LogTabPage";
            this.LogTabPage.Size = new System.Drawing.Size(1158, 1027);
            this.LogTabPage.TabIndex = 1;
            this.LogTabPage.Text = "Log";
            // 
            // PerDeviceLogTextFileBox
            // 
            this.PerDeviceLogTextFileBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PerDeviceLogTextFileBox.BytesToRead = ((long)(4096));
            this.PerDeviceLogTextFileBox.FilePath = null;
            this.PerDeviceLogTextFileBox.Location = new System.Drawing.Point(6, 62);
            this.PerDeviceLogTextFileBox.Margin = new System.Windows.Forms.Padding(12, 12, 12, 12);
            this.PerDeviceLogTextFileBox.Name = "PerDeviceLogTextFileBox";
            this.PerDeviceLogTextFileBox.Size = new System.Drawing.Size(1146, 954);
            this.PerDeviceLogTextFileBox.TabIndex = 5;
            this.PerDeviceLogTextFileBox.ThreadName = "Per Machine TextBox Thread";
            // 
            // PerMachineLoggingCheckBox
            // 
            this.PerMachineLoggingCheckBox.AutoSize = true;
            this.PerMachineLoggingCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.PerMachineLoggingCheckBox.Location = new System.Drawing.Point(8, 14);
            this.PerMachineLoggingCheckBox.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.PerMachineLoggingCheckBox.Name = "PerMachineLoggingCheckBox";
            this.PerMachineLoggingCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.PerMachineLoggingCheckBox.Size = new System.Drawing.Size(193, 29);
            this.PerMachineLoggingCheckBox.TabIndex = 4;
            this.PerMachineLoggingCheckBox.Text = "Device Logging";
            this.PerMachineLoggingCheckBox.UseVisualStyleBackColor = true;
            this.PerMachineLoggingCheckBox.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // LogPathBrowseButton
            // 
            this.LogPathBrowseButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LogPathBrowseButton.Location = new System.Drawing.Point(1002, 6);
            this.LogPathBrowseButton.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.LogPathBrowseButton.Name = "LogPathBrowseButton";
            this.LogPathBrowseButton.Size = new System.Drawing.Size(150, 46);
            this.LogPathBrowseButton.TabIndex = 2;
            this.LogPathBrowseButton.Text = "Browse...";
            this.LogPathBrowseButton.UseVisualStyleBackColor = true;
            this.LogPathBrowseButton.Click += new System.EventHandler(this.LogPathBrowseButton_Click);
            // 
            // LogPathTextBox
            // 
            this.LogPathTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.LogPathTextBox.Location = new System.Drawing.Point(222, 10);
            this.LogPathTextBox.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.LogPathTextBox.Name = "LogPathTextBox";
            this.LogPathTextBox.Size = new System.Drawing.Size(764, 31);
            this.LogPathTextBox.TabIndex = 1;
            this.LogPathTextBox.TextChanged += new System.EventHandler(this.AnyTextBox_TextChanged);
            // 
            // PerDeviceLogPathSaveFileDialog
            // 
            this.PerDeviceLogPathSaveFileDialog.CheckPathExists = false;
            this.PerDeviceLogPathSaveFileDialog.DefaultExt = "log";
            this.PerDeviceLogPathSaveFileDialog.OverwritePrompt = false;
            this.PerDeviceLogPathSaveFileDialog.RestoreDirectory = true;
            this.PerDeviceLogPathSaveFileDialog.SupportMultiDottedExtensions = true;
            // 
            // DeviceInformationControlToolTip
            // 
            this.DeviceInformationControlToolTip.ShowAlways = true;
            // 
            // DeviceInformationControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(192F, 192F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.MachineInformationTabControl);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "DeviceInformationControl";
            this.Size = new System.Drawing.Size(1174, 1074);
            this.MachineInformationTabControl.ResumeLayout(false);
            this.ConfigurationTabPage.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.PluginDynamicPanel.ResumeLayout(false);
            this.UnknownProtocolTabPage.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GarvaviaPortNumericUpDown)).EndInit();
            this.DeviceDetailsGroupBox.ResumeLayout(false);
            this.DeviceDetailsGroupBox.PerformLayout();
            this.NotesTabPage.ResumeLayout(false);
            this.NotesTabPage.PerformLayout();
            this.LogTabPage.ResumeLayout(false);
            this.LogTabPage.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl MachineInformationTabControl;
        private System.Windows.Forms.TabPage ConfigurationTabPage;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.CheckBox DeleteMachineCheckBox;
        private System.Windows.Forms.Label MachineNameLabel;
        private System.Windows.Forms.Label ProtocolLabel;
        private System.Windows.Forms.TextBox MachineNameTextBox;
        private System.Windows.Forms.ComboBox ProtocolComboBox;
        private Garvavia.GUI.DynamicPanel PluginDynamicPanel;
        private System.Windows.Forms.TabPage UnknownProtocolTabPage;
        private System.Windows.Forms.Label UnknownProtocolLabel;
        private System.Windows.Forms.Button TestSettingsButton;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.NumericUpDown GarvaviaPortNumericUpDown;
        private System.Windows.Forms.Label IPAddressLabel;
        private Garvavia.GUI.PingAddressBox GarvaviaAddressTextBox;
        private System.Windows.Forms.Label PortNumLabel;
        private System.Windows.Forms.TabPage LogTabPage;
        private System.Windows.Forms.Button LogPathBrowseButton;
        private System.Windows.Forms.TextBox LogPathTextBox;
        private System.Windows.Forms.CheckBox PerMachineLoggingCheckBox;
        private System.Windows.Forms.CheckBox DisableMachineCheckBox;
        private System.Windows.Forms.GroupBox DeviceDetailsGroupBox;
        private System.Windows.Forms.CheckBox AdvancedMachineConnectionCheckBox;
        private System.Windows.Forms.SaveFileDialog PerDeviceLogPathSaveFileDialog;
        private System.Windows.Forms.ToolTip DeviceInformationControlToolTip;
        private System.Windows.Forms.TabPage NotesTabPage;
        private System.Windows.Forms.TextBox NotesTextBox;
        private Garvavia.GUI.TextFileBox PerDeviceLogTextFileBox;
    }
}
