namespace FanucFocasComponent.GUIComponents
{
	partial class FocasConfigSetupControl
	{
		private System.ComponentModel.IContainer components;

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FocasConfigSetupControl));
			this.ToolTips = new System.Windows.Forms.ToolTip(this.components);
			this.FanucIPAddressTextBox = new Garvavia.GUI.PingAddressBox();
			this.ConfigurationTabControl = new System.Windows.Forms.TabControl();
			this.MachineConnectionTabPage = new System.Windows.Forms.TabPage();
			this.MachineConnectionTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.EDMCheckBox = new System.Windows.Forms.CheckBox();
			this.SpindleHeadSideNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.FocasConnectionMachineStatusControl = new Garvavia.CNCService.Plugins.Standard_GUI.ConnectionMachineStatusControl();
			this.ConnectionTypeGroupBox = new System.Windows.Forms.GroupBox();
			this.ConnectionTypeDynamicPanel = new Garvavia.GUI.DynamicPanel();
			this.EthernetTabPage = new System.Windows.Forms.TabPage();
			this.FanucEthernetTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.FanucPortNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.FanucPortLabel = new System.Windows.Forms.Label();
			this.AddressLabel = new System.Windows.Forms.Label();
			this.HSSBTabPage = new System.Windows.Forms.TabPage();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.HSSBNodeNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.label3 = new System.Windows.Forms.Label();
			this.HSSBRadioButton = new System.Windows.Forms.RadioButton();
			this.EthernetRadioButton = new System.Windows.Forms.RadioButton();
			this.SpindleHeadSideEnabledCheckBox = new System.Windows.Forms.CheckBox();
			this.FocasPollTimersControl = new Garvavia.CNCService.Plugins.Standard_GUI.PollTimersControl();
			this.MachineStatusTabPage = new System.Windows.Forms.TabPage();
			this.MachineStatusTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.FocasMachineStatusControl = new Garvavia.CNCService.Plugins.Standard_GUI.MachineStatusControl();
			this.SpindleFeedAndRapidTabPage = new System.Windows.Forms.TabPage();
			this.FocasSpindleFeedRapidControl = new Garvavia.CNCService.Plugins.Standard_GUI.SpindleFeedRapidControl();
			this.CountersTabPage = new System.Windows.Forms.TabPage();
			this.FocasCountersPageControl = new Garvavia.CNCService.Plugins.Standard_GUI.CountersControl();
			this.Variable1To10TabPage = new System.Windows.Forms.TabPage();
			this.FocasVariables1To10Control = new Garvavia.CNCService.Plugins.Standard_GUI.VariablesControl();
			this.Variable11To20TabPage = new System.Windows.Forms.TabPage();
			this.FocasVariables11To20Control = new Garvavia.CNCService.Plugins.Standard_GUI.VariablesControl();
			this.Variable21To30TabPage = new System.Windows.Forms.TabPage();
			this.FocasVariables21To30Control = new Garvavia.CNCService.Plugins.Standard_GUI.VariablesControl();
			this.Variable31To40TabPage = new System.Windows.Forms.TabPage();
			this.FocasVariables31To40Control = new Garvavia.CNCService.Plugins.Standard_GUI.VariablesControl();
			this.Variable41To50TabPage = new System.Windows.Forms.TabPage();
			this.FocasVariables41To50Control = new Garvavia.CNCService.Plugins.Standard_GUI.VariablesControl();
			this.PMCTabPage = new System.Windows.Forms.TabPage();
			this.FocasPMCControl = new FocasDigitalIOPageControl();
			this.ProgramOverrideTabPage = new System.Windows.Forms.TabPage();
			this.FocasProgramOverride = new Garvavia.CNCService.Plugins.Standard_GUI.ProgramOverrideControl();
			this.VariableOverrideTabPage = new System.Windows.Forms.TabPage();
			this.FocasVariableOverrideControl = new Garvavia.CNCService.Plugins.Standard_GUI.VariableOverrideControl();
			this.DigitalIOOverrideTabPage = new System.Windows.Forms.TabPage();
			this.FocasDigitalIOOverrideControl = new Garvavia.CNCService.Plugins.Standard_GUI.DigitalIOOverrideControl();
			this.CommentsTabPage = new System.Windows.Forms.TabPage();
			this.FanucCommentsControl = new Garvavia.CNCService.Plugins.Standard_GUI.CommentsControl();
			this.ConfigurationTabControl.SuspendLayout();
			this.MachineConnectionTabPage.SuspendLayout();
			this.MachineConnectionTableLayoutPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.SpindleHeadSideNumericUpDown)).BeginInit();
			this.ConnectionTypeGroupBox.SuspendLayout();
			this.ConnectionTypeDynamicPanel.SuspendLayout();
			this.EthernetTabPage.SuspendLayout();
			this.FanucEthernetTableLayoutPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FanucPortNumericUpDown)).BeginInit();
			this.HSSBTabPage.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.HSSBNodeNumericUpDown)).BeginInit();
			this.MachineStatusTabPage.SuspendLayout();
			this.MachineStatusTableLayoutPanel.SuspendLayout();
			this.SpindleFeedAndRapidTabPage.SuspendLayout();
			this.CountersTabPage.SuspendLayout();
			this.Variable1To10TabPage.SuspendLayout();
			this.Variable11To20TabPage.SuspendLayout();
			this.Variable21To30TabPage.SuspendLayout();
			this.Variable31To40TabPage.SuspendLayout();
			this.Variable41To50TabPage.SuspendLayout();
			this.PMCTabPage.SuspendLayout();
			this.ProgramOverrideTabPage.SuspendLayout();
			this.VariableOverrideTabPage.SuspendLayout();
			this.DigitalIOOverrideTabPage.SuspendLayout();
			this.CommentsTabPage.SuspendLayout();
			this.SuspendLayout();
			// 
			// ToolTips
			// 
			this.ToolTips.IsBalloon = true;
			// 
			// FanucIPAddressTextBox
			// 
			this.FanucIPAddressTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
			this.FanucIPAddressTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FanucIPAddressTextBox.Location = new System.Drawing.Point(108, 0);
			this.FanucIPAddressTextBox.Margin = new System.Windows.Forms.Padding(0);
			this.FanucIPAddressTextBox.MinimumSize = new System.Drawing.Size(102, 20);
			this.FanucIPAddressTextBox.Multiline = false;
			this.FanucIPAddressTextBox.Name = "FanucIPAddressTextBox";
			this.FanucIPAddressTextBox.Size = new System.Drawing.Size(463, 20);
			this.FanucIPAddressTextBox.TabIndex = 4;
			this.ToolTips.SetToolTip(this.FanucIPAddressTextBox, "Address of FanucFocas Machine Resource");
			this.FanucIPAddressTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModification_KeyPress);
			// 
			// ConfigurationTabControl
			// 
			this.ConfigurationTabControl.Controls.Add(this.MachineConnectionTabPage);
			this.ConfigurationTabControl.Controls.Add(this.MachineStatusTabPage);
			this.ConfigurationTabControl.Controls.Add(this.SpindleFeedAndRapidTabPage);
			this.ConfigurationTabControl.Controls.Add(this.CountersTabPage);
			this.ConfigurationTabControl.Controls.Add(this.Variable1To10TabPage);
			this.ConfigurationTabControl.Controls.Add(this.Variable11To20TabPage);
			this.ConfigurationTabControl.Controls.Add(this.Variable21To30TabPage);
			this.ConfigurationTabControl.Controls.Add(this.Variable31To40TabPage);
			this.ConfigurationTabControl.Controls.Add(this.Variable41To50TabPage);
			this.ConfigurationTabControl.Controls.Add(this.PMCTabPage);
			this.ConfigurationTabControl.Controls.Add(this.ProgramOverrideTabPage);
			this.ConfigurationTabControl.Controls.Add(this.VariableOverrideTabPage);
			this.ConfigurationTabControl.Controls.Add(this.DigitalIOOverrideTabPage);
			this.ConfigurationTabControl.Controls.Add(this.CommentsTabPage);
			this.ConfigurationTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ConfigurationTabControl.Location = new System.Drawing.Point(0, 0);
			this.ConfigurationTabControl.Margin = new System.Windows.Forms.Padding(0);
			this.ConfigurationTabControl.Name = "ConfigurationTabControl";
			this.ConfigurationTabControl.SelectedIndex = 0;
			this.ConfigurationTabControl.Size = new System.Drawing.Size(596, 510);
			this.ConfigurationTabControl.TabIndex = 0;
			// 
			// MachineConnectionTabPage
			// 
			this.MachineConnectionTabPage.BackColor = System.Drawing.SystemColors.Control;
			this.MachineConnectionTabPage.Controls.Add(this.MachineConnectionTableLayoutPanel);
			this.MachineConnectionTabPage.Location = new System.Drawing.Point(4, 22);
			this.MachineConnectionTabPage.Margin = new System.Windows.Forms.Padding(0);
			this.MachineConnectionTabPage.Name = "MachineConnectionTabPage";
			this.MachineConnectionTabPage.Size = new System.Drawing.Size(588, 484);
			this.MachineConnectionTabPage.TabIndex = 0;
			this.MachineConnectionTabPage.Text = "Connection";
			// 
			// MachineConnectionTableLayoutPanel
			// 
			this.MachineConnectionTableLayoutPanel.BackColor = System.Drawing.SystemColors.Control;
			this.MachineConnectionTableLayoutPanel.ColumnCount = 5;
			this.MachineConnectionTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
			this.MachineConnectionTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.08126F));
			this.MachineConnectionTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.01842F));
			this.MachineConnectionTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28.81907F));
			this.MachineConnectionTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.08126F));
			this.MachineConnectionTableLayoutPanel.Controls.Add(this.EDMCheckBox, 4, 4);
			this.MachineConnectionTableLayoutPanel.Controls.Add(this.SpindleHeadSideNumericUpDown, 4, 5);
			this.MachineConnectionTableLayoutPanel.Controls.Add(this.FocasConnectionMachineStatusControl, 0, 8);
			this.MachineConnectionTableLayoutPanel.Controls.Add(this.ConnectionTypeGroupBox, 0, 1);
			this.MachineConnectionTableLayoutPanel.Controls.Add(this.SpindleHeadSideEnabledCheckBox, 3, 5);
			this.MachineConnectionTableLayoutPanel.Controls.Add(this.FocasPollTimersControl, 0, 4);
			this.MachineConnectionTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MachineConnectionTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
			this.MachineConnectionTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
			this.MachineConnectionTableLayoutPanel.Name = "MachineConnectionTableLayoutPanel";
			this.MachineConnectionTableLayoutPanel.RowCount = 11;
			this.MachineConnectionTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.MachineConnectionTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MachineConnectionTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MachineConnectionTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MachineConnectionTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MachineConnectionTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MachineConnectionTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.MachineConnectionTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.MachineConnectionTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MachineConnectionTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MachineConnectionTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.MachineConnectionTableLayoutPanel.Size = new System.Drawing.Size(588, 484);
			this.MachineConnectionTableLayoutPanel.TabIndex = 0;
			// 
			// EDMCheckBox
			// 
			this.EDMCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EDMCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.EDMCheckBox.Location = new System.Drawing.Point(474, 129);
			this.EDMCheckBox.Name = "EDMCheckBox";
			this.EDMCheckBox.Size = new System.Drawing.Size(111, 20);
			this.EDMCheckBox.TabIndex = 4;
			this.EDMCheckBox.Text = "EDM";
			this.EDMCheckBox.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			this.EDMCheckBox.UseVisualStyleBackColor = true;
			this.EDMCheckBox.CheckedChanged += new System.EventHandler(this.EDMCheckBox_CheckedChanged);
			// 
			// SpindleHeadSideNumericUpDown
			// 
			this.SpindleHeadSideNumericUpDown.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SpindleHeadSideNumericUpDown.Location = new System.Drawing.Point(474, 155);
			this.SpindleHeadSideNumericUpDown.Maximum = new decimal(new int[] {
			32,
			0,
			0,
			0});
			this.SpindleHeadSideNumericUpDown.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.SpindleHeadSideNumericUpDown.Name = "SpindleHeadSideNumericUpDown";
			this.SpindleHeadSideNumericUpDown.Size = new System.Drawing.Size(111, 20);
			this.SpindleHeadSideNumericUpDown.TabIndex = 8;
			this.SpindleHeadSideNumericUpDown.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.SpindleHeadSideNumericUpDown.ValueChanged += new System.EventHandler(this.NumericUpDown_ValueChanged);
			this.SpindleHeadSideNumericUpDown.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModification_KeyPress);
			// 
			// FocasConnectionMachineStatusControl
			// 
			this.MachineConnectionTableLayoutPanel.SetColumnSpan(this.FocasConnectionMachineStatusControl, 5);
			this.FocasConnectionMachineStatusControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FocasConnectionMachineStatusControl.Location = new System.Drawing.Point(0, 229);
			this.FocasConnectionMachineStatusControl.Margin = new System.Windows.Forms.Padding(0);
			this.FocasConnectionMachineStatusControl.Name = "FocasConnectionMachineStatusControl";
			this.FocasConnectionMachineStatusControl.ShowErrorResponse = false;
			this.FocasConnectionMachineStatusControl.ShowUnavailable = false;
			this.FocasConnectionMachineStatusControl.Size = new System.Drawing.Size(588, 75);
			this.FocasConnectionMachineStatusControl.TabIndex = 11;
			this.FocasConnectionMachineStatusControl.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
			// 
			// ConnectionTypeGroupBox
			// 
			this.ConnectionTypeGroupBox.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.MachineConnectionTableLayoutPanel.SetColumnSpan(this.ConnectionTypeGroupBox, 5);
			this.ConnectionTypeGroupBox.Controls.Add(this.ConnectionTypeDynamicPanel);
			this.ConnectionTypeGroupBox.Controls.Add(this.HSSBRadioButton);
			this.ConnectionTypeGroupBox.Controls.Add(this.EthernetRadioButton);
			this.ConnectionTypeGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ConnectionTypeGroupBox.Location = new System.Drawing.Point(3, 23);
			this.ConnectionTypeGroupBox.Name = "ConnectionTypeGroupBox";
			this.ConnectionTypeGroupBox.Size = new System.Drawing.Size(582, 100);
			this.ConnectionTypeGroupBox.TabIndex = 12;
			this.ConnectionTypeGroupBox.TabStop = false;
			this.ConnectionTypeGroupBox.Text = "Connection Type";
			// 
			// ConnectionTypeDynamicPanel
			// 
			this.ConnectionTypeDynamicPanel.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
			this.ConnectionTypeDynamicPanel.Controls.Add(this.EthernetTabPage);
			this.ConnectionTypeDynamicPanel.Controls.Add(this.HSSBTabPage);
			this.ConnectionTypeDynamicPanel.ItemSize = new System.Drawing.Size(0, 1);
			this.ConnectionTypeDynamicPanel.Location = new System.Drawing.Point(3, 43);
			this.ConnectionTypeDynamicPanel.Name = "ConnectionTypeDynamicPanel";
			this.ConnectionTypeDynamicPanel.SelectedIndex = 0;
			this.ConnectionTypeDynamicPanel.Size = new System.Drawing.Size(579, 53);
			this.ConnectionTypeDynamicPanel.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
			this.ConnectionTypeDynamicPanel.TabIndex = 2;
			// 
			// EthernetTabPage
			// 
			this.EthernetTabPage.BackColor = System.Drawing.SystemColors.Control;
			this.EthernetTabPage.Controls.Add(this.FanucEthernetTableLayoutPanel);
			this.EthernetTabPage.Location = new System.Drawing.Point(4, 5);
			this.EthernetTabPage.Margin = new System.Windows.Forms.Padding(0);
			this.EthernetTabPage.Name = "EthernetTabPage";
			this.EthernetTabPage.Size = new System.Drawing.Size(571, 44);
			this.EthernetTabPage.TabIndex = 0;
			this.EthernetTabPage.Text = "Ethernet";
			// 
			// FanucEthernetTableLayoutPanel
			// 
			this.FanucEthernetTableLayoutPanel.AutoSize = true;
			this.FanucEthernetTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.FanucEthernetTableLayoutPanel.ColumnCount = 2;
			this.FanucEthernetTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 108F));
			this.FanucEthernetTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.FanucEthernetTableLayoutPanel.Controls.Add(this.FanucPortNumericUpDown, 1, 1);
			this.FanucEthernetTableLayoutPanel.Controls.Add(this.FanucIPAddressTextBox, 0, 0);
			this.FanucEthernetTableLayoutPanel.Controls.Add(this.FanucPortLabel, 0, 1);
			this.FanucEthernetTableLayoutPanel.Controls.Add(this.AddressLabel, 0, 0);
			this.FanucEthernetTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FanucEthernetTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
			this.FanucEthernetTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
			this.FanucEthernetTableLayoutPanel.Name = "FanucEthernetTableLayoutPanel";
			this.FanucEthernetTableLayoutPanel.RowCount = 3;
			this.FanucEthernetTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.FanucEthernetTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.FanucEthernetTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.FanucEthernetTableLayoutPanel.Size = new System.Drawing.Size(571, 44);
			this.FanucEthernetTableLayoutPanel.TabIndex = 0;
			// 
			// FanucPortNumericUpDown
			// 
			this.FanucPortNumericUpDown.AutoSize = true;
			this.FanucPortNumericUpDown.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FanucPortNumericUpDown.Location = new System.Drawing.Point(111, 23);
			this.FanucPortNumericUpDown.Maximum = new decimal(new int[] {
			65535,
			0,
			0,
			0});
			this.FanucPortNumericUpDown.Name = "FanucPortNumericUpDown";
			this.FanucPortNumericUpDown.Size = new System.Drawing.Size(457, 20);
			this.FanucPortNumericUpDown.TabIndex = 5;
			this.FanucPortNumericUpDown.ValueChanged += new System.EventHandler(this.NumericUpDown_ValueChanged);
			this.FanucPortNumericUpDown.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModification_KeyPress);
			// 
			// FanucPortLabel
			// 
			this.FanucPortLabel.AutoSize = true;
			this.FanucPortLabel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FanucPortLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.FanucPortLabel.Location = new System.Drawing.Point(3, 23);
			this.FanucPortLabel.Margin = new System.Windows.Forms.Padding(3);
			this.FanucPortLabel.Name = "FanucPortLabel";
			this.FanucPortLabel.Size = new System.Drawing.Size(102, 20);
			this.FanucPortLabel.TabIndex = 3;
			this.FanucPortLabel.Text = "Fanuc Port";
			this.FanucPortLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// AddressLabel
			// 
			this.AddressLabel.AutoSize = true;
			this.AddressLabel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.AddressLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.AddressLabel.Location = new System.Drawing.Point(3, 3);
			this.AddressLabel.Margin = new System.Windows.Forms.Padding(3);
			this.AddressLabel.Name = "AddressLabel";
			this.AddressLabel.Size = new System.Drawing.Size(102, 14);
			this.AddressLabel.TabIndex = 1;
			this.AddressLabel.Text = "Fanuc IP Address";
			this.AddressLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// HSSBTabPage
			// 
			this.HSSBTabPage.BackColor = System.Drawing.SystemColors.Control;
			this.HSSBTabPage.Controls.Add(this.tableLayoutPanel2);
			this.HSSBTabPage.Location = new System.Drawing.Point(4, 5);
			this.HSSBTabPage.Margin = new System.Windows.Forms.Padding(0);
			this.HSSBTabPage.Name = "HSSBTabPage";
			this.HSSBTabPage.Size = new System.Drawing.Size(571, 44);
			this.HSSBTabPage.TabIndex = 1;
			this.HSSBTabPage.Text = "HSSB";
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.ColumnCount = 2;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 108F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel2.Controls.Add(this.HSSBNodeNumericUpDown, 1, 1);
			this.tableLayoutPanel2.Controls.Add(this.label3, 0, 1);
			this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 3;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel2.Size = new System.Drawing.Size(571, 44);
			this.tableLayoutPanel2.TabIndex = 1;
			// 
			// HSSBNodeNumericUpDown
			// 
			this.HSSBNodeNumericUpDown.AutoSize = true;
			this.HSSBNodeNumericUpDown.Dock = System.Windows.Forms.DockStyle.Fill;
			this.HSSBNodeNumericUpDown.Location = new System.Drawing.Point(111, 3);
			this.HSSBNodeNumericUpDown.Maximum = new decimal(new int[] {
			7,
			0,
			0,
			0});
			this.HSSBNodeNumericUpDown.Name = "HSSBNodeNumericUpDown";
			this.HSSBNodeNumericUpDown.Size = new System.Drawing.Size(457, 20);
			this.HSSBNodeNumericUpDown.TabIndex = 5;
			this.HSSBNodeNumericUpDown.ValueChanged += new System.EventHandler(this.NumericUpDown_ValueChanged);
			this.HSSBNodeNumericUpDown.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyModification_KeyPress);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label3.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.label3.Location = new System.Drawing.Point(3, 3);
			this.label3.Margin = new System.Windows.Forms.Padding(3);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(102, 20);
			this.label3.TabIndex = 3;
			this.label3.Text = "HSSB Node";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// HSSBRadioButton
			// 
			this.HSSBRadioButton.AutoSize = true;
			this.HSSBRadioButton.Location = new System.Drawing.Point(98, 20);
			this.HSSBRadioButton.Name = "HSSBRadioButton";
			this.HSSBRadioButton.Size = new System.Drawing.Size(54, 17);
			this.HSSBRadioButton.TabIndex = 1;
			this.HSSBRadioButton.Text = "HSSB";
			this.HSSBRadioButton.UseVisualStyleBackColor = true;
			this.HSSBRadioButton.CheckedChanged += new System.EventHandler(this.ConnectionTypeRadioButton_CheckedChanged);
			// 
			// EthernetRadioButton
			// 
			this.EthernetRadioButton.AutoSize = true;
			this.EthernetRadioButton.Checked = true;
			this.EthernetRadioButton.Location = new System.Drawing.Point(6, 19);
			this.EthernetRadioButton.Name = "EthernetRadioButton";
			this.EthernetRadioButton.Size = new System.Drawing.Size(65, 17);
			this.EthernetRadioButton.TabIndex = 0;
			this.EthernetRadioButton.TabStop = true;
			this.EthernetRadioButton.Text = "Ethernet";
			this.EthernetRadioButton.UseVisualStyleBackColor = true;
			this.EthernetRadioButton.CheckedChanged += new System.EventHandler(this.ConnectionTypeRadioButton_CheckedChanged);
			// 
			// SpindleHeadSideEnabledCheckBox
			// 
			this.SpindleHeadSideEnabledCheckBox.AutoSize = true;
			this.SpindleHeadSideEnabledCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.SpindleHeadSideEnabledCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SpindleHeadSideEnabledCheckBox.Location = new System.Drawing.Point(341, 155);
			this.SpindleHeadSideEnabledCheckBox.Name = "SpindleHeadSideEnabledCheckBox";
			this.SpindleHeadSideEnabledCheckBox.Size = new System.Drawing.Size(127, 31);
			this.SpindleHeadSideEnabledCheckBox.TabIndex = 15;
			this.SpindleHeadSideEnabledCheckBox.Text = "Spindle/Head/Side";
			this.SpindleHeadSideEnabledCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.SpindleHeadSideEnabledCheckBox.UseVisualStyleBackColor = true;
			this.SpindleHeadSideEnabledCheckBox.CheckedChanged += new System.EventHandler(this.AnyEnabledCheckBox_CheckedChanged);
			// 
			// FocasPollTimersControl
			// 
			this.MachineConnectionTableLayoutPanel.SetColumnSpan(this.FocasPollTimersControl, 3);
			this.FocasPollTimersControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FocasPollTimersControl.Location = new System.Drawing.Point(6, 132);
			this.FocasPollTimersControl.Margin = new System.Windows.Forms.Padding(6);
			this.FocasPollTimersControl.Name = "FocasPollTimersControl";
			this.MachineConnectionTableLayoutPanel.SetRowSpan(this.FocasPollTimersControl, 4);
			this.FocasPollTimersControl.ShowTimeout = true;
			this.FocasPollTimersControl.Size = new System.Drawing.Size(326, 91);
			this.FocasPollTimersControl.TabIndex = 16;
			this.FocasPollTimersControl.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
			// 
			// MachineStatusTabPage
			// 
			this.MachineStatusTabPage.AutoScroll = true;
			this.MachineStatusTabPage.BackColor = System.Drawing.SystemColors.Control;
			this.MachineStatusTabPage.Controls.Add(this.MachineStatusTableLayoutPanel);
			this.MachineStatusTabPage.Location = new System.Drawing.Point(4, 22);
			this.MachineStatusTabPage.Margin = new System.Windows.Forms.Padding(0);
			this.MachineStatusTabPage.Name = "MachineStatusTabPage";
			this.MachineStatusTabPage.Size = new System.Drawing.Size(588, 484);
			this.MachineStatusTabPage.TabIndex = 1;
			this.MachineStatusTabPage.Text = "Status";
			// 
			// MachineStatusTableLayoutPanel
			// 
			this.MachineStatusTableLayoutPanel.AutoSize = true;
			this.MachineStatusTableLayoutPanel.ColumnCount = 1;
			this.MachineStatusTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.MachineStatusTableLayoutPanel.Controls.Add(this.FocasMachineStatusControl, 0, 0);
			this.MachineStatusTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MachineStatusTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
			this.MachineStatusTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
			this.MachineStatusTableLayoutPanel.Name = "MachineStatusTableLayoutPanel";
			this.MachineStatusTableLayoutPanel.RowCount = 2;
			this.MachineStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MachineStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.MachineStatusTableLayoutPanel.Size = new System.Drawing.Size(588, 484);
			this.MachineStatusTableLayoutPanel.TabIndex = 37;
			// 
			// FocasMachineStatusControl
			// 
			this.FocasMachineStatusControl.AlarmText = "CNC Alarm";
			this.FocasMachineStatusControl.AutoScroll = true;
			this.FocasMachineStatusControl.AutoSize = true;
			this.FocasMachineStatusControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FocasMachineStatusControl.Location = new System.Drawing.Point(0, 0);
			this.FocasMachineStatusControl.Margin = new System.Windows.Forms.Padding(0);
			this.FocasMachineStatusControl.MinimumSize = new System.Drawing.Size(300, 430);
			this.FocasMachineStatusControl.Name = "FocasMachineStatusControl";
			this.FocasMachineStatusControl.OverrideOptions = ((System.Collections.Generic.List<string>)(resources.GetObject("FocasMachineStatusControl.OverrideOptions")));
			this.FocasMachineStatusControl.OverrideStatusColor = System.Drawing.Color.Green;
			this.FocasMachineStatusControl.ShowIdle = false;
			this.FocasMachineStatusControl.ShowJog = false;
			this.FocasMachineStatusControl.ShowManual = false;
			this.FocasMachineStatusControl.ShowOverride = false;
			this.FocasMachineStatusControl.Size = new System.Drawing.Size(588, 430);
			this.FocasMachineStatusControl.StatusOverrideType = null;
			this.FocasMachineStatusControl.StatusToOverride = null;
			this.FocasMachineStatusControl.StatusToOverrideEnabled = false;
			this.FocasMachineStatusControl.TabIndex = 0;
			this.FocasMachineStatusControl.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
			this.FocasMachineStatusControl.SelectedOverrideTypeChanged += new System.EventHandler(this.OverrideControl_SettingsChanged);
			// 
			// SpindleFeedAndRapidTabPage
			// 
			this.SpindleFeedAndRapidTabPage.BackColor = System.Drawing.SystemColors.Control;
			this.SpindleFeedAndRapidTabPage.Controls.Add(this.FocasSpindleFeedRapidControl);
			this.SpindleFeedAndRapidTabPage.Location = new System.Drawing.Point(4, 22);
			this.SpindleFeedAndRapidTabPage.Margin = new System.Windows.Forms.Padding(0);
			this.SpindleFeedAndRapidTabPage.Name = "SpindleFeedAndRapidTabPage";
			this.SpindleFeedAndRapidTabPage.Size = new System.Drawing.Size(588, 484);
			this.SpindleFeedAndRapidTabPage.TabIndex = 2;
			this.SpindleFeedAndRapidTabPage.Text = "Spindle, Feed & Rapid";
			// 
			// FocasSpindleFeedRapidControl
			// 
			this.FocasSpindleFeedRapidControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FocasSpindleFeedRapidControl.Location = new System.Drawing.Point(0, 0);
			this.FocasSpindleFeedRapidControl.Margin = new System.Windows.Forms.Padding(0);
			this.FocasSpindleFeedRapidControl.Name = "FocasSpindleFeedRapidControl";
			this.FocasSpindleFeedRapidControl.Size = new System.Drawing.Size(588, 484);
			this.FocasSpindleFeedRapidControl.TabIndex = 0;
			this.FocasSpindleFeedRapidControl.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
			// 
			// CountersTabPage
			// 
			this.CountersTabPage.BackColor = System.Drawing.SystemColors.Control;
			this.CountersTabPage.Controls.Add(this.FocasCountersPageControl);
			this.CountersTabPage.Location = new System.Drawing.Point(4, 22);
			this.CountersTabPage.Margin = new System.Windows.Forms.Padding(0);
			this.CountersTabPage.Name = "CountersTabPage";
			this.CountersTabPage.Size = new System.Drawing.Size(588, 484);
			this.CountersTabPage.TabIndex = 3;
			this.CountersTabPage.Text = "Counters";
			// 
			// FocasCountersPageControl
			// 
			this.FocasCountersPageControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FocasCountersPageControl.Location = new System.Drawing.Point(0, 0);
			this.FocasCountersPageControl.Margin = new System.Windows.Forms.Padding(0);
			this.FocasCountersPageControl.Name = "FocasCountersPageControl";
			this.FocasCountersPageControl.ShowNameOfCounter = false;
			this.FocasCountersPageControl.ShowOperatorID = false;
			this.FocasCountersPageControl.ShowPalletID = false;
			this.FocasCountersPageControl.ShowPartID = false;
			this.FocasCountersPageControl.ShowProgramName = true;
			this.FocasCountersPageControl.ShowProgramPath = true;
			this.FocasCountersPageControl.Size = new System.Drawing.Size(588, 484);
			this.FocasCountersPageControl.TabIndex = 0;
			this.FocasCountersPageControl.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
			// 
			// Variable1To10TabPage
			// 
			this.Variable1To10TabPage.Controls.Add(this.FocasVariables1To10Control);
			this.Variable1To10TabPage.Location = new System.Drawing.Point(4, 22);
			this.Variable1To10TabPage.Margin = new System.Windows.Forms.Padding(0);
			this.Variable1To10TabPage.Name = "Variable1To10TabPage";
			this.Variable1To10TabPage.Size = new System.Drawing.Size(588, 484);
			this.Variable1To10TabPage.TabIndex = 4;
			this.Variable1To10TabPage.Text = "Variable 1 - 10";
			this.Variable1To10TabPage.UseVisualStyleBackColor = true;
			// 
			// FocasVariables1To10Control
			// 
			this.FocasVariables1To10Control.BackColor = System.Drawing.SystemColors.Control;
			this.FocasVariables1To10Control.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FocasVariables1To10Control.Location = new System.Drawing.Point(0, 0);
			this.FocasVariables1To10Control.Margin = new System.Windows.Forms.Padding(0);
			this.FocasVariables1To10Control.Name = "FocasVariables1To10Control";
			this.FocasVariables1To10Control.Size = new System.Drawing.Size(588, 484);
			this.FocasVariables1To10Control.TabIndex = 0;
			this.FocasVariables1To10Control.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
			// 
			// Variable11To20TabPage
			// 
			this.Variable11To20TabPage.BackColor = System.Drawing.SystemColors.Control;
			this.Variable11To20TabPage.Controls.Add(this.FocasVariables11To20Control);
			this.Variable11To20TabPage.Location = new System.Drawing.Point(4, 22);
			this.Variable11To20TabPage.Margin = new System.Windows.Forms.Padding(0);
			this.Variable11To20TabPage.Name = "Variable11To20TabPage";
			this.Variable11To20TabPage.Size = new System.Drawing.Size(588, 484);
			this.Variable11To20TabPage.TabIndex = 9;
			this.Variable11To20TabPage.Text = "Variable 11 - 20";
			// 
			// FocasVariables11To20Control
			// 
			this.FocasVariables11To20Control.BackColor = System.Drawing.SystemColors.Control;
			this.FocasVariables11To20Control.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FocasVariables11To20Control.Location = new System.Drawing.Point(0, 0);
			this.FocasVariables11To20Control.Margin = new System.Windows.Forms.Padding(0);
			this.FocasVariables11To20Control.Name = "FocasVariables11To20Control";
			this.FocasVariables11To20Control.RowLabels.AddRange(new string[] {
			"11th Variable",
			"12th Variable",
			"13th Variable",
			"14th Variable",
			"15th Variable",
			"16th Variable",
			"17th Variable",
			"18th Variable",
			"19th Variable",
			"20th Variable"});
			this.FocasVariables11To20Control.Size = new System.Drawing.Size(588, 484);
			this.FocasVariables11To20Control.TabIndex = 1;
			this.FocasVariables11To20Control.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
			// 
			// Variable21To30TabPage
			// 
			this.Variable21To30TabPage.BackColor = System.Drawing.SystemColors.Control;
			this.Variable21To30TabPage.Controls.Add(this.FocasVariables21To30Control);
			this.Variable21To30TabPage.Location = new System.Drawing.Point(4, 22);
			this.Variable21To30TabPage.Margin = new System.Windows.Forms.Padding(0);
			this.Variable21To30TabPage.Name = "Variable21To30TabPage";
			this.Variable21To30TabPage.Size = new System.Drawing.Size(588, 484);
			this.Variable21To30TabPage.TabIndex = 10;
			this.Variable21To30TabPage.Text = "Variable 21 - 30";
			// 
			// FocasVariables21To30Control
			// 
			this.FocasVariables21To30Control.BackColor = System.Drawing.SystemColors.Control;
			this.FocasVariables21To30Control.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FocasVariables21To30Control.Location = new System.Drawing.Point(0, 0);
			this.FocasVariables21To30Control.Margin = new System.Windows.Forms.Padding(0);
			this.FocasVariables21To30Control.Name = "FocasVariables21To30Control";
			this.FocasVariables21To30Control.RowLabels.AddRange(new string[] {
			"21st Variable",
			"22nd Variable",
			"23rd Variable",
			"24th Variable",
			"25th Variable",
			"26th Variable",
			"27th Variable",
			"28th Variable",
			"29th Variable",
			"30th Variable"});
			this.FocasVariables21To30Control.Size = new System.Drawing.Size(588, 484);
			this.FocasVariables21To30Control.TabIndex = 1;
			this.FocasVariables21To30Control.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
			// 
			// Variable31To40TabPage
			// 
			this.Variable31To40TabPage.BackColor = System.Drawing.SystemColors.Control;
			this.Variable31To40TabPage.Controls.Add(this.FocasVariables31To40Control);
			this.Variable31To40TabPage.Location = new System.Drawing.Point(4, 22);
			this.Variable31To40TabPage.Margin = new System.Windows.Forms.Padding(0);
			this.Variable31To40TabPage.Name = "Variable31To40TabPage";
			this.Variable31To40TabPage.Size = new System.Drawing.Size(588, 484);
			this.Variable31To40TabPage.TabIndex = 11;
			this.Variable31To40TabPage.Text = "Variable 31 - 40";
			// 
			// FocasVariables31To40Control
			// 
			this.FocasVariables31To40Control.BackColor = System.Drawing.SystemColors.Control;
			this.FocasVariables31To40Control.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FocasVariables31To40Control.Location = new System.Drawing.Point(0, 0);
			this.FocasVariables31To40Control.Margin = new System.Windows.Forms.Padding(0);
			this.FocasVariables31To40Control.Name = "FocasVariables31To40Control";
			this.FocasVariables31To40Control.RowLabels.AddRange(new string[] {
			"31st Variable",
			"32nd Variable",
			"33rd Variable",
			"34th Variable",
			"35th Variable",
			"36th Variable",
			"37th Variable",
			"38th Variable",
			"39th Variable",
			"40th Variable"});
			this.FocasVariables31To40Control.Size = new System.Drawing.Size(588, 484);
			this.FocasVariables31To40Control.TabIndex = 1;
			this.FocasVariables31To40Control.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
			// 
			// Variable41To50TabPage
			// 
			this.Variable41To50TabPage.BackColor = System.Drawing.SystemColors.Control;
			this.Variable41To50TabPage.Controls.Add(this.FocasVariables41To50Control);
			this.Variable41To50TabPage.Location = new System.Drawing.Point(4, 22);
			this.Variable41To50TabPage.Margin = new System.Windows.Forms.Padding(0);
			this.Variable41To50TabPage.Name = "Variable41To50TabPage";
			this.Variable41To50TabPage.Size = new System.Drawing.Size(588, 484);
			this.Variable41To50TabPage.TabIndex = 12;
			this.Variable41To50TabPage.Text = "Variable 41 - 50";
			// 
			// FocasVariables41To50Control
			// 
			this.FocasVariables41To50Control.BackColor = System.Drawing.SystemColors.Control;
			this.FocasVariables41To50Control.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FocasVariables41To50Control.Location = new System.Drawing.Point(0, 0);
			this.FocasVariables41To50Control.Margin = new System.Windows.Forms.Padding(0);
			this.FocasVariables41To50Control.Name = "FocasVariables41To50Control";
			this.FocasVariables41To50Control.RowLabels.AddRange(new string[] {
			"41st Variable",
			"42nd Variable",
			"43rd Variable",
			"44th Variable",
			"45th Variable",
			"46th Variable",
			"47th Variable",
			"48th Variable",
			"49th Variable",
			"50th Variable"});
			this.FocasVariables41To50Control.Size = new System.Drawing.Size(588, 484);
			this.FocasVariables41To50Control.TabIndex = 1;
			this.FocasVariables41To50Control.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
			// 
			// PMCTabPage
			// 
			this.PMCTabPage.BackColor = System.Drawing.SystemColors.Control;
			this.PMCTabPage.Controls.Add(this.FocasPMCControl);
			this.PMCTabPage.Location = new System.Drawing.Point(4, 22);
			this.PMCTabPage.Margin = new System.Windows.Forms.Padding(0);
			this.PMCTabPage.Name = "PMCTabPage";
			this.PMCTabPage.Size = new System.Drawing.Size(588, 484);
			this.PMCTabPage.TabIndex = 5;
			this.PMCTabPage.Text = "Digital IO";
			// 
			// FocasPMCControl
			// 
			this.FocasPMCControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FocasPMCControl.Location = new System.Drawing.Point(0, 0);
			this.FocasPMCControl.Margin = new System.Windows.Forms.Padding(0);
			this.FocasPMCControl.Name = "FocasPMCControl";
			this.FocasPMCControl.Size = new System.Drawing.Size(588, 484);
			this.FocasPMCControl.TabIndex = 0;
			this.FocasPMCControl.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
			// 
			// ProgramOverrideTabPage
			// 
			this.ProgramOverrideTabPage.BackColor = System.Drawing.SystemColors.Control;
			this.ProgramOverrideTabPage.Controls.Add(this.FocasProgramOverride);
			this.ProgramOverrideTabPage.Location = new System.Drawing.Point(4, 22);
			this.ProgramOverrideTabPage.Margin = new System.Windows.Forms.Padding(0);
			this.ProgramOverrideTabPage.Name = "ProgramOverrideTabPage";
			this.ProgramOverrideTabPage.Size = new System.Drawing.Size(588, 484);
			this.ProgramOverrideTabPage.TabIndex = 6;
			this.ProgramOverrideTabPage.Text = "Program Override";
			// 
			// FocasProgramOverride
			// 
			this.FocasProgramOverride.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FocasProgramOverride.Location = new System.Drawing.Point(0, 0);
			this.FocasProgramOverride.Margin = new System.Windows.Forms.Padding(0);
			this.FocasProgramOverride.Name = "FocasProgramOverride";
			this.FocasProgramOverride.Size = new System.Drawing.Size(588, 484);
			this.FocasProgramOverride.StatusItems.Add("Cycle");
			this.FocasProgramOverride.StatusItems.Add("Paused");
			this.FocasProgramOverride.StatusItems.Add("Auto");
			this.FocasProgramOverride.StatusItems.Add("Handle");
			this.FocasProgramOverride.StatusItems.Add("MDI");
			this.FocasProgramOverride.StatusItems.Add("Edit");
			this.FocasProgramOverride.StatusItems.Add("Single Block");
			this.FocasProgramOverride.StatusItems.Add("Feed Hold");
			this.FocasProgramOverride.StatusItems.Add("Idle");
			this.FocasProgramOverride.StatusItems.Add("Program Override");
			this.FocasProgramOverride.TabIndex = 0;
			this.FocasProgramOverride.SettingsChanged += new System.EventHandler(this.OverrideControl_SettingsChanged);
			// 
			// VariableOverrideTabPage
			// 
			this.VariableOverrideTabPage.BackColor = System.Drawing.SystemColors.Control;
			this.VariableOverrideTabPage.Controls.Add(this.FocasVariableOverrideControl);
			this.VariableOverrideTabPage.Location = new System.Drawing.Point(4, 22);
			this.VariableOverrideTabPage.Margin = new System.Windows.Forms.Padding(0);
			this.VariableOverrideTabPage.Name = "VariableOverrideTabPage";
			this.VariableOverrideTabPage.Size = new System.Drawing.Size(588, 484);
			this.VariableOverrideTabPage.TabIndex = 7;
			this.VariableOverrideTabPage.Text = "Variable Override";
			// 
			// FocasVariableOverrideControl
			// 
			this.FocasVariableOverrideControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FocasVariableOverrideControl.Location = new System.Drawing.Point(0, 0);
			this.FocasVariableOverrideControl.Margin = new System.Windows.Forms.Padding(0);
			this.FocasVariableOverrideControl.Name = "FocasVariableOverrideControl";
			this.FocasVariableOverrideControl.Size = new System.Drawing.Size(588, 484);
			this.FocasVariableOverrideControl.StatusItems.Add("Cycle");
			this.FocasVariableOverrideControl.StatusItems.Add("Paused");
			this.FocasVariableOverrideControl.StatusItems.Add("Auto");
			this.FocasVariableOverrideControl.StatusItems.Add("Handle");
			this.FocasVariableOverrideControl.StatusItems.Add("MDI");
			this.FocasVariableOverrideControl.StatusItems.Add("Edit");
			this.FocasVariableOverrideControl.StatusItems.Add("Single Block");
			this.FocasVariableOverrideControl.StatusItems.Add("Feed Hold");
			this.FocasVariableOverrideControl.StatusItems.Add("Idle");
			this.FocasVariableOverrideControl.StatusItems.Add("Variable Override");
			this.FocasVariableOverrideControl.TabIndex = 0;
			this.FocasVariableOverrideControl.SettingsChanged += new System.EventHandler(this.OverrideControl_SettingsChanged);
			// 
			// DigitalIOOverrideTabPage
			// 
			this.DigitalIOOverrideTabPage.BackColor = System.Drawing.SystemColors.Control;
			this.DigitalIOOverrideTabPage.Controls.Add(this.FocasDigitalIOOverrideControl);
			this.DigitalIOOverrideTabPage.Location = new System.Drawing.Point(4, 22);
			this.DigitalIOOverrideTabPage.Margin = new System.Windows.Forms.Padding(0);
			this.DigitalIOOverrideTabPage.Name = "DigitalIOOverrideTabPage";
			this.DigitalIOOverrideTabPage.Size = new System.Drawing.Size(588, 484);
			this.DigitalIOOverrideTabPage.TabIndex = 8;
			this.DigitalIOOverrideTabPage.Text = "Digital IO Override";
			// 
			// FocasDigitalIOOverrideControl
			// 
			this.FocasDigitalIOOverrideControl.AddressTypeItems.Add("A");
			this.FocasDigitalIOOverrideControl.AddressTypeItems.Add("C");
			this.FocasDigitalIOOverrideControl.AddressTypeItems.Add("D");
			this.FocasDigitalIOOverrideControl.AddressTypeItems.Add("E");
			this.FocasDigitalIOOverrideControl.AddressTypeItems.Add("F");
			this.FocasDigitalIOOverrideControl.AddressTypeItems.Add("G");
			this.FocasDigitalIOOverrideControl.AddressTypeItems.Add("K");
			this.FocasDigitalIOOverrideControl.AddressTypeItems.Add("M");
			this.FocasDigitalIOOverrideControl.AddressTypeItems.Add("N");
			this.FocasDigitalIOOverrideControl.AddressTypeItems.Add("R");
			this.FocasDigitalIOOverrideControl.AddressTypeItems.Add("T");
			this.FocasDigitalIOOverrideControl.AddressTypeItems.Add("X");
			this.FocasDigitalIOOverrideControl.AddressTypeItems.Add("Y");
			this.FocasDigitalIOOverrideControl.DigitalIOText = "PMC";
			this.FocasDigitalIOOverrideControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FocasDigitalIOOverrideControl.Location = new System.Drawing.Point(0, 0);
			this.FocasDigitalIOOverrideControl.Margin = new System.Windows.Forms.Padding(6);
			this.FocasDigitalIOOverrideControl.Name = "FocasDigitalIOOverrideControl";
			this.FocasDigitalIOOverrideControl.Size = new System.Drawing.Size(588, 484);
			this.FocasDigitalIOOverrideControl.StatusItems.Add("Cycle");
			this.FocasDigitalIOOverrideControl.StatusItems.Add("Paused");
			this.FocasDigitalIOOverrideControl.StatusItems.Add("Auto");
			this.FocasDigitalIOOverrideControl.StatusItems.Add("Handle");
			this.FocasDigitalIOOverrideControl.StatusItems.Add("MDI");
			this.FocasDigitalIOOverrideControl.StatusItems.Add("Edit");
			this.FocasDigitalIOOverrideControl.StatusItems.Add("Single Block");
			this.FocasDigitalIOOverrideControl.StatusItems.Add("Feed Hold");
			this.FocasDigitalIOOverrideControl.StatusItems.Add("Idle");
			this.FocasDigitalIOOverrideControl.StatusItems.Add("Digital IO Override");
			this.FocasDigitalIOOverrideControl.TabIndex = 0;
			this.FocasDigitalIOOverrideControl.SettingsChanged += new System.EventHandler(this.OverrideControl_SettingsChanged);
			// 
			// CommentsTabPage
			// 
			this.CommentsTabPage.BackColor = System.Drawing.SystemColors.Control;
			this.CommentsTabPage.Controls.Add(this.FanucCommentsControl);
			this.CommentsTabPage.Location = new System.Drawing.Point(4, 22);
			this.CommentsTabPage.Margin = new System.Windows.Forms.Padding(2);
			this.CommentsTabPage.Name = "CommentsTabPage";
			this.CommentsTabPage.Padding = new System.Windows.Forms.Padding(2);
			this.CommentsTabPage.Size = new System.Drawing.Size(588, 484);
			this.CommentsTabPage.TabIndex = 13;
			this.CommentsTabPage.Text = "Comments";
			// 
			// FanucCommentsControl
			// 
			this.FanucCommentsControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FanucCommentsControl.Location = new System.Drawing.Point(2, 2);
			this.FanucCommentsControl.Margin = new System.Windows.Forms.Padding(0);
			this.FanucCommentsControl.Name = "FanucCommentsControl";
			this.FanucCommentsControl.ShowProgramNumber = false;
			this.FanucCommentsControl.Size = new System.Drawing.Size(584, 480);
			this.FanucCommentsControl.TabIndex = 0;
			this.FanucCommentsControl.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
			// 
			// FocasConfigSetupControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.AutoScrollMinSize = new System.Drawing.Size(500, 510);
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Controls.Add(this.ConfigurationTabControl);
			this.DoubleBuffered = true;
			this.Margin = new System.Windows.Forms.Padding(0);
			this.Name = "FocasConfigSetupControl";
			this.Size = new System.Drawing.Size(596, 510);
			this.ConfigurationTabControl.ResumeLayout(false);
			this.MachineConnectionTabPage.ResumeLayout(false);
			this.MachineConnectionTableLayoutPanel.ResumeLayout(false);
			this.MachineConnectionTableLayoutPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.SpindleHeadSideNumericUpDown)).EndInit();
			this.ConnectionTypeGroupBox.ResumeLayout(false);
			this.ConnectionTypeGroupBox.PerformLayout();
			this.ConnectionTypeDynamicPanel.ResumeLayout(false);
			this.EthernetTabPage.ResumeLayout(false);
			this.EthernetTabPage.PerformLayout();
			this.FanucEthernetTableLayoutPanel.ResumeLayout(false);
			this.FanucEthernetTableLayoutPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.FanucPortNumericUpDown)).EndInit();
			this.HSSBTabPage.ResumeLayout(false);
			this.tableLayoutPanel2.ResumeLayout(false);
			this.tableLayoutPanel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.HSSBNodeNumericUpDown)).EndInit();
			this.MachineStatusTabPage.ResumeLayout(false);
			this.MachineStatusTabPage.PerformLayout();
			this.MachineStatusTableLayoutPanel.ResumeLayout(false);
			this.MachineStatusTableLayoutPanel.PerformLayout();
			this.SpindleFeedAndRapidTabPage.ResumeLayout(false);
			this.CountersTabPage.ResumeLayout(false);
			this.Variable1To10TabPage.ResumeLayout(false);
			this.Variable11To20TabPage.ResumeLayout(false);
			this.Variable21To30TabPage.ResumeLayout(false);
			this.Variable31To40TabPage.ResumeLayout(false);
			this.Variable41To50TabPage.ResumeLayout(false);
			this.PMCTabPage.ResumeLayout(false);
			this.ProgramOverrideTabPage.ResumeLayout(false);
			this.VariableOverrideTabPage.ResumeLayout(false);
			this.DigitalIOOverrideTabPage.ResumeLayout(false);
			this.CommentsTabPage.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.ToolTip ToolTips;
		private System.Windows.Forms.TabControl ConfigurationTabControl;
		private System.Windows.Forms.TabPage MachineConnectionTabPage;
		private System.Windows.Forms.TabPage MachineStatusTabPage;
		private System.Windows.Forms.TabPage SpindleFeedAndRapidTabPage;
		private System.Windows.Forms.TabPage CountersTabPage;
		private System.Windows.Forms.TabPage Variable1To10TabPage;
		private Garvavia.CNCService.Plugins.Standard_GUI.VariablesControl FocasVariables1To10Control;
		private System.Windows.Forms.TabPage PMCTabPage;
		private FocasDigitalIOPageControl FocasPMCControl;
		private System.Windows.Forms.TableLayoutPanel MachineConnectionTableLayoutPanel;
		private System.Windows.Forms.CheckBox EDMCheckBox;
		private System.Windows.Forms.NumericUpDown SpindleHeadSideNumericUpDown;
		private Garvavia.CNCService.Plugins.Standard_GUI.CountersControl FocasCountersPageControl;
		private Garvavia.CNCService.Plugins.Standard_GUI.SpindleFeedRapidControl FocasSpindleFeedRapidControl;
		private System.Windows.Forms.TableLayoutPanel MachineStatusTableLayoutPanel;
		private Garvavia.CNCService.Plugins.Standard_GUI.ConnectionMachineStatusControl FocasConnectionMachineStatusControl;
		private Garvavia.CNCService.Plugins.Standard_GUI.MachineStatusControl FocasMachineStatusControl;
		private System.Windows.Forms.GroupBox ConnectionTypeGroupBox;
		private Garvavia.GUI.DynamicPanel ConnectionTypeDynamicPanel;
		private System.Windows.Forms.TabPage EthernetTabPage;
		private System.Windows.Forms.TabPage HSSBTabPage;
		private System.Windows.Forms.RadioButton HSSBRadioButton;
		private System.Windows.Forms.RadioButton EthernetRadioButton;
		private System.Windows.Forms.TableLayoutPanel FanucEthernetTableLayoutPanel;
		private System.Windows.Forms.NumericUpDown FanucPortNumericUpDown;
		private Garvavia.GUI.PingAddressBox FanucIPAddressTextBox;
		private System.Windows.Forms.Label FanucPortLabel;
		private System.Windows.Forms.Label AddressLabel;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private System.Windows.Forms.NumericUpDown HSSBNodeNumericUpDown;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TabPage ProgramOverrideTabPage;
		private Garvavia.CNCService.Plugins.Standard_GUI.ProgramOverrideControl FocasProgramOverride;
		private System.Windows.Forms.CheckBox SpindleHeadSideEnabledCheckBox;
		private System.Windows.Forms.TabPage VariableOverrideTabPage;
		private Garvavia.CNCService.Plugins.Standard_GUI.VariableOverrideControl FocasVariableOverrideControl;
		private System.Windows.Forms.TabPage DigitalIOOverrideTabPage;
		private Garvavia.CNCService.Plugins.Standard_GUI.DigitalIOOverrideControl FocasDigitalIOOverrideControl;
		private System.Windows.Forms.TabPage Variable11To20TabPage;
		private Garvavia.CNCService.Plugins.Standard_GUI.VariablesControl FocasVariables11To20Control;
		private System.Windows.Forms.TabPage Variable21To30TabPage;
		private Garvavia.CNCService.Plugins.Standard_GUI.VariablesControl FocasVariables21To30Control;
		private System.Windows.Forms.TabPage Variable31To40TabPage;
		private Garvavia.CNCService.Plugins.Standard_GUI.VariablesControl FocasVariables31To40Control;
		private System.Windows.Forms.TabPage Variable41To50TabPage;
		private Garvavia.CNCService.Plugins.Standard_GUI.VariablesControl FocasVariables41To50Control;
		private Garvavia.CNCService.Plugins.Standard_GUI.PollTimersControl FocasPollTimersControl;
		private System.Windows.Forms.TabPage CommentsTabPage;
		private Garvavia.CNCService.Plugins.Standard_GUI.CommentsControl FanucCommentsControl;
	}
}
