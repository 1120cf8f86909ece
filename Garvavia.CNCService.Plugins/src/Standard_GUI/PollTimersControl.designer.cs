using Garvavia.CNCService.Plugins.Standard_Configurations;
namespace Garvavia.CNCService.Plugins.Standard_GUI
{
    public partial class PollTimersControl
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
            this.PollTimersTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.TimeoutFrequencyLabel = new System.Windows.Forms.Label();
            this.TimeoutNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.TimeoutLabel = new System.Windows.Forms.Label();
            this.QueryFrequencyLabel = new System.Windows.Forms.Label();
            this.PollTimerNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.QueryLabel = new System.Windows.Forms.Label();
            this.HighSpeedModeCheckBox = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.PollTimersTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TimeoutNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PollTimerNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // PollTimersTableLayoutPanel
            // 
            this.PollTimersTableLayoutPanel.ColumnCount = 3;
            this.PollTimersTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
            this.PollTimersTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.PollTimersTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.PollTimersTableLayoutPanel.Controls.Add(this.TimeoutFrequencyLabel, 2, 2);
            this.PollTimersTableLayoutPanel.Controls.Add(this.TimeoutNumericUpDown, 1, 2);
            this.PollTimersTableLayoutPanel.Controls.Add(this.TimeoutLabel, 0, 2);
            this.PollTimersTableLayoutPanel.Controls.Add(this.QueryFrequencyLabel, 2, 1);
            this.PollTimersTableLayoutPanel.Controls.Add(this.PollTimerNumericUpDown, 1, 1);
            this.PollTimersTableLayoutPanel.Controls.Add(this.QueryLabel, 0, 1);
            this.PollTimersTableLayoutPanel.Controls.Add(this.HighSpeedModeCheckBox, 1, 0);
            this.PollTimersTableLayoutPanel.Controls.Add(this.label1, 0, 0);
            this.PollTimersTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PollTimersTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.PollTimersTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.PollTimersTableLayoutPanel.Name = "PollTimersTableLayoutPanel";
            this.PollTimersTableLayoutPanel.RowCount = 4;
            this.PollTimersTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.PollTimersTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.PollTimersTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.PollTimersTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.PollTimersTableLayoutPanel.Size = new System.Drawing.Size(353, 164);
            this.PollTimersTableLayoutPanel.TabIndex = 0;
            // 
            // TimeoutFrequencyLabel
            // 
            this.TimeoutFrequencyLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TimeoutFrequencyLabel.Location = new System.Drawing.Point(242, 46);
            this.TimeoutFrequencyLabel.Name = "TimeoutFrequencyLabel";
            this.TimeoutFrequencyLabel.Size = new System.Drawing.Size(108, 26);
            this.TimeoutFrequencyLabel.TabIndex = 23;
            this.TimeoutFrequencyLabel.Text = "seconds";
            this.TimeoutFrequencyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TimeoutNumericUpDown
            // 
            this.TimeoutNumericUpDown.AutoSize = true;
            this.TimeoutNumericUpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TimeoutNumericUpDown.Location = new System.Drawing.Point(128, 49);
            this.TimeoutNumericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.TimeoutNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.TimeoutNumericUpDown.Name = "TimeoutNumericUpDown";
            this.TimeoutNumericUpDown.Size = new System.Drawing.Size(108, 20);
            this.TimeoutNumericUpDown.TabIndex = 22;
            this.TimeoutNumericUpDown.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.TimeoutNumericUpDown.ValueChanged += new System.EventHandler(this.TimeoutNumericUpDown_ValueChanged);
            this.TimeoutNumericUpDown.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TimeoutNumericUpDown_KeyPress);
            // 
            // TimeoutLabel
            // 
            this.TimeoutLabel.AutoSize = true;
            this.TimeoutLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TimeoutLabel.Location = new System.Drawing.Point(3, 49);
            this.TimeoutLabel.Margin = new System.Windows.Forms.Padding(3);
            this.TimeoutLabel.Name = "TimeoutLabel";
            this.TimeoutLabel.Size = new System.Drawing.Size(119, 20);
            this.TimeoutLabel.TabIndex = 21;
            this.TimeoutLabel.Text = "Query Timeout";
            this.TimeoutLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // QueryFrequencyLabel
            // 
            this.QueryFrequencyLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.QueryFrequencyLabel.Location = new System.Drawing.Point(242, 20);
            this.QueryFrequencyLabel.Name = "QueryFrequencyLabel";
            this.QueryFrequencyLabel.Size = new System.Drawing.Size(108, 26);
            this.QueryFrequencyLabel.TabIndex = 20;
            this.QueryFrequencyLabel.Text = "seconds";
            this.QueryFrequencyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PollTimerNumericUpDown
            // 
            this.PollTimerNumericUpDown.AutoSize = true;
            this.PollTimerNumericUpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PollTimerNumericUpDown.Location = new System.Drawing.Point(128, 23);
            this.PollTimerNumericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.PollTimerNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.PollTimerNumericUpDown.Name = "PollTimerNumericUpDown";
            this.PollTimerNumericUpDown.Size = new System.Drawing.Size(108, 20);
            this.PollTimerNumericUpDown.TabIndex = 19;
            this.PollTimerNumericUpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.PollTimerNumericUpDown.ValueChanged += new System.EventHandler(this.PollTimerNumericUpDown_ValueChanged);
            this.PollTimerNumericUpDown.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PollTimerNumericUpDown_KeyPress);
            // 
            // QueryLabel
            // 
            this.QueryLabel.AutoSize = true;
            this.QueryLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.QueryLabel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.QueryLabel.Location = new System.Drawing.Point(3, 23);
            this.QueryLabel.Margin = new System.Windows.Forms.Padding(3);
            this.QueryLabel.Name = "QueryLabel";
            this.QueryLabel.Size = new System.Drawing.Size(119, 20);
            this.QueryLabel.TabIndex = 18;
            this.QueryLabel.Text = "Query Frequency";
            this.QueryLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // HighSpeedModeCheckBox
            // 
            this.HighSpeedModeCheckBox.AutoSize = true;
            this.HighSpeedModeCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HighSpeedModeCheckBox.Location = new System.Drawing.Point(128, 3);
            this.HighSpeedModeCheckBox.Name = "HighSpeedModeCheckBox";
            this.HighSpeedModeCheckBox.Size = new System.Drawing.Size(108, 14);
            this.HighSpeedModeCheckBox.TabIndex = 17;
            this.HighSpeedModeCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.HighSpeedModeCheckBox.UseVisualStyleBackColor = true;
            this.HighSpeedModeCheckBox.CheckedChanged += new System.EventHandler(this.HighSpeedModeCheckBox_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(119, 20);
            this.label1.TabIndex = 24;
            this.label1.Text = "High Speed Mode";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // PollTimersControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.PollTimersTableLayoutPanel);
            this.Name = "PollTimersControl";
            this.Size = new System.Drawing.Size(353, 164);
            this.Load += new System.EventHandler(this.PollTimersControl_Load);
            this.PollTimersTableLayoutPanel.ResumeLayout(false);
            this.PollTimersTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TimeoutNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PollTimerNumericUpDown)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel PollTimersTableLayoutPanel;
        private System.Windows.Forms.Label TimeoutLabel;
        private System.Windows.Forms.Label QueryFrequencyLabel;
        private System.Windows.Forms.NumericUpDown PollTimerNumericUpDown;
        private System.Windows.Forms.Label QueryLabel;
        private System.Windows.Forms.NumericUpDown TimeoutNumericUpDown;
        private System.Windows.Forms.CheckBox HighSpeedModeCheckBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label TimeoutFrequencyLabel;
    }
}
