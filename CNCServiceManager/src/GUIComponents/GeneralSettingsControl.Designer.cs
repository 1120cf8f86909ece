namespace CNCServiceManager.GUIComponents
{
    partial class GeneralSettingsControl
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
            this.ProtocolLabel = new System.Windows.Forms.Label();
            this.GeneralTabControl = new System.Windows.Forms.TabControl();
            this.PluginStatusTabPage = new System.Windows.Forms.TabPage();
            this.ErrorMessagesTextBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ProtocolListView = new System.Windows.Forms.ListView();
            this.ServiceStatusTabPage = new System.Windows.Forms.TabPage();
            this.CNCServiceSettingsGUIControl = new Garvavia.GUI.ComponentServices.ServiceSettingsControl();
            this.ServiceLogTabPage = new System.Windows.Forms.TabPage();
            this.ServiceLogTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.TraceLogPathBrowseButton = new System.Windows.Forms.Button();
            this.TraceLogPathTextBox = new System.Windows.Forms.TextBox();
            this.CNCServiceLogEnableCheckBox = new System.Windows.Forms.CheckBox();
            this.CNCServiceLogPathTextBox = new System.Windows.Forms.TextBox();
            this.CNCServiceLogPathBrowseButton = new System.Windows.Forms.Button();
            this.TraceLogEnableCheckBox = new System.Windows.Forms.CheckBox();
            this.LogTextFileBox = new Garvavia.GUI.TextFileBox();
            this.LogPathDialog = new System.Windows.Forms.SaveFileDialog();
            this.GeneralTabControl.SuspendLayout();
            this.PluginStatusTabPage.SuspendLayout();
            this.ServiceStatusTabPage.SuspendLayout();
            this.ServiceLogTabPage.SuspendLayout();
            this.ServiceLogTableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ProtocolLabel
            // 
            this.ProtocolLabel.AutoSize = true;
            this.ProtocolLabel.Location = new System.Drawing.Point(6, 3);
            this.ProtocolLabel.Name = "ProtocolLabel";
            this.ProtocolLabel.Size = new System.Drawing.Size(95, 13);
            this.ProtocolLabel.TabIndex = 73;
            this.ProtocolLabel.Text = "Installed Protocol's";
            // 
            // GeneralTabControl
            // 
            this.GeneralTabControl.Controls.Add(this.PluginStatusTabPage);
            this.GeneralTabControl.Controls.Add(this.ServiceStatusTabPage);
            this.GeneralTabControl.Controls.Add(this.ServiceLogTabPage);
            this.GeneralTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GeneralTabControl.Location = new System.Drawing.Point(0, 0);
            this.GeneralTabControl.Margin = new System.Windows.Forms.Padding(0);
            this.GeneralTabControl.Name = "GeneralTabControl";
            this.GeneralTabControl.SelectedIndex = 0;
            this.GeneralTabControl.Size = new System.Drawing.Size(674, 510);
            this.GeneralTabControl.TabIndex = 78;
            // 
            // PluginStatusTabPage
            // 
            this.PluginStatusTabPage.BackColor = System.Drawing.SystemColors.Control;
            this.PluginStatusTabPage.Controls.Add(this.ErrorMessagesTextBox);
            this.PluginStatusTabPage.Controls.Add(this.label1);
            this.PluginStatusTabPage.Controls.Add(this.ProtocolListView);
            this.PluginStatusTabPage.Controls.Add(this.ProtocolLabel);
            this.PluginStatusTabPage.Location = new System.Drawing.Point(4, 22);
            this.PluginStatusTabPage.Name = "PluginStatusTabPage";
            this.PluginStatusTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.PluginStatusTabPage.Size = new System.Drawing.Size(666, 484);
            this.PluginStatusTabPage.TabIndex = 0;
            this.PluginStatusTabPage.Text = "Plugin Status";
            // 
            // ErrorMessagesTextBox
            // 
            this.ErrorMessagesTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ErrorMessagesTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.ErrorMessagesTextBox.Location = new System.Drawing.Point(6, 203);
            this.ErrorMessagesTextBox.Multiline = true;
            this.ErrorMessagesTextBox.Name = "ErrorMessagesTextBox";
            this.ErrorMessagesTextBox.ReadOnly = true;
            this.ErrorMessagesTextBox.Size = new System.Drawing.Size(654, 275);
            this.ErrorMessagesTextBox.TabIndex = 79;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 187);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(34, 13);
            this.label1.TabIndex = 78;
            this.label1.Text = "Errors";
            // 
            // ProtocolListView
            // 
            this.ProtocolListView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ProtocolListView.Location = new System.Drawing.Point(6, 19);
            this.ProtocolListView.Name = "ProtocolListView";
            this.ProtocolListView.Size = new System.Drawing.Size(654, 165);
            this.ProtocolListView.TabIndex = 74;
            this.ProtocolListView.UseCompatibleStateImageBehavior = false;
            this.ProtocolListView.View = System.Windows.Forms.View.List;
            // 
            // ServiceStatusTabPage
            // 
            this.ServiceStatusTabPage.BackColor = System.Drawing.SystemColors.Control;
            this.ServiceStatusTabPage.Controls.Add(this.CNCServiceSettingsGUIControl);
            this.ServiceStatusTabPage.Location = new System.Drawing.Point(4, 22);
            this.ServiceStatusTabPage.Name = "ServiceStatusTabPage";
            this.ServiceStatusTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.ServiceStatusTabPage.Size = new System.Drawing.Size(666, 484);
            this.ServiceStatusTabPage.TabIndex = 1;
            this.ServiceStatusTabPage.Text = "Service Status";
            // 
            // CNCServiceSettingsGUIControl
            // 
            this.CNCServiceSettingsGUIControl.BackColor = System.Drawing.SystemColors.Control;
            this.CNCServiceSettingsGUIControl.Controller = null;
            this.CNCServiceSettingsGUIControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CNCServiceSettingsGUIControl.Location = new System.Drawing.Point(3, 3);
            this.CNCServiceSettingsGUIControl.MinimumSize = new System.Drawing.Size(339, 365);
            this.CNCServiceSettingsGUIControl.Name = "CNCServiceSettingsGUIControl";
            this.CNCServiceSettingsGUIControl.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.CNCServiceSettingsGUIControl.Size = new System.Drawing.Size(660, 478);
            this.CNCServiceSettingsGUIControl.StartUpMode = Garvavia.ComponentServices.ServiceStartUpMode.Manual;
            this.CNCServiceSettingsGUIControl.TabIndex = 0;
            this.CNCServiceSettingsGUIControl.Load += new System.EventHandler(this.CNCServiceSettingsControl_Load);
            // 
            // ServiceLogTabPage
            // 
            this.ServiceLogTabPage.BackColor = System.Drawing.SystemColors.Control;
            this.ServiceLogTabPage.Controls.Add(this.ServiceLogTableLayoutPanel);
            this.ServiceLogTabPage.Location = new System.Drawing.Point(4, 22);
            this.ServiceLogTabPage.Name = "ServiceLogTabPage";
            this.ServiceLogTabPage.Size = new System.Drawing.Size(666, 484);
            this.ServiceLogTabPage.TabIndex = 2;
            this.ServiceLogTabPage.Text = "Service Log";
            // 
            // ServiceLogTableLayoutPanel
            // 
            this.ServiceLogTableLayoutPanel.ColumnCount = 3;
            this.ServiceLogTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 124F));
            this.ServiceLogTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ServiceLogTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.ServiceLogTableLayoutPanel.Controls.Add(this.TraceLogPathBrowseButton, 2, 2);
            this.ServiceLogTableLayoutPanel.Controls.Add(this.TraceLogPathTextBox, 1, 2);
            this.ServiceLogTableLayoutPanel.Controls.Add(this.CNCServiceLogEnableCheckBox, 0, 1);
            this.ServiceLogTableLayoutPanel.Controls.Add(this.CNCServiceLogPathTextBox, 1, 1);
            this.ServiceLogTableLayoutPanel.Controls.Add(this.CNCServiceLogPathBrowseButton, 2, 1);
            this.ServiceLogTableLayoutPanel.Controls.Add(this.TraceLogEnableCheckBox, 0, 2);
            this.ServiceLogTableLayoutPanel.Controls.Add(this.LogTextFileBox, 0, 3);
            this.ServiceLogTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ServiceLogTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.ServiceLogTableLayoutPanel.Name = "ServiceLogTableLayoutPanel";
            this.ServiceLogTableLayoutPanel.RowCount = 5;
            this.ServiceLogTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ServiceLogTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ServiceLogTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ServiceLogTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.ServiceLogTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ServiceLogTableLayoutPanel.Size = new System.Drawing.Size(666, 484);
            this.ServiceLogTableLayoutPanel.TabIndex = 0;
            // 
            // TraceLogPathBrowseButton
            // 
            this.TraceLogPathBrowseButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TraceLogPathBrowseButton.Location = new System.Drawing.Point(589, 53);
            this.TraceLogPathBrowseButton.Name = "TraceLogPathBrowseButton";
            this.TraceLogPathBrowseButton.Size = new System.Drawing.Size(74, 24);
            this.TraceLogPathBrowseButton.TabIndex = 5;
            this.TraceLogPathBrowseButton.Text = "Browse...";
            this.TraceLogPathBrowseButton.UseVisualStyleBackColor = true;
            this.TraceLogPathBrowseButton.Click += new System.EventHandler(this.TraceLogPathBrowseButton_Click);
            // 
            // TraceLogPathTextBox
            // 
            this.TraceLogPathTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TraceLogPathTextBox.Location = new System.Drawing.Point(127, 53);
            this.TraceLogPathTextBox.Name = "TraceLogPathTextBox";
            this.TraceLogPathTextBox.Size = new System.Drawing.Size(456, 20);
            this.TraceLogPathTextBox.TabIndex = 4;
            // 
            // CNCServiceLogEnableCheckBox
            // 
            this.CNCServiceLogEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CNCServiceLogEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CNCServiceLogEnableCheckBox.Location = new System.Drawing.Point(3, 23);
            this.CNCServiceLogEnableCheckBox.Name = "CNCServiceLogEnableCheckBox";
            this.CNCServiceLogEnableCheckBox.Size = new System.Drawing.Size(118, 24);
            this.CNCServiceLogEnableCheckBox.TabIndex = 0;
            this.CNCServiceLogEnableCheckBox.Text = "CNC Service Log";
            this.CNCServiceLogEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CNCServiceLogEnableCheckBox.UseVisualStyleBackColor = true;
            this.CNCServiceLogEnableCheckBox.CheckedChanged += new System.EventHandler(this.CNCServiceLogEnableCheckBox_CheckedChanged);
            // 
            // CNCServiceLogPathTextBox
            // 
            this.CNCServiceLogPathTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CNCServiceLogPathTextBox.Location = new System.Drawing.Point(127, 23);
            this.CNCServiceLogPathTextBox.Name = "CNCServiceLogPathTextBox";
            this.CNCServiceLogPathTextBox.Size = new System.Drawing.Size(456, 20);
            this.CNCServiceLogPathTextBox.TabIndex = 1;
            this.CNCServiceLogPathTextBox.TextChanged += new System.EventHandler(this.CNCServiceLogPathTextBox_TextChanged);
            // 
            // CNCServiceLogPathBrowseButton
            // 
            this.CNCServiceLogPathBrowseButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CNCServiceLogPathBrowseButton.Location = new System.Drawing.Point(589, 23);
            this.CNCServiceLogPathBrowseButton.Name = "CNCServiceLogPathBrowseButton";
            this.CNCServiceLogPathBrowseButton.Size = new System.Drawing.Size(74, 24);
            this.CNCServiceLogPathBrowseButton.TabIndex = 2;
            this.CNCServiceLogPathBrowseButton.Text = "Browse...";
            this.CNCServiceLogPathBrowseButton.UseVisualStyleBackColor = true;
            this.CNCServiceLogPathBrowseButton.Click += new System.EventHandler(this.CNCServiceLogPathBrowseButton_Click);
            // 
            // TraceLogEnableCheckBox
            // 
            this.TraceLogEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TraceLogEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TraceLogEnableCheckBox.Location = new System.Drawing.Point(3, 53);
            this.TraceLogEnableCheckBox.Name = "TraceLogEnableCheckBox";
            this.TraceLogEnableCheckBox.Size = new System.Drawing.Size(118, 24);
            this.TraceLogEnableCheckBox.TabIndex = 3;
            this.TraceLogEnableCheckBox.Text = "Trace Log";
            this.TraceLogEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TraceLogEnableCheckBox.UseVisualStyleBackColor = true;
            this.TraceLogEnableCheckBox.CheckedChanged += new System.EventHandler(this.CNCServiceLogEnableCheckBox_CheckedChanged);
            // 
            // LogTextFileBox
            // 
            this.LogTextFileBox.BytesToRead = ((long)(4096));
            this.ServiceLogTableLayoutPanel.SetColumnSpan(this.LogTextFileBox, 3);
            this.LogTextFileBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LogTextFileBox.FilePath = null;
            this.LogTextFileBox.Location = new System.Drawing.Point(3, 83);
            this.LogTextFileBox.Name = "LogTextFileBox";
            this.LogTextFileBox.Size = new System.Drawing.Size(660, 378);
            this.LogTextFileBox.TabIndex = 6;
            this.LogTextFileBox.ThreadName = "CNC Service Log TextFileBox Thread";
            // 
            // LogPathDialog
            // 
            this.LogPathDialog.DefaultExt = "log";
            this.LogPathDialog.FileName = "CNCService.log";
            this.LogPathDialog.Filter = "Log Files|*.log";
            this.LogPathDialog.OverwritePrompt = false;
            this.LogPathDialog.RestoreDirectory = true;
            this.LogPathDialog.Title = "Select location for CNC Service Log";
            this.LogPathDialog.ValidateNames = false;
            // 
            // GeneralSettingsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.GeneralTabControl);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "GeneralSettingsControl";
            this.Size = new System.Drawing.Size(674, 510);
            this.GeneralTabControl.ResumeLayout(false);
            this.PluginStatusTabPage.ResumeLayout(false);
            this.PluginStatusTabPage.PerformLayout();
            this.ServiceStatusTabPage.ResumeLayout(false);
            this.ServiceLogTabPage.ResumeLayout(false);
            this.ServiceLogTableLayoutPanel.ResumeLayout(false);
            this.ServiceLogTableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label ProtocolLabel;
        private System.Windows.Forms.TabControl GeneralTabControl;
        private System.Windows.Forms.TabPage PluginStatusTabPage;
        private System.Windows.Forms.TextBox ErrorMessagesTextBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListView ProtocolListView;
        private System.Windows.Forms.TabPage ServiceStatusTabPage;
        private Garvavia.GUI.ComponentServices.ServiceSettingsControl CNCServiceSettingsGUIControl;
        private System.Windows.Forms.TabPage ServiceLogTabPage;
        private System.Windows.Forms.TableLayoutPanel ServiceLogTableLayoutPanel;
        private System.Windows.Forms.CheckBox CNCServiceLogEnableCheckBox;
        private System.Windows.Forms.TextBox CNCServiceLogPathTextBox;
        private System.Windows.Forms.Button CNCServiceLogPathBrowseButton;
        private System.Windows.Forms.SaveFileDialog LogPathDialog;
        private System.Windows.Forms.CheckBox TraceLogEnableCheckBox;
        private System.Windows.Forms.TextBox TraceLogPathTextBox;
        private System.Windows.Forms.Button TraceLogPathBrowseButton;
        private Garvavia.GUI.TextFileBox LogTextFileBox;
    }
}
