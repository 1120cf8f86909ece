namespace OPCUAComponent.GUIComponents
{
    partial class OPCUAConfigControl : System.Windows.Forms.UserControl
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
            if (disposing && (components != null)) {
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
			this.OPCUATabControl = new System.Windows.Forms.TabControl();
			this.MachineConnectionTabPage = new System.Windows.Forms.TabPage();
			this.OPCTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.MachineURLLabel = new System.Windows.Forms.Label();
			this.OPCConnectionMachineStatusControl = new Garvavia.CNCService.Plugins.Standard_GUI.ConnectionMachineStatusControl();
			this.MachineURLTextBox = new Garvavia.GUI.PingAddressBox();
			this.OPCUAPollTimersControl = new Garvavia.CNCService.Plugins.Standard_GUI.PollTimersControl();
			this.SecurityControl = new OPCUAComponent.GUIComponents.OPCUASecurityControl();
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
			this.OPCUATabControl.SuspendLayout();
			this.MachineConnectionTabPage.SuspendLayout();
			this.OPCTableLayoutPanel.SuspendLayout();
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
			// OPCUATabControl
			// 
			this.OPCUATabControl.Controls.Add(this.MachineConnectionTabPage);
			this.OPCUATabControl.Controls.Add(this.Tag1To10TabPage);
			this.OPCUATabControl.Controls.Add(this.Tag11To20TabPage);
			this.OPCUATabControl.Controls.Add(this.Tag21To30TabPage);
			this.OPCUATabControl.Controls.Add(this.Tag31To40TabPage);
			this.OPCUATabControl.Controls.Add(this.Tag41To50TabPage);
			this.OPCUATabControl.Controls.Add(this.ThresholdTag1To10TabPage);
			this.OPCUATabControl.Controls.Add(this.ThresholdTag11To20TabPage);
			this.OPCUATabControl.Controls.Add(this.ThresholdTag21To30TabPage);
			this.OPCUATabControl.Controls.Add(this.ThresholdTag31To40TabPage);
			this.OPCUATabControl.Controls.Add(this.ThresholdTag41To50TabPage);
			this.OPCUATabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.OPCUATabControl.Location = new System.Drawing.Point(0, 0);
			this.OPCUATabControl.Margin = new System.Windows.Forms.Padding(0);
			this.OPCUATabControl.Name = "OPCUATabControl";
			this.OPCUATabControl.SelectedIndex = 0;
			this.OPCUATabControl.Size = new System.Drawing.Size(1040, 981);
			this.OPCUATabControl.TabIndex = 0;
			// 
			// MachineConnectionTabPage
			// 
			this.MachineConnectionTabPage.BackColor = System.Drawing.SystemColors.Control;
			this.MachineConnectionTabPage.Controls.Add(this.OPCTableLayoutPanel);
			this.MachineConnectionTabPage.Location = new System.Drawing.Point(8, 39);
			this.MachineConnectionTabPage.Margin = new System.Windows.Forms.Padding(0);
			this.MachineConnectionTabPage.Name = "MachineConnectionTabPage";
			this.MachineConnectionTabPage.Size = new System.Drawing.Size(1024, 934);
			this.MachineConnectionTabPage.TabIndex = 0;
			this.MachineConnectionTabPage.Text = "Connection";
			// 
			// OPCTableLayoutPanel
			// 
			this.OPCTableLayoutPanel.ColumnCount = 4;
			this.OPCTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 251F));
			this.OPCTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.OPCTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.OPCTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.OPCTableLayoutPanel.Controls.Add(this.MachineURLLabel, 0, 1);
			this.OPCTableLayoutPanel.Controls.Add(this.OPCConnectionMachineStatusControl, 1, 5);
			this.OPCTableLayoutPanel.Controls.Add(this.MachineURLTextBox, 1, 1);
            this.OPCTableLayoutPanel.Controls.Add(this.OPCUAPollTimersControl, 0, 2);
            this.OPCTableLayoutPanel.Controls.Add(this.SecurityControl, 0, 4);
            this.OPCTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.OPCTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
			this.OPCTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
			this.OPCTableLayoutPanel.Name = "OPCTableLayoutPanel";
			this.OPCTableLayoutPanel.RowCount = 7;
			this.OPCTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
			this.OPCTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.OPCTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.OPCTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.OPCTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.OPCTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.OPCTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.OPCTableLayoutPanel.Size = new System.Drawing.Size(1024, 934);
			this.OPCTableLayoutPanel.TabIndex = 0;
			// 
			// MachineURLLabel
			//
			this.MachineURLLabel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MachineURLLabel.Location = new System.Drawing.Point(5, 38);
			this.MachineURLLabel.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.MachineURLLabel.Name = "MachineURLLabel";
			this.MachineURLLabel.Size = new System.Drawing.Size(241, 50);
			this.MachineURLLabel.TabIndex = 0;
			this.MachineURLLabel.Text = "OPC Server Name";
			this.MachineURLLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// OPCConnectionMachineStatusControl
			// 
			this.OPCTableLayoutPanel.SetColumnSpan(this.OPCConnectionMachineStatusControl, 4);
			this.OPCConnectionMachineStatusControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.OPCConnectionMachineStatusControl.Location = new System.Drawing.Point(0, 426);
			this.OPCConnectionMachineStatusControl.Margin = new System.Windows.Forms.Padding(0);
			this.OPCConnectionMachineStatusControl.ShowUnavailable = false;
			this.OPCConnectionMachineStatusControl.Name = "OPCConnectionMachineStatusControl";
			this.OPCConnectionMachineStatusControl.Size = new System.Drawing.Size(1024, 508);
			this.OPCConnectionMachineStatusControl.TabIndex = 4;
			this.OPCConnectionMachineStatusControl.SettingsChanged += new System.EventHandler(this.OPCConnectionMachineStatusControl_SettingsChanged);
			// 
			// MachineURLTextBox
			// 
            this.MachineURLTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.OPCTableLayoutPanel.SetColumnSpan(this.MachineURLTextBox, 3);
            this.MachineURLTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MachineURLTextBox.DoFileSystem = false;
            this.MachineURLTextBox.DoHttp = false;
			this.MachineURLTextBox.Location = new System.Drawing.Point(256, 44);
			this.MachineURLTextBox.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.MachineURLTextBox.Multiline = false;
			this.MachineURLTextBox.Name = "MachineURLTextBox";
            this.MachineURLTextBox.Size = new System.Drawing.Size(763, 38);
            this.MachineURLTextBox.TabIndex = 6;
            this.MachineURLTextBox.DoneTyping += new Garvavia.GUI.PingAddressBox.DoneTypingEventHandler(this.MachineURLTextBox_DoneTyping);
            this.MachineURLTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyControl_KeyPress);
            // 
            // OPCUAPollTimersControl
            //
			this.OPCTableLayoutPanel.SetColumnSpan(this.OPCUAPollTimersControl, 3);
            this.OPCUAPollTimersControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.OPCUAPollTimersControl.Location = new System.Drawing.Point(0, 88);
			this.OPCUAPollTimersControl.Margin = new System.Windows.Forms.Padding(0);
			this.OPCUAPollTimersControl.Name = "OPCUAPollTimersControl";
			this.OPCUAPollTimersControl.Size = new System.Drawing.Size(637, 90);
			this.OPCUAPollTimersControl.TabIndex = 7;
            this.OPCUAPollTimersControl.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
            //
            // SecurityControl
            //
			this.OPCTableLayoutPanel.SetColumnSpan(this.SecurityControl, 4);
			this.SecurityControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SecurityControl.Location = new System.Drawing.Point(3, 218);
			this.SecurityControl.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.SecurityControl.Name = "SecurityControl";
            this.SecurityControl.Size = new System.Drawing.Size(1018, 206);
			this.SecurityControl.TabIndex = 8;
            this.SecurityControl.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
            // 
            // Tag1To10TabPage
            // 
			this.Tag1To10TabPage.BackColor = System.Drawing.SystemColors.Control;
			this.Tag1To10TabPage.Controls.Add(this.Tag1_10Control);
			this.Tag1To10TabPage.Location = new System.Drawing.Point(8, 39);
			this.Tag1To10TabPage.Margin = new System.Windows.Forms.Padding(0);
			this.Tag1To10TabPage.Name = "Tag1To10TabPage";
			this.Tag1To10TabPage.Size = new System.Drawing.Size(1024, 934);
			this.Tag1To10TabPage.TabIndex = 1;
			this.Tag1To10TabPage.Text = "Tag 1 - 10";
			// 
			// Tag1_10Control
			// 
			this.Tag1_10Control.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Tag1_10Control.BrowseVisible = true;
			this.Tag1_10Control.Location = new System.Drawing.Point(0, 0);
			this.Tag1_10Control.Margin = new System.Windows.Forms.Padding(0);
			this.Tag1_10Control.Name = "Tag1_10Control";
			this.Tag1_10Control.Size = new System.Drawing.Size(1024, 934);
			this.Tag1_10Control.TabIndex = 1;
            this.Tag1_10Control.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
            this.Tag1_10Control.Browse += new Garvavia.CNCService.Plugins.Standard_GUI.TagControl.TagBrowserHandler(this.TagControl_Browse);
            // 
            // Tag11To20TabPage
            // 
			this.Tag11To20TabPage.BackColor = System.Drawing.SystemColors.Control;
			this.Tag11To20TabPage.Controls.Add(this.Tag11_20Control);
			this.Tag11To20TabPage.Location = new System.Drawing.Point(8, 39);
			this.Tag11To20TabPage.Margin = new System.Windows.Forms.Padding(0);
			this.Tag11To20TabPage.Name = "Tag11To20TabPage";
			this.Tag11To20TabPage.Size = new System.Drawing.Size(1024, 934);
			this.Tag11To20TabPage.TabIndex = 2;
			this.Tag11To20TabPage.Text = "Tag 11 - 20";
			// 
			// Tag11_20Control
			// 
			this.Tag11_20Control.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Tag11_20Control.BrowseVisible = true;
			this.Tag11_20Control.Location = new System.Drawing.Point(0, 0);
			this.Tag11_20Control.Margin = new System.Windows.Forms.Padding(0);
            this.Tag11_20Control.RowLabels.AddRange(new string[] { "Item 11", "Item 12", "Item 13", "Item 14", "Item 15", "Item 16", "Item 17", "Item 18", "Item 19", "Item 20" });
            this.Tag11_20Control.Name = "Tag11_20Control";
			this.Tag11_20Control.Size = new System.Drawing.Size(1024, 934);
			this.Tag11_20Control.TabIndex = 1;
            this.Tag11_20Control.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
            this.Tag11_20Control.Browse += new Garvavia.CNCService.Plugins.Standard_GUI.TagControl.TagBrowserHandler(this.TagControl_Browse);
            // 
            // Tag21To30TabPage
            // 
			this.Tag21To30TabPage.BackColor = System.Drawing.SystemColors.Control;
			this.Tag21To30TabPage.Controls.Add(this.Tag21_30Control);
			this.Tag21To30TabPage.Location = new System.Drawing.Point(8, 39);
			this.Tag21To30TabPage.Margin = new System.Windows.Forms.Padding(0);
			this.Tag21To30TabPage.Name = "Tag21To30TabPage";
			this.Tag21To30TabPage.Size = new System.Drawing.Size(1024, 934);
			this.Tag21To30TabPage.TabIndex = 5;
			this.Tag21To30TabPage.Text = "Tag 21 - 30";
			// 
			// Tag21_30Control
			// 
			this.Tag21_30Control.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Tag21_30Control.BrowseVisible = true;
			this.Tag21_30Control.Location = new System.Drawing.Point(0, 0);
			this.Tag21_30Control.Margin = new System.Windows.Forms.Padding(0);
			this.Tag21_30Control.RowLabels.AddRange(new string[] { "Item 21", "Item 22", "Item 23", "Item 24", "Item 25", "Item 26", "Item 27", "Item 28", "Item 29", "Item 30" });
			this.Tag21_30Control.Name = "Tag21_30Control";
			this.Tag21_30Control.Size = new System.Drawing.Size(1024, 934);
			this.Tag21_30Control.TabIndex = 2;
			this.Tag21_30Control.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
			this.Tag21_30Control.Browse += new Garvavia.CNCService.Plugins.Standard_GUI.TagControl.TagBrowserHandler(this.TagControl_Browse);
			// 
			// Tag31To40TabPage
			// 
			this.Tag31To40TabPage.BackColor = System.Drawing.SystemColors.Control;
			this.Tag31To40TabPage.Controls.Add(this.Tag31_40Control);
			this.Tag31To40TabPage.Location = new System.Drawing.Point(8, 39);
			this.Tag31To40TabPage.Margin = new System.Windows.Forms.Padding(0);
			this.Tag31To40TabPage.Name = "Tag31To40TabPage";
			this.Tag31To40TabPage.Size = new System.Drawing.Size(1024, 934);
			this.Tag31To40TabPage.TabIndex = 6;
			this.Tag31To40TabPage.Text = "Tag 31 - 40";
			// 
			// Tag31_40Control
			// 
			this.Tag31_40Control.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Tag31_40Control.BrowseVisible = true;
			this.Tag31_40Control.Location = new System.Drawing.Point(0, 0);
			this.Tag31_40Control.Margin = new System.Windows.Forms.Padding(0);
			this.Tag31_40Control.RowLabels.AddRange(new string[] { "Item 31", "Item 32", "Item 33", "Item 34", "Item 35", "Item 36", "Item 37", "Item 38", "Item 39", "Item 40" });
			this.Tag31_40Control.Name = "Tag31_40Control";
			this.Tag31_40Control.Size = new System.Drawing.Size(1024, 934);
			this.Tag31_40Control.TabIndex = 2;
			this.Tag31_40Control.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
			this.Tag31_40Control.Browse += new Garvavia.CNCService.Plugins.Standard_GUI.TagControl.TagBrowserHandler(this.TagControl_Browse);
			// 
			// Tag41To50TabPage
			// 
			this.Tag41To50TabPage.BackColor = System.Drawing.SystemColors.Control;
			this.Tag41To50TabPage.Controls.Add(this.Tag41_50Control);
			this.Tag41To50TabPage.Location = new System.Drawing.Point(8, 39);
			this.Tag41To50TabPage.Margin = new System.Windows.Forms.Padding(0);
			this.Tag41To50TabPage.Name = "Tag41To50TabPage";
			this.Tag41To50TabPage.Size = new System.Drawing.Size(1024, 934);
			this.Tag41To50TabPage.TabIndex = 7;
			this.Tag41To50TabPage.Text = "Tag 41 - 50";
			// 
			// Tag41_50Control
			// 
			this.Tag41_50Control.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Tag41_50Control.BrowseVisible = true;
			this.Tag41_50Control.Location = new System.Drawing.Point(0, 0);
			this.Tag41_50Control.Margin = new System.Windows.Forms.Padding(0);
			this.Tag41_50Control.RowLabels.AddRange(new string[] { "Item 41", "Item 42", "Item 43", "Item 44", "Item 45", "Item 46", "Item 47", "Item 48", "Item 49", "Item 50" });
			this.Tag41_50Control.Name = "Tag41_50Control";
			this.Tag41_50Control.Size = new System.Drawing.Size(1024, 934);
			this.Tag41_50Control.TabIndex = 2;
			this.Tag41_50Control.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
			this.Tag41_50Control.Browse += new Garvavia.CNCService.Plugins.Standard_GUI.TagControl.TagBrowserHandler(this.TagControl_Browse);
			// 
			// ThresholdTag1To10TabPage
			// 
			this.ThresholdTag1To10TabPage.BackColor = System.Drawing.SystemColors.Control;
			this.ThresholdTag1To10TabPage.Controls.Add(this.TagThreshold1To10Control);
			this.ThresholdTag1To10TabPage.Location = new System.Drawing.Point(8, 39);
			this.ThresholdTag1To10TabPage.Margin = new System.Windows.Forms.Padding(0);
			this.ThresholdTag1To10TabPage.Name = "ThresholdTag1To10TabPage";
			this.ThresholdTag1To10TabPage.Size = new System.Drawing.Size(1024, 934);
			this.ThresholdTag1To10TabPage.TabIndex = 3;
			this.ThresholdTag1To10TabPage.Text = "Threshold Tag 1 - 10";
			// 
			// TagThreshold1To10Control
			// 
			this.TagThreshold1To10Control.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TagThreshold1To10Control.BrowseVisible = true;
			this.TagThreshold1To10Control.Location = new System.Drawing.Point(0, 0);
			this.TagThreshold1To10Control.Margin = new System.Windows.Forms.Padding(0);
			this.TagThreshold1To10Control.Name = "TagThreshold1To10Control";
			this.TagThreshold1To10Control.Size = new System.Drawing.Size(1024, 934);
			this.TagThreshold1To10Control.TabIndex = 1;
            this.TagThreshold1To10Control.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
            this.TagThreshold1To10Control.Browse += new Garvavia.CNCService.Plugins.Standard_GUI.TagThresholdControl.TagBrowserHandler(this.TagControl_Browse);
            // 
            // ThresholdTag11To20TabPage
            // 
			this.ThresholdTag11To20TabPage.BackColor = System.Drawing.SystemColors.Control;
			this.ThresholdTag11To20TabPage.Controls.Add(this.TagThreshold11To20Control);
			this.ThresholdTag11To20TabPage.Location = new System.Drawing.Point(8, 39);
			this.ThresholdTag11To20TabPage.Margin = new System.Windows.Forms.Padding(0);
			this.ThresholdTag11To20TabPage.Name = "ThresholdTag11To20TabPage";
			this.ThresholdTag11To20TabPage.Size = new System.Drawing.Size(1024, 934);
			this.ThresholdTag11To20TabPage.TabIndex = 4;
			this.ThresholdTag11To20TabPage.Text = "Threshold Tag 11 - 20";
			// 
			// TagThreshold11To20Control
			// 
			this.TagThreshold11To20Control.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TagThreshold11To20Control.BrowseVisible = true;
			this.TagThreshold11To20Control.Location = new System.Drawing.Point(0, 0);
			this.TagThreshold11To20Control.Margin = new System.Windows.Forms.Padding(0);
            this.TagThreshold11To20Control.RowLabels.AddRange(new string[] { "Item 11", "Item 12", "Item 13", "Item 14", "Item 15", "Item 16", "Item 17", "Item 18", "Item 19", "Item 20" });
            this.TagThreshold11To20Control.Name = "TagThreshold11To20Control";
			this.TagThreshold11To20Control.Size = new System.Drawing.Size(1024, 934);
			this.TagThreshold11To20Control.TabIndex = 1;
            this.TagThreshold11To20Control.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
            this.TagThreshold11To20Control.Browse += new Garvavia.CNCService.Plugins.Standard_GUI.TagThresholdControl.TagBrowserHandler(this.TagControl_Browse);
            // 
            // ThresholdTag21To30TabPage
            // 
			this.ThresholdTag21To30TabPage.BackColor = System.Drawing.SystemColors.Control;
			this.ThresholdTag21To30TabPage.Controls.Add(this.TagThreshold21To30Control);
			this.ThresholdTag21To30TabPage.Location = new System.Drawing.Point(8, 39);
			this.ThresholdTag21To30TabPage.Margin = new System.Windows.Forms.Padding(0);
			this.ThresholdTag21To30TabPage.Name = "ThresholdTag21To30TabPage";
			this.ThresholdTag21To30TabPage.Size = new System.Drawing.Size(1024, 934);
			this.ThresholdTag21To30TabPage.TabIndex = 8;
			this.ThresholdTag21To30TabPage.Text = "Threshold Tag 21 - 30";
			// 
			// TagThreshold21To30Control
			// 
			this.TagThreshold21To30Control.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TagThreshold21To30Control.BrowseVisible = true;
			this.TagThreshold21To30Control.Location = new System.Drawing.Point(0, 0);
			this.TagThreshold21To30Control.Margin = new System.Windows.Forms.Padding(0);
			this.TagThreshold21To30Control.RowLabels.AddRange(new string[] { "Item 21", "Item 22", "Item 23", "Item 24", "Item 25", "Item 26", "Item 27", "Item 28", "Item 29", "Item 30" });
			this.TagThreshold21To30Control.Name = "TagThreshold21To30Control";
			this.TagThreshold21To30Control.Size = new System.Drawing.Size(1024, 934);
			this.TagThreshold21To30Control.TabIndex = 2;
			this.TagThreshold21To30Control.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
			this.TagThreshold21To30Control.Browse += new Garvavia.CNCService.Plugins.Standard_GUI.TagThresholdControl.TagBrowserHandler(this.TagControl_Browse);
			// 
			// ThresholdTag31To40TabPage
			// 
			this.ThresholdTag31To40TabPage.BackColor = System.Drawing.SystemColors.Control;
			this.ThresholdTag31To40TabPage.Controls.Add(this.TagThreshold31To40Control);
			this.ThresholdTag31To40TabPage.Location = new System.Drawing.Point(8, 39);
			this.ThresholdTag31To40TabPage.Margin = new System.Windows.Forms.Padding(0);
			this.ThresholdTag31To40TabPage.Name = "ThresholdTag31To40TabPage";
			this.ThresholdTag31To40TabPage.Size = new System.Drawing.Size(1024, 934);
			this.ThresholdTag31To40TabPage.TabIndex = 9;
			this.ThresholdTag31To40TabPage.Text = "Threshold Tag 31 - 40";
			// 
			// TagThreshold31To40Control
			// 
			this.TagThreshold31To40Control.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TagThreshold31To40Control.BrowseVisible = true;
			this.TagThreshold31To40Control.Location = new System.Drawing.Point(0, 0);
			this.TagThreshold31To40Control.Margin = new System.Windows.Forms.Padding(0);
			this.TagThreshold31To40Control.RowLabels.AddRange(new string[] { "Item 31", "Item 32", "Item 33", "Item 34", "Item 35", "Item 36", "Item 37", "Item 38", "Item 39", "Item 40" });
			this.TagThreshold31To40Control.Name = "TagThreshold31To40Control";
			this.TagThreshold31To40Control.Size = new System.Drawing.Size(1024, 934);
			this.TagThreshold31To40Control.TabIndex = 2;
			this.TagThreshold31To40Control.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
			this.TagThreshold31To40Control.Browse += new Garvavia.CNCService.Plugins.Standard_GUI.TagThresholdControl.TagBrowserHandler(this.TagControl_Browse);
			// 
			// ThresholdTag41To50TabPage
			// 
			this.ThresholdTag41To50TabPage.BackColor = System.Drawing.SystemColors.Control;
			this.ThresholdTag41To50TabPage.Controls.Add(this.TagThreshold41To50Control);
			this.ThresholdTag41To50TabPage.Location = new System.Drawing.Point(8, 39);
			this.ThresholdTag41To50TabPage.Margin = new System.Windows.Forms.Padding(0);
			this.ThresholdTag41To50TabPage.Name = "ThresholdTag41To50TabPage";
			this.ThresholdTag41To50TabPage.Size = new System.Drawing.Size(1024, 934);
			this.ThresholdTag41To50TabPage.TabIndex = 10;
			this.ThresholdTag41To50TabPage.Text = "Threshold Tag 41 - 50";
			// 
			// TagThreshold41To50Control
			// 
			this.TagThreshold41To50Control.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TagThreshold41To50Control.BrowseVisible = true;
			this.TagThreshold41To50Control.Location = new System.Drawing.Point(0, 0);
			this.TagThreshold41To50Control.Margin = new System.Windows.Forms.Padding(0);
			this.TagThreshold41To50Control.RowLabels.AddRange(new string[] { "Item 41", "Item 42", "Item 43", "Item 44", "Item 45", "Item 46", "Item 47", "Item 48", "Item 49", "Item 50" });
			this.TagThreshold41To50Control.Name = "TagThreshold41To50Control";
			this.TagThreshold41To50Control.Size = new System.Drawing.Size(1024, 934);
			this.TagThreshold41To50Control.TabIndex = 2;
			this.TagThreshold41To50Control.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
			this.TagThreshold41To50Control.Browse += new Garvavia.CNCService.Plugins.Standard_GUI.TagThresholdControl.TagBrowserHandler(this.TagControl_Browse);
			// 
			// OPCUAConfigControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.AutoScrollMinSize = new System.Drawing.Size(500, 510);
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Controls.Add(this.OPCUATabControl);
			this.Margin = new System.Windows.Forms.Padding(0);
			this.Name = "OPCUAConfigControl";
			this.Size = new System.Drawing.Size(1040, 981);
			this.OPCUATabControl.ResumeLayout(false);
			this.MachineConnectionTabPage.ResumeLayout(false);
			this.OPCTableLayoutPanel.ResumeLayout(false);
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

		private System.Windows.Forms.TabControl OPCUATabControl;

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

		private Garvavia.GUI.PingAddressBox MachineURLTextBox;

		private System.Windows.Forms.TabPage Tag21To30TabPage;

		private System.Windows.Forms.TabPage Tag31To40TabPage;

		private System.Windows.Forms.TabPage Tag41To50TabPage;

		private System.Windows.Forms.TabPage ThresholdTag21To30TabPage;

		private System.Windows.Forms.TabPage ThresholdTag31To40TabPage;

		private System.Windows.Forms.TabPage ThresholdTag41To50TabPage;

		private Garvavia.CNCService.Plugins.Standard_GUI.TagControl Tag21_30Control;

		private Garvavia.CNCService.Plugins.Standard_GUI.TagControl Tag31_40Control;

		private Garvavia.CNCService.Plugins.Standard_GUI.TagControl Tag41_50Control;

		private Garvavia.CNCService.Plugins.Standard_GUI.TagThresholdControl TagThreshold21To30Control;

		private Garvavia.CNCService.Plugins.Standard_GUI.TagThresholdControl TagThreshold31To40Control;

        private Garvavia.CNCService.Plugins.Standard_GUI.TagThresholdControl TagThreshold41To50Control;

        private Garvavia.CNCService.Plugins.Standard_GUI.PollTimersControl OPCUAPollTimersControl;

        private OPCUAComponent.GUIComponents.OPCUASecurityControl SecurityControl;
    }
}
