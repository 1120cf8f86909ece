namespace XMLComponent
{
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Windows.Forms;

	using Garvavia.CNCService.Plugins;
	using Garvavia.CNCService.Plugins.Standard_GUI;

	partial class XMLConfigControl : UserControl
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
            this.XMLTabControl = new System.Windows.Forms.TabControl();
            this.MachineConnectionTabPage = new System.Windows.Forms.TabPage();
            this.XMLTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.MachineURLLabel = new System.Windows.Forms.Label();
            this.XMLConnectionMachineStatusControl = new Garvavia.CNCService.Plugins.Standard_GUI.ConnectionMachineStatusControl();
            this.MachineURLTextBox = new Garvavia.GUI.PingAddressBox();
            this.XMLPollTimersControl = new Garvavia.CNCService.Plugins.Standard_GUI.PollTimersControl();
            this.Tag1To10TabPage = new System.Windows.Forms.TabPage();
            this.Tag1To10Control = new Garvavia.CNCService.Plugins.Standard_GUI.TagControl();
            this.Tag11To20TabPage = new System.Windows.Forms.TabPage();
            this.Tag11To20Control = new Garvavia.CNCService.Plugins.Standard_GUI.TagControl();
            this.Tag21To30TabPage = new System.Windows.Forms.TabPage();
            this.Tag21To30Control = new Garvavia.CNCService.Plugins.Standard_GUI.TagControl();
            this.Tag31To40TabPage = new System.Windows.Forms.TabPage();
            this.Tag31To40Control = new Garvavia.CNCService.Plugins.Standard_GUI.TagControl();
            this.Tag41To50TabPage = new System.Windows.Forms.TabPage();
            this.Tag41To50Control = new Garvavia.CNCService.Plugins.Standard_GUI.TagControl();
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
            this.XMLTabControl.SuspendLayout();
            this.MachineConnectionTabPage.SuspendLayout();
            this.XMLTableLayoutPanel.SuspendLayout();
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
            // XMLTabControl
            // 
            this.XMLTabControl.Controls.Add(this.MachineConnectionTabPage);
            this.XMLTabControl.Controls.Add(this.Tag1To10TabPage);
            this.XMLTabControl.Controls.Add(this.Tag11To20TabPage);
            this.XMLTabControl.Controls.Add(this.Tag21To30TabPage);
            this.XMLTabControl.Controls.Add(this.Tag31To40TabPage);
            this.XMLTabControl.Controls.Add(this.Tag41To50TabPage);
            this.XMLTabControl.Controls.Add(this.ThresholdTag1To10TabPage);
            this.XMLTabControl.Controls.Add(this.ThresholdTag11To20TabPage);
            this.XMLTabControl.Controls.Add(this.ThresholdTag21To30TabPage);
            this.XMLTabControl.Controls.Add(this.ThresholdTag31To40TabPage);
            this.XMLTabControl.Controls.Add(this.ThresholdTag41To50TabPage);
            this.XMLTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.XMLTabControl.Location = new System.Drawing.Point(0, 0);
            this.XMLTabControl.Margin = new System.Windows.Forms.Padding(0);
            this.XMLTabControl.Name = "XMLTabControl";
            this.XMLTabControl.SelectedIndex = 0;
            this.XMLTabControl.Size = new System.Drawing.Size(520, 510);
            this.XMLTabControl.TabIndex = 0;
            // 
            // MachineConnectionTabPage
            // 
            this.MachineConnectionTabPage.Controls.Add(this.XMLTableLayoutPanel);
            this.MachineConnectionTabPage.Location = new System.Drawing.Point(4, 22);
            this.MachineConnectionTabPage.Margin = new System.Windows.Forms.Padding(0);
            this.MachineConnectionTabPage.Name = "MachineConnectionTabPage";
            this.MachineConnectionTabPage.Size = new System.Drawing.Size(512, 484);
            this.MachineConnectionTabPage.TabIndex = 0;
            this.MachineConnectionTabPage.Text = "Connection";
            this.MachineConnectionTabPage.UseVisualStyleBackColor = true;
            // 
            // XMLTableLayoutPanel
            // 
            this.XMLTableLayoutPanel.BackColor = System.Drawing.SystemColors.Control;
            this.XMLTableLayoutPanel.ColumnCount = 4;
            this.XMLTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
            this.XMLTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.XMLTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.XMLTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.XMLTableLayoutPanel.Controls.Add(this.MachineURLLabel, 0, 1);
            this.XMLTableLayoutPanel.Controls.Add(this.XMLConnectionMachineStatusControl, 1, 4);
            this.XMLTableLayoutPanel.Controls.Add(this.MachineURLTextBox, 1, 1);
            this.XMLTableLayoutPanel.Controls.Add(this.XMLPollTimersControl, 0, 2);
            this.XMLTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.XMLTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.XMLTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.XMLTableLayoutPanel.Name = "XMLTableLayoutPanel";
            this.XMLTableLayoutPanel.RowCount = 6;
            this.XMLTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.XMLTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.XMLTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.XMLTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.XMLTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.XMLTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.XMLTableLayoutPanel.Size = new System.Drawing.Size(512, 484);
            this.XMLTableLayoutPanel.TabIndex = 0;
            // 
            // MachineURLLabel
            // 
            this.MachineURLLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MachineURLLabel.Location = new System.Drawing.Point(3, 20);
            this.MachineURLLabel.Name = "MachineURLLabel";
            this.MachineURLLabel.Size = new System.Drawing.Size(119, 26);
            this.MachineURLLabel.TabIndex = 0;
            this.MachineURLLabel.Text = "Machine URL";
            this.MachineURLLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // XMLConnectionMachineStatusControl
            // 
            this.XMLTableLayoutPanel.SetColumnSpan(this.XMLConnectionMachineStatusControl, 4);
            this.XMLConnectionMachineStatusControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.XMLConnectionMachineStatusControl.Location = new System.Drawing.Point(0, 138);
            this.XMLConnectionMachineStatusControl.Margin = new System.Windows.Forms.Padding(0);
            this.XMLConnectionMachineStatusControl.Name = "XMLConnectionMachineStatusControl";
            this.XMLConnectionMachineStatusControl.ShowUnavailable = false;
            this.XMLConnectionMachineStatusControl.Size = new System.Drawing.Size(512, 346);
            this.XMLConnectionMachineStatusControl.TabIndex = 4;
            this.XMLConnectionMachineStatusControl.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
            // 
            // MachineURLTextBox
            // 
            this.XMLTableLayoutPanel.SetColumnSpan(this.MachineURLTextBox, 3);
            this.MachineURLTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MachineURLTextBox.Location = new System.Drawing.Point(128, 23);
            this.MachineURLTextBox.Name = "MachineURLTextBox";
            this.MachineURLTextBox.Size = new System.Drawing.Size(381, 20);
            this.MachineURLTextBox.TabIndex = 1;
            this.MachineURLTextBox.TextChanged += new System.EventHandler(this.MachineURLTextBox_TextChanged);
            this.MachineURLTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // XMLPollTimersControl
            // 
            this.XMLTableLayoutPanel.SetColumnSpan(this.XMLPollTimersControl, 3);
            this.XMLPollTimersControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.XMLPollTimersControl.Location = new System.Drawing.Point(0, 46);
            this.XMLPollTimersControl.Margin = new System.Windows.Forms.Padding(0);
            this.XMLPollTimersControl.Name = "XMLPollTimersControl";
            this.XMLPollTimersControl.ShowTimeout = true;
            this.XMLPollTimersControl.Size = new System.Drawing.Size(317, 72);
            this.XMLPollTimersControl.TabIndex = 6;
            this.XMLPollTimersControl.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
            // 
            // Tag1To10TabPage
            // 
            this.Tag1To10TabPage.BackColor = System.Drawing.SystemColors.Control;
            this.Tag1To10TabPage.Controls.Add(this.Tag1To10Control);
            this.Tag1To10TabPage.Location = new System.Drawing.Point(4, 22);
            this.Tag1To10TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.Tag1To10TabPage.Name = "Tag1To10TabPage";
            this.Tag1To10TabPage.Size = new System.Drawing.Size(512, 484);
            this.Tag1To10TabPage.TabIndex = 1;
            this.Tag1To10TabPage.Text = "Tag 1 - 10";
            // 
            // Tag1To10Control
            // 
            this.Tag1To10Control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tag1To10Control.Location = new System.Drawing.Point(0, 0);
            this.Tag1To10Control.Margin = new System.Windows.Forms.Padding(0);
            this.Tag1To10Control.Name = "Tag1To10Control";
            this.Tag1To10Control.RowLabels.AddRange(new string[] {
            "XPath 1",
            "XPath 2",
            "XPath 3",
            "XPath 4",
            "XPath 5",
            "XPath 6",
            "XPath 7",
            "XPath 8",
            "XPath 9",
            "XPath 10"});
            this.Tag1To10Control.Size = new System.Drawing.Size(512, 484);
            this.Tag1To10Control.TabIndex = 0;
            this.Tag1To10Control.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
            // 
            // Tag11To20TabPage
            // 
            this.Tag11To20TabPage.BackColor = System.Drawing.SystemColors.Control;
            this.Tag11To20TabPage.Controls.Add(this.Tag11To20Control);
            this.Tag11To20TabPage.Location = new System.Drawing.Point(4, 22);
            this.Tag11To20TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.Tag11To20TabPage.Name = "Tag11To20TabPage";
            this.Tag11To20TabPage.Size = new System.Drawing.Size(512, 484);
            this.Tag11To20TabPage.TabIndex = 2;
            this.Tag11To20TabPage.Text = "Tag 11 - 20";
            // 
            // Tag11To20Control
            // 
            this.Tag11To20Control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tag11To20Control.Location = new System.Drawing.Point(0, 0);
            this.Tag11To20Control.Margin = new System.Windows.Forms.Padding(0);
            this.Tag11To20Control.Name = "Tag11To20Control";
            this.Tag11To20Control.RowLabels.AddRange(new string[] {
            "XPath 11",
            "XPath 12",
            "XPath 13",
            "XPath 14",
            "XPath 15",
            "XPath 16",
            "XPath 17",
            "XPath 18",
            "XPath 19",
            "XPath 20"});
            this.Tag11To20Control.Size = new System.Drawing.Size(512, 484);
            this.Tag11To20Control.TabIndex = 0;
            this.Tag11To20Control.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
            // 
            // Tag21To30TabPage
            // 
            this.Tag21To30TabPage.BackColor = System.Drawing.SystemColors.Control;
            this.Tag21To30TabPage.Controls.Add(this.Tag21To30Control);
            this.Tag21To30TabPage.Location = new System.Drawing.Point(4, 22);
            this.Tag21To30TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.Tag21To30TabPage.Name = "Tag21To30TabPage";
            this.Tag21To30TabPage.Size = new System.Drawing.Size(512, 484);
            this.Tag21To30TabPage.TabIndex = 5;
            this.Tag21To30TabPage.Text = "Tag 21 - 30";
            // 
            // Tag21To30Control
            // 
            this.Tag21To30Control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tag21To30Control.Location = new System.Drawing.Point(0, 0);
            this.Tag21To30Control.Margin = new System.Windows.Forms.Padding(0);
            this.Tag21To30Control.Name = "Tag21To30Control";
            this.Tag21To30Control.RowLabels.AddRange(new string[] {
            "XPath 21",
            "XPath 22",
            "XPath 23",
            "XPath 24",
            "XPath 25",
            "XPath 26",
            "XPath 27",
            "XPath 28",
            "XPath 29",
            "XPath 30"});
            this.Tag21To30Control.Size = new System.Drawing.Size(512, 484);
            this.Tag21To30Control.TabIndex = 1;
            this.Tag21To30Control.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
            // 
            // Tag31To40TabPage
            // 
            this.Tag31To40TabPage.BackColor = System.Drawing.SystemColors.Control;
            this.Tag31To40TabPage.Controls.Add(this.Tag31To40Control);
            this.Tag31To40TabPage.Location = new System.Drawing.Point(4, 22);
            this.Tag31To40TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.Tag31To40TabPage.Name = "Tag31To40TabPage";
            this.Tag31To40TabPage.Size = new System.Drawing.Size(512, 484);
            this.Tag31To40TabPage.TabIndex = 6;
            this.Tag31To40TabPage.Text = "Tag 31 - 40";
            // 
            // Tag31To40Control
            // 
            this.Tag31To40Control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tag31To40Control.Location = new System.Drawing.Point(0, 0);
            this.Tag31To40Control.Margin = new System.Windows.Forms.Padding(0);
            this.Tag31To40Control.Name = "Tag31To40Control";
            this.Tag31To40Control.RowLabels.AddRange(new string[] {
            "XPath 31",
            "XPath 32",
            "XPath 33",
            "XPath 34",
            "XPath 35",
            "XPath 36",
            "XPath 37",
            "XPath 38",
            "XPath 39",
            "XPath 40"});
            this.Tag31To40Control.Size = new System.Drawing.Size(512, 484);
            this.Tag31To40Control.TabIndex = 1;
            this.Tag31To40Control.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
            // 
            // Tag41To50TabPage
            // 
            this.Tag41To50TabPage.BackColor = System.Drawing.SystemColors.Control;
            this.Tag41To50TabPage.Controls.Add(this.Tag41To50Control);
            this.Tag41To50TabPage.Location = new System.Drawing.Point(4, 22);
            this.Tag41To50TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.Tag41To50TabPage.Name = "Tag41To50TabPage";
            this.Tag41To50TabPage.Size = new System.Drawing.Size(512, 484);
            this.Tag41To50TabPage.TabIndex = 7;
            this.Tag41To50TabPage.Text = "Tag 41 - 50";
            // 
            // Tag41To50Control
            // 
            this.Tag41To50Control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tag41To50Control.Location = new System.Drawing.Point(0, 0);
            this.Tag41To50Control.Margin = new System.Windows.Forms.Padding(0);
            this.Tag41To50Control.Name = "Tag41To50Control";
            this.Tag41To50Control.RowLabels.AddRange(new string[] {
            "XPath 41",
            "XPath 42",
            "XPath 43",
            "XPath 44",
            "XPath 45",
            "XPath 46",
            "XPath 47",
            "XPath 48",
            "XPath 49",
            "XPath 50"});
            this.Tag41To50Control.Size = new System.Drawing.Size(512, 484);
            this.Tag41To50Control.TabIndex = 1;
            this.Tag41To50Control.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
            // 
            // ThresholdTag1To10TabPage
            // 
            this.ThresholdTag1To10TabPage.BackColor = System.Drawing.SystemColors.Control;
            this.ThresholdTag1To10TabPage.Controls.Add(this.TagThreshold1To10Control);
            this.ThresholdTag1To10TabPage.Location = new System.Drawing.Point(4, 22);
            this.ThresholdTag1To10TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.ThresholdTag1To10TabPage.Name = "ThresholdTag1To10TabPage";
            this.ThresholdTag1To10TabPage.Size = new System.Drawing.Size(512, 484);
            this.ThresholdTag1To10TabPage.TabIndex = 3;
            this.ThresholdTag1To10TabPage.Text = "Threshold Tag 1 - 10";
            // 
            // TagThreshold1To10Control
            // 
            this.TagThreshold1To10Control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TagThreshold1To10Control.Location = new System.Drawing.Point(0, 0);
            this.TagThreshold1To10Control.Margin = new System.Windows.Forms.Padding(0);
            this.TagThreshold1To10Control.Name = "TagThreshold1To10Control";
            this.TagThreshold1To10Control.RowLabels.AddRange(new string[] {
            "XPath 1",
            "XPath 2",
            "XPath 3",
            "XPath 4",
            "XPath 5",
            "XPath 6",
            "XPath 7",
            "XPath 8",
            "XPath 9",
            "XPath 10"});
            this.TagThreshold1To10Control.Size = new System.Drawing.Size(512, 484);
            this.TagThreshold1To10Control.TabIndex = 0;
            this.TagThreshold1To10Control.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
            // 
            // ThresholdTag11To20TabPage
            // 
            this.ThresholdTag11To20TabPage.BackColor = System.Drawing.SystemColors.Control;
            this.ThresholdTag11To20TabPage.Controls.Add(this.TagThreshold11To20Control);
            this.ThresholdTag11To20TabPage.Location = new System.Drawing.Point(4, 22);
            this.ThresholdTag11To20TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.ThresholdTag11To20TabPage.Name = "ThresholdTag11To20TabPage";
            this.ThresholdTag11To20TabPage.Size = new System.Drawing.Size(512, 484);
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
            "XPath 11",
            "XPath 12",
            "XPath 13",
            "XPath 14",
            "XPath 15",
            "XPath 16",
            "XPath 17",
            "XPath 18",
            "XPath 19",
            "XPath 20"});
            this.TagThreshold11To20Control.Size = new System.Drawing.Size(512, 484);
            this.TagThreshold11To20Control.TabIndex = 0;
            this.TagThreshold11To20Control.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
            // 
            // ThresholdTag21To30TabPage
            // 
            this.ThresholdTag21To30TabPage.BackColor = System.Drawing.SystemColors.Control;
            this.ThresholdTag21To30TabPage.Controls.Add(this.TagThreshold21To30Control);
            this.ThresholdTag21To30TabPage.Location = new System.Drawing.Point(4, 22);
            this.ThresholdTag21To30TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.ThresholdTag21To30TabPage.Name = "ThresholdTag21To30TabPage";
            this.ThresholdTag21To30TabPage.Size = new System.Drawing.Size(512, 484);
            this.ThresholdTag21To30TabPage.TabIndex = 8;
            this.ThresholdTag21To30TabPage.Text = "Threshold Tag 21 - 30";
            // 
            // TagThreshold21To30Control
            // 
            this.TagThreshold21To30Control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TagThreshold21To30Control.Location = new System.Drawing.Point(0, 0);
            this.TagThreshold21To30Control.Margin = new System.Windows.Forms.Padding(0);
            this.TagThreshold21To30Control.Name = "TagThreshold21To30Control";
            this.TagThreshold21To30Control.RowLabels.AddRange(new string[] {
            "XPath 21",
            "XPath 22",
            "XPath 23",
            "XPath 24",
            "XPath 25",
            "XPath 26",
            "XPath 27",
            "XPath 28",
            "XPath 29",
            "XPath 30"});
            this.TagThreshold21To30Control.Size = new System.Drawing.Size(512, 484);
            this.TagThreshold21To30Control.TabIndex = 1;
            this.TagThreshold21To30Control.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
            // 
            // ThresholdTag31To40TabPage
            // 
            this.ThresholdTag31To40TabPage.BackColor = System.Drawing.SystemColors.Control;
            this.ThresholdTag31To40TabPage.Controls.Add(this.TagThreshold31To40Control);
            this.ThresholdTag31To40TabPage.Location = new System.Drawing.Point(4, 22);
            this.ThresholdTag31To40TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.ThresholdTag31To40TabPage.Name = "ThresholdTag31To40TabPage";
            this.ThresholdTag31To40TabPage.Size = new System.Drawing.Size(512, 484);
            this.ThresholdTag31To40TabPage.TabIndex = 9;
            this.ThresholdTag31To40TabPage.Text = "Threshold Tag 31 - 40";
            // 
            // TagThreshold31To40Control
            // 
            this.TagThreshold31To40Control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TagThreshold31To40Control.Location = new System.Drawing.Point(0, 0);
            this.TagThreshold31To40Control.Margin = new System.Windows.Forms.Padding(0);
            this.TagThreshold31To40Control.Name = "TagThreshold31To40Control";
            this.TagThreshold31To40Control.RowLabels.AddRange(new string[] {
            "XPath 31",
            "XPath 32",
            "XPath 33",
            "XPath 34",
            "XPath 35",
            "XPath 36",
            "XPath 37",
            "XPath 38",
            "XPath 39",
            "XPath 40"});
            this.TagThreshold31To40Control.Size = new System.Drawing.Size(512, 484);
            this.TagThreshold31To40Control.TabIndex = 1;
            this.TagThreshold31To40Control.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
            // 
            // ThresholdTag41To50TabPage
            // 
            this.ThresholdTag41To50TabPage.BackColor = System.Drawing.SystemColors.Control;
            this.ThresholdTag41To50TabPage.Controls.Add(this.TagThreshold41To50Control);
            this.ThresholdTag41To50TabPage.Location = new System.Drawing.Point(4, 22);
            this.ThresholdTag41To50TabPage.Margin = new System.Windows.Forms.Padding(0);
            this.ThresholdTag41To50TabPage.Name = "ThresholdTag41To50TabPage";
            this.ThresholdTag41To50TabPage.Size = new System.Drawing.Size(512, 484);
            this.ThresholdTag41To50TabPage.TabIndex = 10;
            this.ThresholdTag41To50TabPage.Text = "Threshold Tag 41 - 50";
            // 
            // TagThreshold41To50Control
            // 
            this.TagThreshold41To50Control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TagThreshold41To50Control.Location = new System.Drawing.Point(0, 0);
            this.TagThreshold41To50Control.Margin = new System.Windows.Forms.Padding(0);
            this.TagThreshold41To50Control.Name = "TagThreshold41To50Control";
            this.TagThreshold41To50Control.RowLabels.AddRange(new string[] {
            "XPath 41",
            "XPath 42",
            "XPath 43",
            "XPath 44",
            "XPath 45",
            "XPath 46",
            "XPath 47",
            "XPath 48",
            "XPath 49",
            "XPath 50"});
            this.TagThreshold41To50Control.Size = new System.Drawing.Size(512, 484);
            this.TagThreshold41To50Control.TabIndex = 1;
            this.TagThreshold41To50Control.SettingsChanged += new System.EventHandler(this.AnyControl_SettingsChanged);
            // 
            // XMLConfigControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(500, 510);
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.XMLTabControl);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "XMLConfigControl";
            this.Size = new System.Drawing.Size(520, 510);
            this.XMLTabControl.ResumeLayout(false);
            this.MachineConnectionTabPage.ResumeLayout(false);
            this.XMLTableLayoutPanel.ResumeLayout(false);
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

        private TabControl XMLTabControl;
        private TabPage MachineConnectionTabPage;
        private TableLayoutPanel XMLTableLayoutPanel;
        private Label MachineURLLabel;
        private ConnectionMachineStatusControl XMLConnectionMachineStatusControl;
        private Garvavia.GUI.PingAddressBox MachineURLTextBox;
        private TabPage Tag1To10TabPage;
        private TabPage Tag11To20TabPage;
        private TabPage ThresholdTag1To10TabPage;
        private TabPage ThresholdTag11To20TabPage;
        private TagControl Tag1To10Control;
        private TagControl Tag11To20Control;
        private TagThresholdControl TagThreshold1To10Control;
        private TagThresholdControl TagThreshold11To20Control;
        private TabPage Tag21To30TabPage;
        private TabPage Tag31To40TabPage;
        private TabPage Tag41To50TabPage;
        private TabPage ThresholdTag21To30TabPage;
        private TabPage ThresholdTag31To40TabPage;
        private TabPage ThresholdTag41To50TabPage;
        private TagControl Tag21To30Control;
        private TagControl Tag31To40Control;
        private TagControl Tag41To50Control;
        private TagThresholdControl TagThreshold21To30Control;
        private TagThresholdControl TagThreshold31To40Control;
        private TagThresholdControl TagThreshold41To50Control;
        private PollTimersControl XMLPollTimersControl;
	}
}
