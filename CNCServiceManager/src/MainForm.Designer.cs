namespace CNCServiceManager
{
    partial class MainForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.SettingsPanel = new System.Windows.Forms.Panel();
            this.DeviceInformationControl = new CNCServiceManager.GUIComponents.DeviceInformationControl();
            this.GeneralSettingsControl = new CNCServiceManager.GUIComponents.GeneralSettingsControl();
            this.DeviceListView = new CNCServiceManager.GUIComponents.DeviceListView();
            this.ButtonPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.SaveButton = new System.Windows.Forms.Button();
            this.SettingsPanel.SuspendLayout();
            this.ButtonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // SettingsPanel
            // 
            this.SettingsPanel.Controls.Add(this.DeviceInformationControl);
            this.SettingsPanel.Controls.Add(this.GeneralSettingsControl);
            this.SettingsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SettingsPanel.Name = "SettingsPanel";
            // 
            // DeviceInformationControl
            // 
            this.DeviceInformationControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DeviceInformationControl.Name = "DeviceInformationControl";
            this.DeviceInformationControl.Visible = false;
            this.DeviceInformationControl.SettingsChanged += new System.EventHandler(this.AnySettings_Changed);
            // 
            // GeneralSettingsControl
            // 
            this.GeneralSettingsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GeneralSettingsControl.Name = "GeneralSettingsControl";
            this.GeneralSettingsControl.SettingsChanged += new System.EventHandler(this.AnySettings_Changed);
            // 
            // DeviceListView
            // 
            this.DeviceListView.Dock = System.Windows.Forms.DockStyle.Left;
            this.DeviceListView.Name = "DeviceListView";
            this.DeviceListView.Size = new System.Drawing.Size(200, 560);
            this.DeviceListView.DeviceSelected += new System.EventHandler<CNCServiceManager.DeviceEventArgs>(this.DeviceListView_DeviceSelected);
            this.DeviceListView.GeneralSettingsSelected += new System.EventHandler(this.DeviceListView_GeneralSettingsSelected);
            this.DeviceListView.NewDeviceSelected += new System.EventHandler(this.DeviceListView_NewDeviceSelected);
            // 
            // ButtonPanel
            // 
            this.ButtonPanel.AutoSize = true;
            this.ButtonPanel.Controls.Add(this.SaveButton);
            this.ButtonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ButtonPanel.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.ButtonPanel.Name = "ButtonPanel";
            // 
            // SaveButton
            // 
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Size = new System.Drawing.Size(90, 27);
            this.SaveButton.Text = "Save";
            this.SaveButton.UseVisualStyleBackColor = true;
            this.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.SettingsPanel);
            this.Controls.Add(this.DeviceListView);
            this.Controls.Add(this.ButtonPanel);
            this.Icon = ManagerResources.CNCService_Icon_32;
            this.Name = "MainForm";
            this.Text = "Garvavia CNC Service Manager";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.SettingsPanel.ResumeLayout(false);
            this.ButtonPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel SettingsPanel;
        private CNCServiceManager.GUIComponents.DeviceInformationControl DeviceInformationControl;
        private CNCServiceManager.GUIComponents.GeneralSettingsControl GeneralSettingsControl;
        private CNCServiceManager.GUIComponents.DeviceListView DeviceListView;
        private System.Windows.Forms.FlowLayoutPanel ButtonPanel;
        private System.Windows.Forms.Button SaveButton;
    }
}
