/*
 * Edits a SecurityConfig's user login settings. A check box turns user login on and off, and it
 * enables a group box that holds the user name and password fields. Bind copies the config's
 * values into the controls and then data-binds them, so edits flow back into the config. Changes
 * to the name, the password or the check box raise SettingsChanged so the host can react. Bind may
 * be called again with another config, because it clears the old bindings first.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SiemensOPCUAComponent.Configurations;

namespace SiemensOPCUAComponent.GUIComponents
{
    /// <summary>
    /// OPCUA Security Control
    /// </summary>
    public class OPCUASecurityControl : UserControl
    {
        #region Private members.

        private System.Windows.Forms.GroupBox SecurityGroupBox;
        private System.Windows.Forms.TableLayoutPanel SecurityTableLayoutPanel;
        private System.Windows.Forms.CheckBox UserCheckBox;
        private System.Windows.Forms.TextBox UserNameTextBox;
        private System.Windows.Forms.Label PasswordLabel;
        private System.Windows.Forms.Label UserNameLabel;
        private System.Windows.Forms.TextBox PasswordTextBox;
        private System.Windows.Forms.CheckBox PasswordVisibleCheckBox;

        #endregion

        #region Private not designer members

        /// <summary>
        /// Raised after an edit to the name, the password or the user check box.
        /// </summary>
        public event EventHandler SettingsChanged;
        /// <summary>
        /// The generated InitializeComponent never assigns this, so it stays null unless set
        /// elsewhere.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Invoke events.
        /// </summary>
        private void OnSettingsChanged()
        {
            if (SettingsChanged != null)
            {
                SettingsChanged(this, EventArgs.Empty);
            }
        }

        #endregion

        #region Public Constructor.

        /// <summary>
        /// OPCUA Security Control.
        /// </summary>
        public OPCUASecurityControl()
        {
            InitializeComponent();
        }

        #endregion

        #region Public Methods.

        /// <summary>
        /// Initialize with settings from config file.
        /// </summary>
        /// <param name="config"></param>
        public void Bind(SecurityConfig config)
        {
            // Without this step, a second Bind would add a second binding to the same property,
            // and WinForms rejects that.
            ClearBinding();
            
            UserNameTextBox.Text = config.UserName;
            PasswordTextBox.Text = config.Password;
            SecurityGroupBox.Enabled = config.UserEnabled;
            // No bindings exist at this point, so setting Checked cannot write back to the config.
            // If the value changes, UserCheckBox_CheckedChanged still runs and raises
            // SettingsChanged.
            UserCheckBox.Checked = config.UserEnabled;

            // OnPropertyChanged writes each edit back to the config at once, not only when focus
            // leaves the control.
            UserCheckBox.DataBindings.Add("Checked", config, "UserEnabled", true, DataSourceUpdateMode.OnPropertyChanged);
            UserNameTextBox.DataBindings.Add("Text", config, "UserName", true, DataSourceUpdateMode.OnPropertyChanged);
            PasswordTextBox.DataBindings.Add("Text", config, "Password", true, DataSourceUpdateMode.OnPropertyChanged);
            // Never means the group box follows UserEnabled but does not write its Enabled state
            // back to the config.
            SecurityGroupBox.DataBindings.Add("Enabled", config, "UserEnabled", true, DataSourceUpdateMode.Never);
            // Removing the handler before adding it keeps repeated Bind calls from subscribing
            // twice, so each edit raises SettingsChanged only once.
            UserNameTextBox.TextChanged -= AnyTextBox_TextChanged;
            UserNameTextBox.TextChanged += AnyTextBox_TextChanged;
            PasswordTextBox.TextChanged -= AnyTextBox_TextChanged;
            PasswordTextBox.TextChanged += AnyTextBox_TextChanged;
        }

        /// <summary>
        /// Clear binding
        /// </summary>
        private void ClearBinding()
        {
            UserCheckBox.DataBindings.Clear();
            UserNameTextBox.DataBindings.Clear();
            PasswordTextBox.DataBindings.Clear();
            SecurityGroupBox.DataBindings.Clear();
        }

        #endregion

        #region Private events.

        /// <summary>
        /// Raise settings changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AnyCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            OnSettingsChanged();
        }

        /// <summary>
        /// Subscribed in Bind after the bindings, so the bound config already holds the new text.
        /// </summary>
        private void AnyTextBox_TextChanged(object sender, EventArgs e)
        {
            OnSettingsChanged();
        }

        private void UserCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // UserCheckBox sits on the control itself, not in the group box, so it stays usable
            // while the group box is disabled.
            SecurityGroupBox.Enabled = UserCheckBox.Checked;
            OnSettingsChanged();
        }

        #endregion

        private void PasswordVisibleCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // When the box is checked, the password shows as plain text.
            PasswordTextBox.UseSystemPasswordChar = !PasswordVisibleCheckBox.Checked;
        }
        protected override void Dispose(bool disposing)
        {
            // The components field may be null, because InitializeComponent never creates it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Forms generated code

        /// <summary>
        /// The group box starts disabled, so the fields stay locked until Bind or the check box
        /// enables them.
        /// </summary>
        private void InitializeComponent()
        {
            this.SecurityGroupBox = new System.Windows.Forms.GroupBox();
            this.SecurityTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.PasswordLabel = new System.Windows.Forms.Label();
            this.UserNameLabel = new System.Windows.Forms.Label();
            this.UserNameTextBox = new System.Windows.Forms.TextBox();
            this.PasswordTextBox = new System.Windows.Forms.TextBox();
            this.PasswordVisibleCheckBox = new System.Windows.Forms.CheckBox();
            this.UserCheckBox = new System.Windows.Forms.CheckBox();
            this.SecurityGroupBox.SuspendLayout();
            this.SecurityTableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // SecurityGroupBox
            // 
            this.SecurityGroupBox.Controls.Add(this.SecurityTableLayoutPanel);
            this.SecurityGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SecurityGroupBox.Enabled = false;
            this.SecurityGroupBox.Location = new System.Drawing.Point(0, 0);
            this.SecurityGroupBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.SecurityGroupBox.Name = "SecurityGroupBox";
            this.SecurityGroupBox.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.SecurityGroupBox.Size = new System.Drawing.Size(976, 160);
            this.SecurityGroupBox.TabIndex = 0;
            this.SecurityGroupBox.TabStop = false;
            this.SecurityGroupBox.Text = "Security";
            // 
            // SecurityTableLayoutPanel
            // 
            this.SecurityTableLayoutPanel.ColumnCount = 3;
            this.SecurityTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 251F));
            this.SecurityTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.SecurityTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.SecurityTableLayoutPanel.Controls.Add(this.PasswordLabel, 0, 2);
            this.SecurityTableLayoutPanel.Controls.Add(this.UserNameLabel, 0, 1);
            this.SecurityTableLayoutPanel.Controls.Add(this.UserNameTextBox, 1, 1);
            this.SecurityTableLayoutPanel.Controls.Add(this.PasswordTextBox, 1, 2);
            this.SecurityTableLayoutPanel.Controls.Add(this.PasswordVisibleCheckBox, 2, 2);
            this.SecurityTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SecurityTableLayoutPanel.Location = new System.Drawing.Point(3, 26);
            this.SecurityTableLayoutPanel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.SecurityTableLayoutPanel.Name = "SecurityTableLayoutPanel";
            this.SecurityTableLayoutPanel.RowCount = 5;
            this.SecurityTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 42F));
            this.SecurityTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.SecurityTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.SecurityTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.SecurityTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.SecurityTableLayoutPanel.Size = new System.Drawing.Size(970, 132);
            this.SecurityTableLayoutPanel.TabIndex = 0;
            // 
            // PasswordLabel
            // 
            this.PasswordLabel.AutoSize = true;
            this.PasswordLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PasswordLabel.Location = new System.Drawing.Point(3, 77);
            this.PasswordLabel.Name = "PasswordLabel";
            this.PasswordLabel.Size = new System.Drawing.Size(245, 35);
            this.PasswordLabel.TabIndex = 1;
            this.PasswordLabel.Text = "Password";
            this.PasswordLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UserNameLabel
            // 
            this.UserNameLabel.AutoSize = true;
            this.UserNameLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UserNameLabel.Location = new System.Drawing.Point(3, 42);
            this.UserNameLabel.Name = "UserNameLabel";
            this.UserNameLabel.Size = new System.Drawing.Size(245, 35);
            this.UserNameLabel.TabIndex = 0;
            this.UserNameLabel.Text = "User Name";
            this.UserNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UserNameTextBox
            // 
            this.UserNameTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UserNameTextBox.Location = new System.Drawing.Point(254, 44);
            this.UserNameTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.UserNameTextBox.Name = "UserNameTextBox";
            this.UserNameTextBox.Size = new System.Drawing.Size(681, 31);
            this.UserNameTextBox.TabIndex = 2;
            // 
            // PasswordTextBox
            // 
            this.PasswordTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PasswordTextBox.Location = new System.Drawing.Point(254, 79);
            this.PasswordTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.PasswordTextBox.Name = "PasswordTextBox";
            this.PasswordTextBox.Size = new System.Drawing.Size(681, 31);
            this.PasswordTextBox.TabIndex = 4;
            this.PasswordTextBox.UseSystemPasswordChar = true;
            // 
            // PasswordVisibleCheckBox
            // 
            this.PasswordVisibleCheckBox.AutoSize = true;
            this.PasswordVisibleCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PasswordVisibleCheckBox.Location = new System.Drawing.Point(941, 80);
            this.PasswordVisibleCheckBox.Name = "PasswordVisibleCheckBox";
            this.PasswordVisibleCheckBox.Size = new System.Drawing.Size(26, 29);
            this.PasswordVisibleCheckBox.TabIndex = 5;
            this.PasswordVisibleCheckBox.UseVisualStyleBackColor = true;
            this.PasswordVisibleCheckBox.CheckedChanged += new System.EventHandler(this.PasswordVisibleCheckBox_CheckedChanged);
            // 
            // UserCheckBox
            // 
            this.UserCheckBox.AutoSize = true;
            this.UserCheckBox.Location = new System.Drawing.Point(100, 2);
            this.UserCheckBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.UserCheckBox.Name = "UserCheckBox";
            this.UserCheckBox.Size = new System.Drawing.Size(28, 27);
            this.UserCheckBox.TabIndex = 2;
            this.UserCheckBox.UseVisualStyleBackColor = true;
            this.UserCheckBox.CheckedChanged += new System.EventHandler(this.UserCheckBox_CheckedChanged);
            // 
            // OPCUASecurityControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UserCheckBox);
            this.Controls.Add(this.SecurityGroupBox);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "OPCUASecurityControl";
            this.Size = new System.Drawing.Size(976, 160);
            this.SecurityGroupBox.ResumeLayout(false);
            this.SecurityTableLayoutPanel.ResumeLayout(false);
            this.SecurityTableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }

}
