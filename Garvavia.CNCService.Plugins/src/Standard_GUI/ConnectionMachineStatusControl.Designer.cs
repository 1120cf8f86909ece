namespace Garvavia.CNCService.Plugins.Standard_GUI
{
    partial class ConnectionMachineStatusControl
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
            this.ConnectionStatusTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.StartLabel = new System.Windows.Forms.Label();
            this.EndLabel = new System.Windows.Forms.Label();
            this.NoResponseStartTextBox = new Garvavia.GUI.HighlightTextBox();
            this.NoResponseEndTextBox = new Garvavia.GUI.HighlightTextBox();
            this.ErrorResponseStartTextBox = new Garvavia.GUI.HighlightTextBox();
            this.UnavailableStartTextBox = new Garvavia.GUI.HighlightTextBox();
            this.ErrorResponseEndTextBox = new Garvavia.GUI.HighlightTextBox();
            this.UnavailableEndTextBox = new Garvavia.GUI.HighlightTextBox();
            this.NoResponseEnableCheckBox = new System.Windows.Forms.CheckBox();
            this.ErrorResponseEnableCheckBox = new System.Windows.Forms.CheckBox();
            this.UnavailableEnableCheckBox = new System.Windows.Forms.CheckBox();
            this.ConnectionStatusTableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ConnectionStatusTableLayoutPanel
            // 
            this.ConnectionStatusTableLayoutPanel.ColumnCount = 3;
            this.ConnectionStatusTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
            this.ConnectionStatusTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ConnectionStatusTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.ConnectionStatusTableLayoutPanel.Controls.Add(this.StartLabel, 1, 0);
            this.ConnectionStatusTableLayoutPanel.Controls.Add(this.EndLabel, 2, 0);
            this.ConnectionStatusTableLayoutPanel.Controls.Add(this.NoResponseStartTextBox, 1, 1);
            this.ConnectionStatusTableLayoutPanel.Controls.Add(this.NoResponseEndTextBox, 2, 1);
            this.ConnectionStatusTableLayoutPanel.Controls.Add(this.ErrorResponseStartTextBox, 1, 2);
            this.ConnectionStatusTableLayoutPanel.Controls.Add(this.UnavailableStartTextBox, 1, 3);
            this.ConnectionStatusTableLayoutPanel.Controls.Add(this.ErrorResponseEndTextBox, 2, 2);
            this.ConnectionStatusTableLayoutPanel.Controls.Add(this.UnavailableEndTextBox, 2, 3);
            this.ConnectionStatusTableLayoutPanel.Controls.Add(this.NoResponseEnableCheckBox, 0, 1);
            this.ConnectionStatusTableLayoutPanel.Controls.Add(this.ErrorResponseEnableCheckBox, 0, 2);
            this.ConnectionStatusTableLayoutPanel.Controls.Add(this.UnavailableEnableCheckBox, 0, 3);
            this.ConnectionStatusTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ConnectionStatusTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.ConnectionStatusTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.ConnectionStatusTableLayoutPanel.Name = "ConnectionStatusTableLayoutPanel";
            this.ConnectionStatusTableLayoutPanel.RowCount = 5;
            this.ConnectionStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ConnectionStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ConnectionStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ConnectionStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ConnectionStatusTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.ConnectionStatusTableLayoutPanel.Size = new System.Drawing.Size(464, 150);
            this.ConnectionStatusTableLayoutPanel.TabIndex = 0;
            // 
            // StartLabel
            // 
            this.StartLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.StartLabel.Location = new System.Drawing.Point(128, 3);
            this.StartLabel.Margin = new System.Windows.Forms.Padding(3);
            this.StartLabel.Name = "StartLabel";
            this.StartLabel.Size = new System.Drawing.Size(163, 23);
            this.StartLabel.TabIndex = 0;
            this.StartLabel.Text = "Start";
            this.StartLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EndLabel
            // 
            this.EndLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EndLabel.Location = new System.Drawing.Point(297, 3);
            this.EndLabel.Margin = new System.Windows.Forms.Padding(3);
            this.EndLabel.Name = "EndLabel";
            this.EndLabel.Size = new System.Drawing.Size(164, 23);
            this.EndLabel.TabIndex = 1;
            this.EndLabel.Text = "End";
            this.EndLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // NoResponseStartTextBox
            // 
            this.NoResponseStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.NoResponseStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NoResponseStartTextBox.HighlightTexts.AddRange(new string[] {
                    "\\10",
                    "\\13"});
            this.NoResponseStartTextBox.Location = new System.Drawing.Point(128, 32);
            this.NoResponseStartTextBox.Multiline = false;
            this.NoResponseStartTextBox.Name = "NoResponseStartTextBox";
            this.NoResponseStartTextBox.Size = new System.Drawing.Size(163, 24);
            this.NoResponseStartTextBox.TabIndex = 3;
            this.NoResponseStartTextBox.TextChanged += new System.EventHandler(this.AnyModificationTextBox_TextChanged);
            this.NoResponseStartTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // NoResponseEndTextBox
            // 
            this.NoResponseEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.NoResponseEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NoResponseEndTextBox.HighlightTexts.AddRange(new string[] {
                    "\\10",
                    "\\13"});
            this.NoResponseEndTextBox.Location = new System.Drawing.Point(297, 32);
            this.NoResponseEndTextBox.Multiline = false;
            this.NoResponseEndTextBox.Name = "NoResponseEndTextBox";
            this.NoResponseEndTextBox.Size = new System.Drawing.Size(164, 24);
            this.NoResponseEndTextBox.TabIndex = 4;
            this.NoResponseEndTextBox.TextChanged += new System.EventHandler(this.AnyModificationTextBox_TextChanged);
            this.NoResponseEndTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // ErrorResponseStartTextBox
            // 
            this.ErrorResponseStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ErrorResponseStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ErrorResponseStartTextBox.HighlightTexts.AddRange(new string[] {
                    "\\10",
                    "\\13"});
            this.ErrorResponseStartTextBox.Location = new System.Drawing.Point(128, 62);
            this.ErrorResponseStartTextBox.Multiline = false;
            this.ErrorResponseStartTextBox.Name = "ErrorResponseStartTextBox";
            this.ErrorResponseStartTextBox.Size = new System.Drawing.Size(163, 24);
            this.ErrorResponseStartTextBox.TabIndex = 6;
            this.ErrorResponseStartTextBox.TextChanged += new System.EventHandler(this.AnyModificationTextBox_TextChanged);
            this.ErrorResponseStartTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // UnavailableStartTextBox
            // 
            this.UnavailableStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.UnavailableStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UnavailableStartTextBox.HighlightTexts.AddRange(new string[] {
                    "\\10",
                    "\\13"});
            this.UnavailableStartTextBox.Location = new System.Drawing.Point(128, 92);
            this.UnavailableStartTextBox.Multiline = false;
            this.UnavailableStartTextBox.Name = "UnavailableStartTextBox";
            this.UnavailableStartTextBox.Size = new System.Drawing.Size(163, 24);
            this.UnavailableStartTextBox.TabIndex = 9;
            this.UnavailableStartTextBox.TextChanged += new System.EventHandler(this.AnyModificationTextBox_TextChanged);
            this.UnavailableStartTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // ErrorResponseEndTextBox
            // 
            this.ErrorResponseEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ErrorResponseEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ErrorResponseEndTextBox.HighlightTexts.AddRange(new string[] {
                    "\\10",
                    "\\13"});
            this.ErrorResponseEndTextBox.Location = new System.Drawing.Point(297, 62);
            this.ErrorResponseEndTextBox.Multiline = false;
            this.ErrorResponseEndTextBox.Name = "ErrorResponseEndTextBox";
            this.ErrorResponseEndTextBox.Size = new System.Drawing.Size(164, 24);
            this.ErrorResponseEndTextBox.TabIndex = 7;
            this.ErrorResponseEndTextBox.TextChanged += new System.EventHandler(this.AnyModificationTextBox_TextChanged);
            this.ErrorResponseEndTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // UnavailableEndTextBox
            // 
            this.UnavailableEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.UnavailableEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UnavailableEndTextBox.HighlightTexts.AddRange(new string[] {
                    "\\10",
                    "\\13"});
            this.UnavailableEndTextBox.Location = new System.Drawing.Point(297, 92);
            this.UnavailableEndTextBox.Multiline = false;
            this.UnavailableEndTextBox.Name = "UnavailableEndTextBox";
            this.UnavailableEndTextBox.Size = new System.Drawing.Size(164, 24);
            this.UnavailableEndTextBox.TabIndex = 10;
            this.UnavailableEndTextBox.TextChanged += new System.EventHandler(this.AnyModificationTextBox_TextChanged);
            this.UnavailableEndTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // NoResponseEnableCheckBox
            // 
            this.NoResponseEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NoResponseEnableCheckBox.Location = new System.Drawing.Point(3, 32);
            this.NoResponseEnableCheckBox.Name = "NoResponseEnableCheckBox";
            this.NoResponseEnableCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.NoResponseEnableCheckBox.Size = new System.Drawing.Size(119, 24);
            this.NoResponseEnableCheckBox.TabIndex = 2;
            this.NoResponseEnableCheckBox.Text = "No Response";
            this.NoResponseEnableCheckBox.UseVisualStyleBackColor = true;
            this.NoResponseEnableCheckBox.CheckedChanged += new System.EventHandler(this.AnyEnableCheckBox_CheckedChanged);
            // 
            // ErrorResponseEnableCheckBox
            // 
            this.ErrorResponseEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ErrorResponseEnableCheckBox.Location = new System.Drawing.Point(3, 62);
            this.ErrorResponseEnableCheckBox.Name = "ErrorResponseEnableCheckBox";
            this.ErrorResponseEnableCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ErrorResponseEnableCheckBox.Size = new System.Drawing.Size(119, 24);
            this.ErrorResponseEnableCheckBox.TabIndex = 5;
            this.ErrorResponseEnableCheckBox.Text = "Error Response";
            this.ErrorResponseEnableCheckBox.UseVisualStyleBackColor = true;
            this.ErrorResponseEnableCheckBox.CheckedChanged += new System.EventHandler(this.AnyEnableCheckBox_CheckedChanged);
            // 
            // UnavailableEnableCheckBox
            // 
            this.UnavailableEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UnavailableEnableCheckBox.Location = new System.Drawing.Point(3, 92);
            this.UnavailableEnableCheckBox.Name = "UnavailableEnableCheckBox";
            this.UnavailableEnableCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.UnavailableEnableCheckBox.Size = new System.Drawing.Size(119, 24);
            this.UnavailableEnableCheckBox.TabIndex = 8;
            this.UnavailableEnableCheckBox.Text = "Unavailable";
            this.UnavailableEnableCheckBox.UseVisualStyleBackColor = true;
            this.UnavailableEnableCheckBox.CheckedChanged += new System.EventHandler(this.AnyEnableCheckBox_CheckedChanged);
            // 
            // ConnectionMachineStatusControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.ConnectionStatusTableLayoutPanel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ConnectionMachineStatusControl";
            this.Size = new System.Drawing.Size(464, 150);
            this.ConnectionStatusTableLayoutPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel ConnectionStatusTableLayoutPanel;
        private System.Windows.Forms.Label StartLabel;
        private System.Windows.Forms.Label EndLabel;
        private GUI.HighlightTextBox NoResponseStartTextBox;
        private GUI.HighlightTextBox NoResponseEndTextBox;
        private GUI.HighlightTextBox ErrorResponseStartTextBox;
        private GUI.HighlightTextBox UnavailableStartTextBox;
        private GUI.HighlightTextBox ErrorResponseEndTextBox;
        private GUI.HighlightTextBox UnavailableEndTextBox;
        private System.Windows.Forms.CheckBox NoResponseEnableCheckBox;
        private System.Windows.Forms.CheckBox ErrorResponseEnableCheckBox;
        private System.Windows.Forms.CheckBox UnavailableEnableCheckBox;
    }
}
