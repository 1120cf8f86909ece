namespace SiemensOPCUAComponent.GUIComponents
{
    partial class SiemensOPCUAConfigControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SiemensOPCUAConfigControl));
            this.SiemensOPCUATabControl = new System.Windows.Forms.TabControl();
            this.MachineConnectionTabPage = new System.Windows.Forms.TabPage();
            this.OPCTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.IPAddressTextBox = new Garvavia.GUI.PingAddressBox();
            this.MachineURLLabel = new System.Windows.Forms.Label();
            this.OPCConnectionMachineStatusControl = new Garvavia.CNCService.Plugins.Standard_GUI.ConnectionMachineStatusControl();
            this.SpindleHeadSideNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.SiemensOPCUAPollTimersControl = new Garvavia.CNCService.Plugins.Standard_GUI.PollTimersControl();
            this.SiemensSecurityControl = new OPCUASecurityControl();
            this.StatusTabPage = new System.Windows.Forms.TabPage();
            this.SiemensOPCUAMachineStatusControl = new Garvavia.CNCService.Plugins.Standard_GUI.MachineStatusControl();
            this.SpindleFeedAndRapidTabPage = new System.Windows.Forms.TabPage();
            this.SiemensOPCUASpindleFeedRapidControl = new Garvavia.CNCService.Plugins.Standard_GUI.SpindleFeedRapidControl();
            this.CountersTabPage = new System.Windows.Forms.TabPage();
            this.SiemensOPCUACountersControl = new Garvavia.CNCService.Plugins.Standard_GUI.CountersControl();
            this.Tag1To10TabPage = new System.Windows.Forms.TabPage();
            this.Tag1_10Control = new Garvavia.CNCService.Plugins.Standard_GUI.TagControl();
            this.Tag11To20TabPage = new System.Windows.Forms.TabPage();
            this.Tag11_20Control = new Garvavia.CNCService.Plugins.Standard_GUI.TagControl();
            this.Tag21To30TabPage = new System.Windows.Forms.TabPage();
            this.Tag21_30Control = new Garvavia.CNCService.Plugins.Standard_GUI.TagControl();
            this.Tag31To40TabPage = new System.Windows.Forms.TabPage();
            this.Tag31_40Control = new Garvavia.CNCService.Plugins.Standard_GUI.TagControl();
            this.Tag41To50TabPage = new System.Windows.Forms.TabPage();
            this.Tag41_50Control = new Garvavia.CNCService.Plugins.Standard_GUI.TagControl();
            this.ThresholdTag1To10TabPage = new System.Windows.Forms.TabPage();
            this.TagThreshold1To10Control = new Garvavia.CNCService.Plugins.Standard_GUI.TagThresholdControl();
            this.ThresholdTag11To20TabPage = new System.Windows.Forms.TabPage();
            this.TagThreshold11To20Control = new Garvavia.CNCService.Plugins.Standard_GUI.TagThresholdControl();
            this.ThresholdTag21To30TabPage = new System.Windows.Forms.TabPage();
            this.TagThreshold21To30Control = new Garvavia.CNCService.Plugins.Standard_GUI.TagThresholdControl();
            this.ThresholdTag31To40TabPage = new System.Windows.Forms.TabPage();
            this.TagThreshold31To40Control = new Garvavia.CNCService.Plugins.Standard_GUI.TagThresholdControl();
            this.ThresholdTag41To50TabPage = new System.Windows.Forms.TabPage();
            this.TagThreshold41To50Control = new Garvavia.CNCService.Plugins.Standard_GUI.TagThresholdControl();
            this.SiemensOPCUATabControl.SuspendLayout();
            this.MachineConnectionTabPage.SuspendLayout();
            this.OPCTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SpindleHeadSideNumericUpDown)).BeginInit();
            this.StatusTabPage.SuspendLayout();
            this.SpindleFeedAndRapidTabPage.SuspendLayout();
            this.CountersTabPage.SuspendLayout();
            this.Tag1To10TabPage.SuspendLayout();
            this.Tag11To20TabPage.SuspendLayout();
            this.Tag21To30TabPage.SuspendLayout();
            this.Tag31To40TabPage.SuspendLayout();
            this.Tag41To50TabPage.SuspendLayout();
            this.ThresholdTag1To10TabPage.SuspendLayout();
            this.ThresholdTag11To20TabPage.SuspendLayout();
            this.ThresholdTag21To30TabPage.SuspendLayout();
            this.ThresholdTag31To40TabPage.SuspendLayout();
            this.ThresholdTag41To50TabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // SiemensOPCUATabControl
            // 
            this.SiemensOPCUATabControl.Controls.Add(this.MachineConnectionTabPage);
            this.SiemensOPCUATabControl.Controls.Add(this.StatusTabPage);
            this.SiemensOPCUATabControl.Controls.Add(this.SpindleFeedAndRapidTabPage);
            this.SiemensOPCUATabControl.Controls.Add(this.CountersTabPage);
            this.SiemensOPCUATabControl.Controls.Add(this.Tag1To10TabPage);
            this.SiemensOPCUATabControl.Controls.Add(this.Tag11To20TabPage);
            this.SiemensOPCUATabControl.Controls.Add(this.Tag21To30TabPage);
            this.SiemensOPCUATabControl.Controls.Add(this.Tag31To40TabPage);
            this.SiemensOPCUATabControl.Controls.Add(this.Tag41To50TabPage);
            this.SiemensOPCUATabControl.Controls.Add(this.ThresholdTag1To10TabPage);
            this.SiemensOPCUATabControl.Controls.Add(this.ThresholdTag11To20TabPage);
            this.SiemensOPCUATabControl.Controls.Add(this.ThresholdTag21To30TabPage);
            this.SiemensOPCUATabControl.Controls.Add(this.ThresholdTag31To40TabPage);
            this.SiemensOPCUATabControl.Controls.Add(this.ThresholdTag41To50TabPage);
            this.SiemensOPCUATabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SiemensOPCUATabControl.Location = new System.Drawing.Point(0, 0);
            this.SiemensOPCUATabControl.Margin = new System.Windows.Forms.Padding(0);
            this.SiemensOPCUATabControl.Name = "SiemensOPCUATabControl";
            this.SiemensOPCUATabControl.SelectedIndex = 0;
            this.SiemensOPCUATabControl.Size = new System.Drawing.Size(780, 785);
            this.SiemensOPCUATabControl.TabIndex = 0;
            // 
            // MachineConnectionTabPage
            // 
            this.MachineConnectionTabPage.BackColor = System.Drawing.SystemColors.Control;
            this.MachineConnectionTabPage.Controls.Add(this.OPCTableLayoutPanel);
            this.MachineConnectionTabPage.Location = new System.Drawing.Point(4, 29);
            this.MachineConnectionTabPage.Margin = new System.Windows.Forms.Padding(0);
            this.MachineConnectionTabPage.Name = "MachineConnectionTabPage";
            this.MachineConnectionTabPage.Size = new System.Drawing.Size(772, 752);
            this.MachineConnectionTabPage.TabIndex = 0;
            this.MachineConnectionTabPage.Text = "Connection";
            // 
            // OPCTableLayoutPanel
            // 
            this.OPCTableLayoutPanel.ColumnCount = 5;
            this.OPCTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 188F));
            this.OPCTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.OPCTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.OPCTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.OPCTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.OPCTableLayoutPanel.Controls.Add(this.IPAddressTextBox, 1, 1);
            this.OPCTableLayoutPanel.Controls.Add(this.MachineURLLabel, 0, 1);
            this.OPCTableLayoutPanel.Controls.Add(this.OPCConnectionMachineStatusControl, 1, 5);
            this.OPCTableLayoutPanel.Controls.Add(this.SpindleHeadSideNumericUpDown, 4, 2);
            this.OPCTableLayoutPanel.Controls.Add(this.label1, 3, 2);
            this.OPCTableLayoutPanel.Controls.Add(this.SiemensOPCUAPollTimersControl, 0, 2);
            this.OPCTableLayoutPanel.Controls.Add(this.SiemensSecurityControl, 0, 4);
            this.OPCTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OPCTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.OPCTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.OPCTableLayoutPanel.Name = "OPCTableLayoutPanel";
            this.OPCTableLayoutPanel.RowCount = 7;
            this.OPCTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.OPCTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.OPCTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.OPCTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.OPCTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.OPCTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.OPCTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.OPCTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.OPCTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.OPCTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.OPCTableLayoutPanel.Size = new System.Drawing.Size(772, 752);
            this.OPCTableLayoutPanel.TabIndex = 0;
            // 
            // IPAddressTextBox
            // 
            this.IPAddressTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.OPCTableLayoutPanel.SetColumnSpan(this.IPAddressTextBox, 4);
            this.IPAddressTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.IPAddressTextBox.Location = new System.Drawing.Point(192, 35);
            this.IPAddressTextBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.IPAddressTextBox.Multiline = false;
            this.IPAddressTextBox.Name = "IPAddressTextBox";
            this.IPAddressTextBox.Size = new System.Drawing.Size(576, 30);
            this.IPAddressTextBox.TabIndex = 13;
            this.IPAddressTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyControl_KeyPress);
            // 
            // MachineURLLabel
            // 
            this.MachineURLLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MachineURLLabel.Location = new System.Drawing.Point(4, 30);
            this.MachineURLLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.MachineURLLabel.Name = "MachineURLLabel";
            this.MachineURLLabel.Size = new System.Drawing.Size(180, 40);
            this.MachineURLLabel.TabIndex = 0;
            this.MachineURLLabel.Text = "OPC Server Name";
            this.MachineURLLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OPCConnectionMachineStatusControl
            // 
            this.OPCTableLayoutPanel.SetColumnSpan(this.OPCConnectionMachineStatusControl, 5);
            this.OPCConnectionMachineStatusControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OPCConnectionMachineStatusControl.Location = new System.Drawing.Point(0, 310);
            this.OPCConnectionMachineStatusControl.Margin = new System.Windows.Forms.Padding(0);
            this.OPCConnectionMachineStatusControl.Name = "OPCConnectionMachineStatusControl";
            this.OPCConnectionMachineStatusControl.ShowUnavailable = false;
            this.OPCConnectionMachineStatusControl.Size = new System.Drawing.Size(772, 442);
            this.OPCConnectionMachineStatusControl.TabIndex = 4;
            this.OPCConnectionMachineStatusControl.SettingsChanged += new System.EventHandler(this.OPCConnectionMachineStatusControl_SettingsChanged);
            // 
            // SpindleHeadSideNumericUpDown
            // 
            this.SpindleHeadSideNumericUpDown.Location = new System.Drawing.Point(629, 75);
            this.SpindleHeadSideNumericUpDown.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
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
            this.SpindleHeadSideNumericUpDown.Size = new System.Drawing.Size(136, 26);
            this.SpindleHeadSideNumericUpDown.TabIndex = 14;
            this.SpindleHeadSideNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SpindleHeadSideNumericUpDown.ValueChanged += new System.EventHandler(this.NumericUpDown_ValueChanged);
            this.SpindleHeadSideNumericUpDown.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(454, 70);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(167, 78);
            this.label1.TabIndex = 15;
            this.label1.Text = "Spindle/Head/Side";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // SiemensOPCUAPollTimersControl
            // 
            this.OPCTableLayoutPanel.SetColumnSpan(this.SiemensOPCUAPollTimersControl, 3);
            this.SiemensOPCUAPollTimersControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SiemensOPCUAPollTimersControl.Location = new System.Drawing.Point(0, 70);
            this.SiemensOPCUAPollTimersControl.Margin = new System.Windows.Forms.Padding(0);
            this.SiemensOPCUAPollTimersControl.Name = "SiemensOPCUAPollTimersControl";
            this.OPCTableLayoutPanel.SetRowSpan(this.SiemensOPCUAPollTimersControl, 2);
            this.SiemensOPCUAPollTimersControl.Size = new System.Drawing.Size(450, 108);
            this.SiemensOPCUAPollTimersControl.TabIndex = 16;
            this.SiemensOPCUAPollTimersControl.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
            // 
            // SiemensSecurityControl
            // 
            this.OPCTableLayoutPanel.SetColumnSpan(this.SiemensSecurityControl, 5);
            this.SiemensSecurityControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SiemensSecurityControl.Location = new System.Drawing.Point(2, 180);
            this.SiemensSecurityControl.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.SiemensSecurityControl.Name = "SiemensSecurityControl";
            this.SiemensSecurityControl.Size = new System.Drawing.Size(768, 128);
            this.SiemensSecurityControl.TabIndex = 17;
            this.SiemensSecurityControl.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
            // 
            // StatusTabPage
            // 
            this.StatusTabPage.BackColor = System.Drawing.SystemColors.Control;
            this.StatusTabPage.Controls.Add(this.SiemensOPCUAMachineStatusControl);
            this.StatusTabPage.Location = new System.Drawing.Point(4, 29);
            this.StatusTabPage.Margin = new System.Windows.Forms.Padding(0);
            this.StatusTabPage.Name = "StatusTabPage";
            this.StatusTabPage.Size = new System.Drawing.Size(772, 752);
            this.StatusTabPage.TabIndex = 5;
            this.StatusTabPage.Text = "Status";
            // 
            // SiemensOPCUAMachineStatusControl
            // 
            this.SiemensOPCUAMachineStatusControl.AlarmText = "CNC Alarm";
            this.SiemensOPCUAMachineStatusControl.AutoScroll = true;
            this.SiemensOPCUAMachineStatusControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SiemensOPCUAMachineStatusControl.Location = new System.Drawing.Point(0, 0);
            this.SiemensOPCUAMachineStatusControl.Margin = new System.Windows.Forms.Padding(0);
            this.SiemensOPCUAMachineStatusControl.Name = "SiemensOPCUAMachineStatusControl";
            this.SiemensOPCUAMachineStatusControl.OverrideOptions = ((System.Collections.Generic.List<string>)(resources.GetObject("SiemensOPCUAMachineStatusControl.OverrideOptions")));
            this.SiemensOPCUAMachineStatusControl.OverrideStatusColor = System.Drawing.Color.Green;
            this.SiemensOPCUAMachineStatusControl.ShowEdit = false;
            this.SiemensOPCUAMachineStatusControl.ShowEmergencyStop = false;
            this.SiemensOPCUAMachineStatusControl.ShowHandle = false;
            this.SiemensOPCUAMachineStatusControl.ShowIdle = false;
            this.SiemensOPCUAMachineStatusControl.ShowManual = false;
            this.SiemensOPCUAMachineStatusControl.ShowOverride = false;
            this.SiemensOPCUAMachineStatusControl.ShowSingleBlock = false;
            this.SiemensOPCUAMachineStatusControl.Size = new System.Drawing.Size(772, 752);
            this.SiemensOPCUAMachineStatusControl.StatusOverrideType = null;
            this.SiemensOPCUAMachineStatusControl.StatusToOverride = null;
            this.SiemensOPCUAMachineStatusControl.TabIndex = 0;
            this.SiemensOPCUAMachineStatusControl.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
            // 
            // SpindleFeedAndRapidTabPage
            // 
            this.SpindleFeedAndRapidTabPage.BackColor = System.Drawing.SystemColors.Control;
            this.SpindleFeedAndRapidTabPage.Controls.Add(this.SiemensOPCUASpindleFeedRapidControl);
            this.SpindleFeedAndRapidTabPage.Location = new System.Drawing.Point(4, 29);
            this.SpindleFeedAndRapidTabPage.Margin = new System.Windows.Forms.Padding(0);
            this.SpindleFeedAndRapidTabPage.Name = "SpindleFeedAndRapidTabPage";
            this.SpindleFeedAndRapidTabPage.Size = new System.Drawing.Size(772, 752);
            this.SpindleFeedAndRapidTabPage.TabIndex = 6;
            this.SpindleFeedAndRapidTabPage.Text = "Spindle, Feed & Rapid";
            // 
            // SiemensOPCUASpindleFeedRapidControl
            // 
            this.SiemensOPCUASpindleFeedRapidControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SiemensOPCUASpindleFeedRapidControl.Location = new System.Drawing.Point(0, 0);
            this.SiemensOPCUASpindleFeedRapidControl.Margin = new System.Windows.Forms.Padding(0);
            this.SiemensOPCUASpindleFeedRapidControl.Name = "SiemensOPCUASpindleFeedRapidControl";
            this.SiemensOPCUASpindleFeedRapidControl.ShowGarvaviaStyleSpindleOverride = false;
            this.SiemensOPCUASpindleFeedRapidControl.ShowRapidOverride = false;
            this.SiemensOPCUASpindleFeedRapidControl.Size = new System.Drawing.Size(772, 752);
            this.SiemensOPCUASpindleFeedRapidControl.TabIndex = 0;
            this.SiemensOPCUASpindleFeedRapidControl.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
            // 
            // CountersTabPage
            // 
            this.CountersTabPage.BackColor = System.Drawing.SystemColors.Control;
            this.CountersTabPage.Controls.Add(this.SiemensOPCUACountersControl);
            this.CountersTabPage.Location = new System.Drawing.Point(4, 29);
            this.CountersTabPage.Margin = new System.Windows.Forms.Padding(0);
            this.CountersTabPage.Name = "CountersTabPage";
            this.CountersTabPage.Size = new System.Drawing.Size(772, 752);
            this.CountersTabPage.TabIndex = 7;
            this.CountersTabPage.Text = "Counters";
            // 
            // SiemensOPCUACountersControl
            // 
            this.SiemensOPCUACountersControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SiemensOPCUACountersControl.Location = new System.Drawing.Point(0, 0);
            this.SiemensOPCUACountersControl.Margin = new System.Windows.Forms.Padding(0);
            this.SiemensOPCUACountersControl.Name = "SiemensOPCUACountersControl";
            this.SiemensOPCUACountersControl.ShowLineNumber = false;
            this.SiemensOPCUACountersControl.ShowNameOfCounter = false;
            this.SiemensOPCUACountersControl.ShowOffsetDiameter = false;
            this.SiemensOPCUACountersControl.ShowOffsetLength = false;
            this.SiemensOPCUACountersControl.ShowOperatorID = false;
            this.SiemensOPCUACountersControl.ShowPalletID = false;
            this.SiemensOPCUACountersControl.ShowPartID = false;
            this.SiemensOPCUACountersControl.ShowProgramNumber = false;
            this.SiemensOPCUACountersControl.ShowToolNumber = false;
            this.SiemensOPCUACountersControl.Size = new System.Drawing.Size(772, 752);
            this.SiemensOPCUACountersControl.TabIndex = 0;
            this.SiemensOPCUACountersControl.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
            // 
            // Tag1To10TabPage
            // 
            this.Tag1To10TabPage.BackColor = System.Drawing.SystemColors.Control;
            this.Tag1To10TabPage.Controls.Add(this.Tag1_10Control);
            this.Tag1To10TabPage.Location = new System.Drawing.Point(4, 29);
            this.Tag1To10TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.Tag1To10TabPage.Name = "Tag1To10TabPage";
            this.Tag1To10TabPage.Size = new System.Drawing.Size(772, 752);
            this.Tag1To10TabPage.TabIndex = 1;
            this.Tag1To10TabPage.Text = "Tag 1 - 10";
            // 
            // Tag1_10Control
            // 
            this.Tag1_10Control.BrowseVisible = true;
            this.Tag1_10Control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tag1_10Control.Location = new System.Drawing.Point(0, 0);
            this.Tag1_10Control.Margin = new System.Windows.Forms.Padding(0);
            this.Tag1_10Control.Name = "Tag1_10Control";
            this.Tag1_10Control.Size = new System.Drawing.Size(772, 752);
            this.Tag1_10Control.TabIndex = 1;
            this.Tag1_10Control.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
            this.Tag1_10Control.Browse += new Garvavia.CNCService.Plugins.Standard_GUI.TagControl.TagBrowserHandler(this.TagControl_Browse);
            // 
            // Tag11To20TabPage
            // 
            this.Tag11To20TabPage.BackColor = System.Drawing.SystemColors.Control;
            this.Tag11To20TabPage.Controls.Add(this.Tag11_20Control);
            this.Tag11To20TabPage.Location = new System.Drawing.Point(4, 29);
            this.Tag11To20TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.Tag11To20TabPage.Name = "Tag11To20TabPage";
            this.Tag11To20TabPage.Size = new System.Drawing.Size(772, 752);
            this.Tag11To20TabPage.TabIndex = 2;
            this.Tag11To20TabPage.Text = "Tag 11 - 20";
            // 
            // Tag11_20Control
            // 
            this.Tag11_20Control.BrowseVisible = true;
            this.Tag11_20Control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tag11_20Control.Location = new System.Drawing.Point(0, 0);
            this.Tag11_20Control.Margin = new System.Windows.Forms.Padding(0);
            this.Tag11_20Control.Name = "Tag11_20Control";
            this.Tag11_20Control.RowLabels.AddRange(new string[] {
            "Item 11",
            "Item 12",
            "Item 13",
            "Item 14",
            "Item 15",
            "Item 16",
            "Item 17",
            "Item 18",
            "Item 19",
            "Item 20"});
            this.Tag11_20Control.Size = new System.Drawing.Size(772, 752);
            this.Tag11_20Control.TabIndex = 1;
            this.Tag11_20Control.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
            this.Tag11_20Control.Browse += new Garvavia.CNCService.Plugins.Standard_GUI.TagControl.TagBrowserHandler(this.TagControl_Browse);
            // 
            // Tag21To30TabPage
            // 
            this.Tag21To30TabPage.BackColor = System.Drawing.SystemColors.Control;
            this.Tag21To30TabPage.Controls.Add(this.Tag21_30Control);
            this.Tag21To30TabPage.Location = new System.Drawing.Point(4, 29);
            this.Tag21To30TabPage.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Tag21To30TabPage.Name = "Tag21To30TabPage";
            this.Tag21To30TabPage.Size = new System.Drawing.Size(772, 752);
            this.Tag21To30TabPage.TabIndex = 8;
            this.Tag21To30TabPage.Text = "Tag 21 - 30";
            // 
            // Tag21_30Control
            // 
            this.Tag21_30Control.BrowseVisible = true;
            this.Tag21_30Control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tag21_30Control.Location = new System.Drawing.Point(0, 0);
            this.Tag21_30Control.Margin = new System.Windows.Forms.Padding(0);
            this.Tag21_30Control.Name = "Tag21_30Control";
            this.Tag21_30Control.RowLabels.AddRange(new string[] {
            "Item 21",
            "Item 22",
            "Item 23",
            "Item 24",
            "Item 25",
            "Item 26",
            "Item 27",
            "Item 28",
            "Item 29",
            "Item 30"});
            this.Tag21_30Control.Size = new System.Drawing.Size(772, 752);
            this.Tag21_30Control.TabIndex = 2;
            // 
            // Tag31To40TabPage
            // 
            this.Tag31To40TabPage.BackColor = System.Drawing.SystemColors.Control;
            this.Tag31To40TabPage.Controls.Add(this.Tag31_40Control);
            this.Tag31To40TabPage.Location = new System.Drawing.Point(4, 29);
            this.Tag31To40TabPage.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Tag31To40TabPage.Name = "Tag31To40TabPage";
            this.Tag31To40TabPage.Size = new System.Drawing.Size(772, 752);
            this.Tag31To40TabPage.TabIndex = 9;
            this.Tag31To40TabPage.Text = "Tag 31 - 40";
            // 
            // Tag31_40Control
            // 
            this.Tag31_40Control.BrowseVisible = true;
            this.Tag31_40Control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tag31_40Control.Location = new System.Drawing.Point(0, 0);
            this.Tag31_40Control.Margin = new System.Windows.Forms.Padding(0);
            this.Tag31_40Control.Name = "Tag31_40Control";
            this.Tag31_40Control.RowLabels.AddRange(new string[] {
            "Item 31",
            "Item 32",
            "Item 33",
            "Item 34",
            "Item 35",
            "Item 36",
            "Item 37",
            "Item 38",
            "Item 39",
            "Item 40"});
            this.Tag31_40Control.Size = new System.Drawing.Size(772, 752);
            this.Tag31_40Control.TabIndex = 3;
            // 
            // Tag41To50TabPage
            // 
            this.Tag41To50TabPage.BackColor = System.Drawing.SystemColors.Control;
            this.Tag41To50TabPage.Controls.Add(this.Tag41_50Control);
            this.Tag41To50TabPage.Location = new System.Drawing.Point(4, 29);
            this.Tag41To50TabPage.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Tag41To50TabPage.Name = "Tag41To50TabPage";
            this.Tag41To50TabPage.Size = new System.Drawing.Size(772, 752);
            this.Tag41To50TabPage.TabIndex = 10;
            this.Tag41To50TabPage.Text = "Tag 41 - 50";
            // 
            // Tag41_50Control
            // 
            this.Tag41_50Control.BrowseVisible = true;
            this.Tag41_50Control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tag41_50Control.Location = new System.Drawing.Point(0, 0);
            this.Tag41_50Control.Margin = new System.Windows.Forms.Padding(0);
            this.Tag41_50Control.Name = "Tag41_50Control";
            this.Tag41_50Control.RowLabels.AddRange(new string[] {
            "Item 41",
            "Item 42",
            "Item 43",
            "Item 44",
            "Item 45",
            "Item 46",
            "Item 47",
            "Item 48",
            "Item 49",
            "Item 50"});
            this.Tag41_50Control.Size = new System.Drawing.Size(772, 752);
            this.Tag41_50Control.TabIndex = 4;
            // 
            // ThresholdTag1To10TabPage
            // 
            this.ThresholdTag1To10TabPage.BackColor = System.Drawing.SystemColors.Control;
            this.ThresholdTag1To10TabPage.Controls.Add(this.TagThreshold1To10Control);
            this.ThresholdTag1To10TabPage.Location = new System.Drawing.Point(4, 29);
            this.ThresholdTag1To10TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.ThresholdTag1To10TabPage.Name = "ThresholdTag1To10TabPage";
            this.ThresholdTag1To10TabPage.Size = new System.Drawing.Size(772, 752);
            this.ThresholdTag1To10TabPage.TabIndex = 3;
            this.ThresholdTag1To10TabPage.Text = "Threshold Tag 1 - 10";
            // 
            // TagThreshold1To10Control
            // 
            this.TagThreshold1To10Control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TagThreshold1To10Control.Location = new System.Drawing.Point(0, 0);
            this.TagThreshold1To10Control.Margin = new System.Windows.Forms.Padding(0);
            this.TagThreshold1To10Control.Name = "TagThreshold1To10Control";
            this.TagThreshold1To10Control.Size = new System.Drawing.Size(772, 752);
            this.TagThreshold1To10Control.TabIndex = 1;
            this.TagThreshold1To10Control.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
            // 
            // ThresholdTag11To20TabPage
            // 
            this.ThresholdTag11To20TabPage.BackColor = System.Drawing.SystemColors.Control;
            this.ThresholdTag11To20TabPage.Controls.Add(this.TagThreshold11To20Control);
            this.ThresholdTag11To20TabPage.Location = new System.Drawing.Point(4, 29);
            this.ThresholdTag11To20TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.ThresholdTag11To20TabPage.Name = "ThresholdTag11To20TabPage";
            this.ThresholdTag11To20TabPage.Size = new System.Drawing.Size(772, 752);
            this.ThresholdTag11To20TabPage.TabIndex = 4;
            this.ThresholdTag11To20TabPage.Text = "Threshold Tag 11 - 20";
            // 
            // TagThreshold11To20Control
            // 
            this.TagThreshold11To20Control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TagThreshold11To20Control.Location = new System.Drawing.Point(0, 0);
            this.TagThreshold11To20Control.Margin = new System.Windows.Forms.Padding(0);
            this.TagThreshold11To20Control.Name = "TagThreshold11To20Control";
            this.TagThreshold11To20Control.RowLabels.AddRange(new string[] {
            "Item 11",
            "Item 12",
            "Item 13",
            "Item 14",
            "Item 15",
            "Item 16",
            "Item 17",
            "Item 18",
            "Item 19",
            "Item 20"});
            this.TagThreshold11To20Control.Size = new System.Drawing.Size(772, 752);
            this.TagThreshold11To20Control.TabIndex = 1;
            this.TagThreshold11To20Control.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
            // 
            // ThresholdTag21To30TabPage
            // 
            this.ThresholdTag21To30TabPage.BackColor = System.Drawing.SystemColors.Control;
            this.ThresholdTag21To30TabPage.Controls.Add(this.TagThreshold21To30Control);
            this.ThresholdTag21To30TabPage.Location = new System.Drawing.Point(4, 29);
            this.ThresholdTag21To30TabPage.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ThresholdTag21To30TabPage.Name = "ThresholdTag21To30TabPage";
            this.ThresholdTag21To30TabPage.Size = new System.Drawing.Size(772, 752);
            this.ThresholdTag21To30TabPage.TabIndex = 11;
            this.ThresholdTag21To30TabPage.Text = "Threshold Tag 21 - 30";
            // 
            // TagThreshold21To30Control
            // 
            this.TagThreshold21To30Control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TagThreshold21To30Control.Location = new System.Drawing.Point(0, 0);
            this.TagThreshold21To30Control.Margin = new System.Windows.Forms.Padding(0);
            this.TagThreshold21To30Control.Name = "TagThreshold21To30Control";
            this.TagThreshold21To30Control.RowLabels.AddRange(new string[] {
            "Item 21",
            "Item 22",
            "Item 23",
            "Item 24",
            "Item 25",
            "Item 26",
            "Item 27",
            "Item 28",
            "Item 29",
            "Item 30"});
            this.TagThreshold21To30Control.Size = new System.Drawing.Size(772, 752);
            this.TagThreshold21To30Control.TabIndex = 2;
            // 
            // ThresholdTag31To40TabPage
            // 
            this.ThresholdTag31To40TabPage.BackColor = System.Drawing.SystemColors.Control;
            this.ThresholdTag31To40TabPage.Controls.Add(this.TagThreshold31To40Control);
            this.ThresholdTag31To40TabPage.Location = new System.Drawing.Point(4, 29);
            this.ThresholdTag31To40TabPage.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ThresholdTag31To40TabPage.Name = "ThresholdTag31To40TabPage";
            this.ThresholdTag31To40TabPage.Size = new System.Drawing.Size(772, 752);
            this.ThresholdTag31To40TabPage.TabIndex = 12;
            this.ThresholdTag31To40TabPage.Text = "Threshold Tag 31 - 40";
            // 
            // TagThreshold31To40Control
            // 
            this.TagThreshold31To40Control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TagThreshold31To40Control.Location = new System.Drawing.Point(0, 0);
            this.TagThreshold31To40Control.Margin = new System.Windows.Forms.Padding(0);
            this.TagThreshold31To40Control.Name = "TagThreshold31To40Control";
            this.TagThreshold31To40Control.RowLabels.AddRange(new string[] {
            "Item 31",
            "Item 32",
            "Item 33",
            "Item 34",
            "Item 35",
            "Item 36",
            "Item 37",
            "Item 38",
            "Item 39",
            "Item 40"});
            this.TagThreshold31To40Control.Size = new System.Drawing.Size(772, 752);
            this.TagThreshold31To40Control.TabIndex = 2;
            // 
            // ThresholdTag41To50TabPage
            // 
            this.ThresholdTag41To50TabPage.BackColor = System.Drawing.SystemColors.Control;
            this.ThresholdTag41To50TabPage.Controls.Add(this.TagThreshold41To50Control);
            this.ThresholdTag41To50TabPage.Location = new System.Drawing.Point(4, 29);
            this.ThresholdTag41To50TabPage.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ThresholdTag41To50TabPage.Name = "ThresholdTag41To50TabPage";
            this.ThresholdTag41To50TabPage.Size = new System.Drawing.Size(772, 752);
            this.ThresholdTag41To50TabPage.TabIndex = 13;
            this.ThresholdTag41To50TabPage.Text = "Threshold Tag 41 - 50";
            // 
            // TagThreshold41To50Control
            // 
            this.TagThreshold41To50Control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TagThreshold41To50Control.Location = new System.Drawing.Point(0, 0);
            this.TagThreshold41To50Control.Margin = new System.Windows.Forms.Padding(0);
            this.TagThreshold41To50Control.Name = "TagThreshold41To50Control";
            this.TagThreshold41To50Control.RowLabels.AddRange(new string[] {
            "Item 41",
            "Item 42",
            "Item 43",
            "Item 44",
            "Item 45",
            "Item 46",
            "Item 47",
            "Item 48",
            "Item 49",
            "Item 50"});
            this.TagThreshold41To50Control.Size = new System.Drawing.Size(772, 752);
            this.TagThreshold41To50Control.TabIndex = 2;
            // 
            // SiemensOPCUAConfigControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(500, 510);
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.SiemensOPCUATabControl);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "SiemensOPCUAConfigControl";
            this.Size = new System.Drawing.Size(780, 785);
            this.SiemensOPCUATabControl.ResumeLayout(false);
            this.MachineConnectionTabPage.ResumeLayout(false);
            this.OPCTableLayoutPanel.ResumeLayout(false);
            this.OPCTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SpindleHeadSideNumericUpDown)).EndInit();
            this.StatusTabPage.ResumeLayout(false);
            this.SpindleFeedAndRapidTabPage.ResumeLayout(false);
            this.CountersTabPage.ResumeLayout(false);
            this.Tag1To10TabPage.ResumeLayout(false);
            this.Tag11To20TabPage.ResumeLayout(false);
            this.Tag21To30TabPage.ResumeLayout(false);
            this.Tag31To40TabPage.ResumeLayout(false);
            this.Tag41To50TabPage.ResumeLayout(false);
            this.ThresholdTag1To10TabPage.ResumeLayout(false);
            this.ThresholdTag11To20TabPage.ResumeLayout(false);
            this.ThresholdTag21To30TabPage.ResumeLayout(false);
            this.ThresholdTag31To40TabPage.ResumeLayout(false);
            this.ThresholdTag41To50TabPage.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl SiemensOPCUATabControl;
        private System.Windows.Forms.TabPage MachineConnectionTabPage;
        private System.Windows.Forms.TabPage Tag1To10TabPage;
        private System.Windows.Forms.TableLayoutPanel OPCTableLayoutPanel;
        private System.Windows.Forms.Label MachineURLLabel;
        private Garvavia.CNCService.Plugins.Standard_GUI.ConnectionMachineStatusControl OPCConnectionMachineStatusControl;
        private System.Windows.Forms.TabPage Tag11To20TabPage;
        private System.Windows.Forms.TabPage ThresholdTag1To10TabPage;
        private System.Windows.Forms.TabPage ThresholdTag11To20TabPage;
        private Garvavia.CNCService.Plugins.Standard_GUI.TagControl Tag1_10Control;
        private Garvavia.CNCService.Plugins.Standard_GUI.TagControl Tag11_20Control;
        private Garvavia.CNCService.Plugins.Standard_GUI.TagThresholdControl TagThreshold1To10Control;
        private Garvavia.CNCService.Plugins.Standard_GUI.TagThresholdControl TagThreshold11To20Control;
        private System.Windows.Forms.TabPage StatusTabPage;
        private Garvavia.CNCService.Plugins.Standard_GUI.MachineStatusControl SiemensOPCUAMachineStatusControl;
        private System.Windows.Forms.TabPage SpindleFeedAndRapidTabPage;
        private System.Windows.Forms.TabPage CountersTabPage;
        private Garvavia.CNCService.Plugins.Standard_GUI.SpindleFeedRapidControl SiemensOPCUASpindleFeedRapidControl;
        private Garvavia.CNCService.Plugins.Standard_GUI.CountersControl SiemensOPCUACountersControl;
        private Garvavia.GUI.PingAddressBox IPAddressTextBox;
        private System.Windows.Forms.NumericUpDown SpindleHeadSideNumericUpDown;
        private System.Windows.Forms.Label label1;
        private Garvavia.CNCService.Plugins.Standard_GUI.PollTimersControl SiemensOPCUAPollTimersControl;
        private System.Windows.Forms.TabPage Tag21To30TabPage;
        private Garvavia.CNCService.Plugins.Standard_GUI.TagControl Tag21_30Control;
        private System.Windows.Forms.TabPage Tag31To40TabPage;
        private Garvavia.CNCService.Plugins.Standard_GUI.TagControl Tag31_40Control;
        private System.Windows.Forms.TabPage Tag41To50TabPage;
        private Garvavia.CNCService.Plugins.Standard_GUI.TagControl Tag41_50Control;
        private System.Windows.Forms.TabPage ThresholdTag21To30TabPage;
        private System.Windows.Forms.TabPage ThresholdTag31To40TabPage;
        private System.Windows.Forms.TabPage ThresholdTag41To50TabPage;
        private Garvavia.CNCService.Plugins.Standard_GUI.TagThresholdControl TagThreshold21To30Control;
        private Garvavia.CNCService.Plugins.Standard_GUI.TagThresholdControl TagThreshold31To40Control;
        private Garvavia.CNCService.Plugins.Standard_GUI.TagThresholdControl TagThreshold41To50Control;
        private OPCUASecurityControl SiemensSecurityControl;
    }
}
