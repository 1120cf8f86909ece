/*
 * Edits a SecurityConfig through Windows Forms data binding. Bind copies the user name, password
 * and enabled flag into the controls, then binds them so that edits write straight back to the
 * config object. Each edit to the user check box or to either text box raises SettingsChanged for
 * the host. The password visibility check box only changes masking and raises nothing. Bind can be
 * called again with another config, because it first clears the old bindings and handler
 * subscriptions.
 */
using OPCUAComponent.Configurations;
using System;
using System.Windows.Forms;

namespace OPCUAComponent.GUIComponents
{
    public partial class OPCUASecurityControl : UserControl
    {
        public OPCUASecurityControl()
        {
            this.InitializeComponent();
        }

        public event EventHandler SettingsChanged;

        public void Bind(SecurityConfig config)
        {
            // Clearing must come first, because adding a second binding for the same control
            // property throws, so a second Bind would otherwise fail.
            this.ClearBinding();
            this.UserNameTextBox.Text = config.UserName;
            this.PasswordTextBox.Text = config.Password;
            this.SecurityGroupBox.Enabled = config.UserEnabled;
            // When this changes the value, it runs the designer-wired UserCheckBox_CheckedChanged,
            // which raises SettingsChanged during Bind.
            this.UserCheckBox.Checked = config.UserEnabled;
            this.UserCheckBox.DataBindings.Add("Checked", config, "UserEnabled", true, DataSourceUpdateMode.OnPropertyChanged);
            this.UserNameTextBox.DataBindings.Add("Text", config, "UserName", true, DataSourceUpdateMode.OnPropertyChanged);
            this.PasswordTextBox.DataBindings.Add("Text", config, "Password", true, DataSourceUpdateMode.OnPropertyChanged);
            // With Never, the group box's Enabled state is not written back to the config;
            // UserCheckBox_CheckedChanged sets it directly on each toggle.
            this.SecurityGroupBox.DataBindings.Add("Enabled", config, "UserEnabled", true, DataSourceUpdateMode.Never);
            // Removing before adding leaves exactly one handler per text box, however many times
            // Bind runs.
            this.UserNameTextBox.TextChanged -= this.AnyTextBox_TextChanged;
            this.UserNameTextBox.TextChanged += this.AnyTextBox_TextChanged;
            this.PasswordTextBox.TextChanged -= this.AnyTextBox_TextChanged;
            this.PasswordTextBox.TextChanged += this.AnyTextBox_TextChanged;
        }

        private void ClearBinding()
        {
            this.UserCheckBox.DataBindings.Clear();
            this.UserNameTextBox.DataBindings.Clear();
            this.PasswordTextBox.DataBindings.Clear();
            this.SecurityGroupBox.DataBindings.Clear();
        }

        private void AnyCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.OnSettingsChanged();
        }

        /// <summary>
        /// Subscribed in Bind after the bindings, so the bound config already holds the new text.
        /// </summary>
        private void AnyTextBox_TextChanged(object sender, EventArgs e)
        {
            this.OnSettingsChanged();
        }

        private void UserCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.SecurityGroupBox.Enabled = this.UserCheckBox.Checked;
            this.OnSettingsChanged();
        }

        private void OnSettingsChanged()
        {
            if (this.SettingsChanged != null)
            {
                this.SettingsChanged(this, new EventArgs());
            }
        }

        private void PasswordVisibleCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Checked shows the password as plain text; unchecked masks it again.
            this.PasswordTextBox.UseSystemPasswordChar = !this.PasswordVisibleCheckBox.Checked;
        }
    }
}
