namespace HeidenhainRPCComponent
{
    partial class HeidenhainRPCConfigControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TabControl ConfigurationTabControl;
        private System.Windows.Forms.TabPage MachineConnectionTabPage;
        private System.Windows.Forms.TabPage MachineStatusTabPage;
        private System.Windows.Forms.TableLayoutPanel MachineConnectionTableLayoutPanel;
        private System.Windows.Forms.Label ConnectionNameLabel;
        private Garvavia.CNCService.Plugins.Standard_GUI.ConnectionMachineStatusControl HeidenhainConnectionMachineStatusControl;
        private System.Windows.Forms.TableLayoutPanel MachineStatusTableLayoutPanel;
        private Garvavia.CNCService.Plugins.Standard_GUI.MachineStatusControl HeidenhainMachineStatusControl;
        private System.Windows.Forms.TabPage CountersTabPage;
        private Garvavia.CNCService.Plugins.Standard_GUI.CountersControl HeidenhainCountersPageControl;
        private Garvavia.CNCService.Plugins.Standard_GUI.PollTimersControl HeidenhainPollTimersControl;
        private System.Windows.Forms.Button BrowseButton;
        private System.Windows.Forms.TextBox ConnectionNameTextBox;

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
            this.ConfigurationTabControl = new System.Windows.Forms.TabControl();
            this.MachineConnectionTabPage = new System.Windows.Forms.TabPage();
            this.MachineConnectionTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.ConnectionNameLabel = new System.Windows.Forms.Label();
            this.HeidenhainConnectionMachineStatusControl = new Garvavia.CNCService.Plugins.Standard_GUI.ConnectionMachineStatusControl();
            this.HeidenhainPollTimersControl = new Garvavia.CNCService.Plugins.Standard_GUI.PollTimersControl();
            this.BrowseButton = new System.Windows.Forms.Button();
            this.ConnectionNameTextBox = new System.Windows.Forms.TextBox();
            this.MachineStatusTabPage = new System.Windows.Forms.TabPage();
            this.MachineStatusTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.HeidenhainMachineStatusControl = new Garvavia.CNCService.Plugins.Standard_GUI.MachineStatusControl();
            this.CountersTabPage = new System.Windows.Forms.TabPage();
            this.HeidenhainCountersPageControl = new Garvavia.CNCService.Plugins.Standard_GUI.CountersControl();
            this.ConfigurationTabControl.SuspendLayout();
            this.MachineConnectionTabPage.SuspendLayout();
            this.MachineConnectionTableLayoutPanel.SuspendLayout();
            this.MachineStatusTabPage.SuspendLayout();
            this.MachineStatusTableLayoutPanel.SuspendLayout();
            this.CountersTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // ConfigurationTabControl
            // 
            this.ConfigurationTabControl.Controls.Add(this.MachineConnectionTabPage);
            this.ConfigurationTabControl.Controls.Add(this.MachineStatusTabPage);
            this.ConfigurationTabControl.Controls.Add(this.CountersTabPage);
            this.ConfigurationTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ConfigurationTabControl.Location = new System.Drawing.Point(0, 0);
            this.ConfigurationTabControl.Margin = new System.Windows.Forms.Padding(0);
            this.ConfigurationTabControl.Name = "ConfigurationTabControl";
            this.ConfigurationTabControl.SelectedIndex = 0;
            this.ConfigurationTabControl.Size = new System.Drawing.Size(1040, 981);
            this.ConfigurationTabControl.TabIndex = 0;
            // 
            // MachineConnectionTabPage
            // 
            this.MachineConnectionTabPage.BackColor = System.Drawing.SystemColors.Control;
            this.MachineConnectionTabPage.Controls.Add(this.MachineConnectionTableLayoutPanel);
            this.MachineConnectionTabPage.Location = new System.Drawing.Point(8, 39);
            this.MachineConnectionTabPage.Margin = new System.Windows.Forms.Padding(0);
            this.MachineConnectionTabPage.Name = "MachineConnectionTabPage";
            this.MachineConnectionTabPage.Size = new System.Drawing.Size(1024, 934);
            this.MachineConnectionTabPage.TabIndex = 0;
            this.MachineConnectionTabPage.Text = "Connection";
            // 
            // MachineConnectionTableLayoutPanel
            // 
            this.MachineConnectionTableLayoutPanel.BackColor = System.Drawing.SystemColors.Control;
            this.MachineConnectionTableLayoutPanel.ColumnCount = 5;
            this.MachineConnectionTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.MachineConnectionTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.MachineConnectionTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.MachineConnectionTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.MachineConnectionTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.MachineConnectionTableLayoutPanel.Controls.Add(this.ConnectionNameLabel, 0, 1);
            this.MachineConnectionTableLayoutPanel.Controls.Add(this.HeidenhainConnectionMachineStatusControl, 0, 4);
            this.MachineConnectionTableLayoutPanel.Controls.Add(this.HeidenhainPollTimersControl, 0, 2);
            this.MachineConnectionTableLayoutPanel.Controls.Add(this.BrowseButton, 4, 1);
            this.MachineConnectionTableLayoutPanel.Controls.Add(this.ConnectionNameTextBox, 1, 1);
            this.MachineConnectionTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MachineConnectionTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.MachineConnectionTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.MachineConnectionTableLayoutPanel.Name = "MachineConnectionTableLayoutPanel";
            this.MachineConnectionTableLayoutPanel.RowCount = 7;
            this.MachineConnectionTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.MachineConnectionTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.MachineConnectionTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.MachineConnectionTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.MachineConnectionTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.MachineConnectionTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.MachineConnectionTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.MachineConnectionTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.MachineConnectionTableLayoutPanel.Size = new System.Drawing.Size(1024, 934);
            this.MachineConnectionTableLayoutPanel.TabIndex = 1;
            // 
            // ConnectionNameLabel
            // 
            this.ConnectionNameLabel.AutoSize = true;
            this.ConnectionNameLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ConnectionNameLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ConnectionNameLabel.Location = new System.Drawing.Point(6, 44);
            this.ConnectionNameLabel.Margin = new System.Windows.Forms.Padding(6);
            this.ConnectionNameLabel.Name = "ConnectionNameLabel";
            this.ConnectionNameLabel.Size = new System.Drawing.Size(238, 25);
            this.ConnectionNameLabel.TabIndex = 0;
            this.ConnectionNameLabel.Text = "Connection Name";
            this.ConnectionNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // HeidenhainConnectionMachineStatusControl
            // 
            this.MachineConnectionTableLayoutPanel.SetColumnSpan(this.HeidenhainConnectionMachineStatusControl, 5);
            this.HeidenhainConnectionMachineStatusControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HeidenhainConnectionMachineStatusControl.Location = new System.Drawing.Point(0, 203);
            this.HeidenhainConnectionMachineStatusControl.Margin = new System.Windows.Forms.Padding(0);
            this.HeidenhainConnectionMachineStatusControl.Name = "HeidenhainConnectionMachineStatusControl";
            this.HeidenhainConnectionMachineStatusControl.ShowErrorResponse = false;
            this.HeidenhainConnectionMachineStatusControl.ShowUnavailable = false;
            this.HeidenhainConnectionMachineStatusControl.Size = new System.Drawing.Size(1024, 144);
            this.HeidenhainConnectionMachineStatusControl.TabIndex = 11;
            this.HeidenhainConnectionMachineStatusControl.SettingsChanged += new System.EventHandler(this.HeidenhainUI_ValueChanged);
            // 
            // HeidenhainPollTimersControl
            // 
            this.MachineConnectionTableLayoutPanel.SetColumnSpan(this.HeidenhainPollTimersControl, 3);
            this.HeidenhainPollTimersControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HeidenhainPollTimersControl.Location = new System.Drawing.Point(0, 75);
            this.HeidenhainPollTimersControl.Margin = new System.Windows.Forms.Padding(0);
            this.HeidenhainPollTimersControl.Name = "HeidenhainPollTimersControl";
            this.HeidenhainPollTimersControl.Size = new System.Drawing.Size(636, 90);
            this.HeidenhainPollTimersControl.TabIndex = 14;
            this.HeidenhainPollTimersControl.SettingsChanged += new System.EventHandler(this.HeidenhainUI_ValueChanged);
            // 
            // BrowseButton
            // 
            this.BrowseButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BrowseButton.Location = new System.Drawing.Point(832, 41);
            this.BrowseButton.Name = "BrowseButton";
            this.BrowseButton.Size = new System.Drawing.Size(189, 31);
            this.BrowseButton.TabIndex = 15;
            this.BrowseButton.Text = "Browse...";
            this.BrowseButton.UseVisualStyleBackColor = true;
            this.BrowseButton.Click += new System.EventHandler(this.BrowseButton_Click);
            // 
            // ConnectionNameTextBox
            // 
            this.MachineConnectionTableLayoutPanel.SetColumnSpan(this.ConnectionNameTextBox, 3);
            this.ConnectionNameTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ConnectionNameTextBox.Location = new System.Drawing.Point(253, 41);
            this.ConnectionNameTextBox.Name = "ConnectionNameTextBox";
            this.ConnectionNameTextBox.Size = new System.Drawing.Size(573, 31);
            this.ConnectionNameTextBox.TabIndex = 17;
            // 
            // MachineStatusTabPage
            // 
            this.MachineStatusTabPage.BackColor = System.Drawing.SystemColors.Control;
            this.MachineStatusTabPage.Controls.Add(this.MachineStatusTableLayoutPanel);
            this.MachineStatusTabPage.Location = new System.Drawing.Point(8, 39);
            this.MachineStatusTabPage.Margin = new System.Windows.Forms.Padding(0);
            this.MachineStatusTabPage.Name = "MachineStatusTabPage";
            this.MachineStatusTabPage.Size = new System.Drawing.Size(1024, 934);
            this.MachineStatusTabPage.TabIndex = 1;
            this.MachineStatusTabPage.Text = "Status";
            // 
            // MachineStatusTableLayoutPanel
            // 
            this.MachineStatusTableLayoutPanel.AutoSize = true;
            this.MachineStatusTableLayoutPanel.ColumnCount = 1;
            this.MachineStatusTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.MachineStatusTableLayoutPanel.Controls.Add(this.HeidenhainMachineStatusControl, 0, 0);
            this.MachineStatusTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MachineStatusTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.MachineStatusTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.MachineStatusTableLayoutPanel.Name = "MachineStatusTableLayoutPanel";
            this.MachineStatusTableLayoutPanel.RowCount = 2;
            this.MachineStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.MachineStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.MachineStatusTableLayoutPanel.Size = new System.Drawing.Size(1024, 934);
            this.MachineStatusTableLayoutPanel.TabIndex = 38;
            // 
            // HeidenhainMachineStatusControl
            // 
            this.HeidenhainMachineStatusControl.AlarmText = "CNC Alarm";
            this.HeidenhainMachineStatusControl.AutoScroll = true;
            this.HeidenhainMachineStatusControl.AutoSize = true;
            this.HeidenhainMachineStatusControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HeidenhainMachineStatusControl.Location = new System.Drawing.Point(0, 0);
            this.HeidenhainMachineStatusControl.Margin = new System.Windows.Forms.Padding(0);
            this.HeidenhainMachineStatusControl.MinimumSize = new System.Drawing.Size(600, 788);
            this.HeidenhainMachineStatusControl.Name = "HeidenhainMachineStatusControl";
            this.HeidenhainMachineStatusControl.OverrideOptions = null;
            this.HeidenhainMachineStatusControl.OverrideStatusColor = System.Drawing.Color.Green;
            this.HeidenhainMachineStatusControl.ShowFeedHold = false;
            this.HeidenhainMachineStatusControl.ShowIdle = false;
            this.HeidenhainMachineStatusControl.ShowJog = false;
            this.HeidenhainMachineStatusControl.ShowOverride = false;
            this.HeidenhainMachineStatusControl.ShowPaused = false;
            this.HeidenhainMachineStatusControl.ShowSingleBlock = false;
            this.HeidenhainMachineStatusControl.Size = new System.Drawing.Size(1024, 788);
            this.HeidenhainMachineStatusControl.StatusOverrideType = null;
            this.HeidenhainMachineStatusControl.StatusToOverride = null;
            this.HeidenhainMachineStatusControl.TabIndex = 0;
            this.HeidenhainMachineStatusControl.SettingsChanged += new System.EventHandler(this.HeidenhainUI_ValueChanged);
            // 
            // CountersTabPage
            // 
            this.CountersTabPage.BackColor = System.Drawing.SystemColors.Control;
            this.CountersTabPage.Controls.Add(this.HeidenhainCountersPageControl);
            this.CountersTabPage.Location = new System.Drawing.Point(8, 39);
            this.CountersTabPage.Margin = new System.Windows.Forms.Padding(6);
            this.CountersTabPage.Name = "CountersTabPage";
            this.CountersTabPage.Size = new System.Drawing.Size(1024, 934);
            this.CountersTabPage.TabIndex = 2;
            this.CountersTabPage.Text = "Counters";
            // 
            // HeidenhainCountersPageControl
            // 
            this.HeidenhainCountersPageControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HeidenhainCountersPageControl.Location = new System.Drawing.Point(0, 0);
            this.HeidenhainCountersPageControl.Margin = new System.Windows.Forms.Padding(0);
            this.HeidenhainCountersPageControl.Name = "HeidenhainCountersPageControl";
            this.HeidenhainCountersPageControl.ShowNameOfCounter = false;
            this.HeidenhainCountersPageControl.ShowOffsetDiameter = false;
            this.HeidenhainCountersPageControl.ShowOffsetLength = false;
            this.HeidenhainCountersPageControl.ShowOperatorID = false;
            this.HeidenhainCountersPageControl.ShowPalletID = false;
            this.HeidenhainCountersPageControl.ShowPartCount = false;
            this.HeidenhainCountersPageControl.ShowPartID = false;
            this.HeidenhainCountersPageControl.ShowToolNumber = false;
            this.HeidenhainCountersPageControl.Size = new System.Drawing.Size(1024, 934);
            this.HeidenhainCountersPageControl.TabIndex = 0;
            this.HeidenhainCountersPageControl.SettingsChanged += new System.EventHandler(this.HeidenhainUI_ValueChanged);
            // 
            // HeidenhainRPCConfigControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(500, 510);
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.ConfigurationTabControl);
            this.Name = "HeidenhainRPCConfigControl";
            this.Size = new System.Drawing.Size(1040, 981);
            this.Margin = new System.Windows.Forms.Padding(6);
            this.ConfigurationTabControl.ResumeLayout(false);
            this.MachineConnectionTabPage.ResumeLayout(false);
            this.MachineConnectionTableLayoutPanel.ResumeLayout(false);
            this.MachineConnectionTableLayoutPanel.PerformLayout();
            this.MachineStatusTabPage.ResumeLayout(false);
            this.MachineStatusTabPage.PerformLayout();
            this.MachineStatusTableLayoutPanel.ResumeLayout(false);
            this.MachineStatusTableLayoutPanel.PerformLayout();
            this.CountersTabPage.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
