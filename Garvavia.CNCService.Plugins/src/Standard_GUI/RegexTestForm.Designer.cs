namespace Garvavia.CNCService.Plugins.Standard_GUI
{
    partial class RegexTestForm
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegexTestForm));
            this.RegexEditTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.RegexTextBox = new Garvavia.GUI.HighlightTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TemplateOutputTextBox = new Garvavia.GUI.HighlightTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.SampleTextBox = new Garvavia.GUI.HighlightTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.OutputTextBox = new System.Windows.Forms.TextBox();
            this.ValuesTextBox = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.CancelDialogButton = new System.Windows.Forms.Button();
            this.AcceptDialogButton = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.RegexEditTableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // RegexEditTableLayoutPanel
            // 
            this.RegexEditTableLayoutPanel.ColumnCount = 4;
            this.RegexEditTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
            this.RegexEditTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.RegexEditTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.RegexEditTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.RegexEditTableLayoutPanel.Controls.Add(this.label1, 0, 0);
            this.RegexEditTableLayoutPanel.Controls.Add(this.RegexTextBox, 1, 0);
            this.RegexEditTableLayoutPanel.Controls.Add(this.label2, 0, 1);
            this.RegexEditTableLayoutPanel.Controls.Add(this.TemplateOutputTextBox, 1, 1);
            this.RegexEditTableLayoutPanel.Controls.Add(this.label3, 0, 2);
            this.RegexEditTableLayoutPanel.Controls.Add(this.SampleTextBox, 1, 2);
            this.RegexEditTableLayoutPanel.Controls.Add(this.label4, 0, 4);
            this.RegexEditTableLayoutPanel.Controls.Add(this.OutputTextBox, 1, 4);
            this.RegexEditTableLayoutPanel.Controls.Add(this.ValuesTextBox, 1, 5);
            this.RegexEditTableLayoutPanel.Controls.Add(this.label5, 0, 5);
            this.RegexEditTableLayoutPanel.Controls.Add(this.CancelDialogButton, 2, 7);
            this.RegexEditTableLayoutPanel.Controls.Add(this.AcceptDialogButton, 3, 7);
            this.RegexEditTableLayoutPanel.Controls.Add(this.label6, 0, 6);
            this.RegexEditTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RegexEditTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.RegexEditTableLayoutPanel.Name = "RegexEditTableLayoutPanel";
            this.RegexEditTableLayoutPanel.RowCount = 8;
            this.RegexEditTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.RegexEditTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.RegexEditTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.RegexEditTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.RegexEditTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.RegexEditTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 66.66666F));
            this.RegexEditTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.RegexEditTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.RegexEditTableLayoutPanel.Size = new System.Drawing.Size(545, 482);
            this.RegexEditTableLayoutPanel.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(119, 26);
            this.label1.TabIndex = 0;
            this.label1.Text = "Regex";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // RegexTextBox
            // 
            this.RegexTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.RegexEditTableLayoutPanel.SetColumnSpan(this.RegexTextBox, 3);
            this.RegexTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RegexTextBox.Location = new System.Drawing.Point(128, 3);
            this.RegexTextBox.Name = "RegexTextBox";
            this.RegexTextBox.Size = new System.Drawing.Size(414, 20);
            this.RegexTextBox.TabIndex = 1;
            this.RegexTextBox.TextChanged += new System.EventHandler(this.TextBoxInput_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(3, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(119, 26);
            this.label2.TabIndex = 2;
            this.label2.Text = "Template Output";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TemplateOutputTextBox
            // 
            this.TemplateOutputTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.RegexEditTableLayoutPanel.SetColumnSpan(this.TemplateOutputTextBox, 3);
            this.TemplateOutputTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TemplateOutputTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Value1",
            "\\Value2",
            "\\Value3",
            "\\Value4",
            "\\Value5",
            "\\Value6",
            "\\Value7",
            "\\Value8",
            "\\Value9",
            "\\10",
            "\\13"});
            this.TemplateOutputTextBox.Location = new System.Drawing.Point(128, 29);
            this.TemplateOutputTextBox.Name = "TemplateOutputTextBox";
            this.TemplateOutputTextBox.Size = new System.Drawing.Size(414, 20);
            this.TemplateOutputTextBox.TabIndex = 3;
            this.TemplateOutputTextBox.TextChanged += new System.EventHandler(this.TextBoxInput_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Location = new System.Drawing.Point(3, 52);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(119, 57);
            this.label3.TabIndex = 4;
            this.label3.Text = "Sample Text";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // SampleTextBox
            // 
            this.SampleTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.RegexEditTableLayoutPanel.SetColumnSpan(this.SampleTextBox, 3);
            this.SampleTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SampleTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Value1",
            "\\Value2",
            "\\Value3",
            "\\Value4",
            "\\Value5",
            "\\Value6",
            "\\Value7",
            "\\Value8",
            "\\Value9",
            "\\10",
            "\\13"});
            this.SampleTextBox.Location = new System.Drawing.Point(128, 55);
            this.SampleTextBox.Name = "SampleTextBox";
            this.SampleTextBox.Size = new System.Drawing.Size(414, 51);
            this.SampleTextBox.TabIndex = 5;
            this.SampleTextBox.TextChanged += new System.EventHandler(this.TextBoxInput_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Location = new System.Drawing.Point(3, 137);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(119, 26);
            this.label4.TabIndex = 6;
            this.label4.Text = "Output";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OutputTextBox
            // 
            this.RegexEditTableLayoutPanel.SetColumnSpan(this.OutputTextBox, 3);
            this.OutputTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OutputTextBox.Location = new System.Drawing.Point(128, 140);
            this.OutputTextBox.Name = "OutputTextBox";
            this.OutputTextBox.ReadOnly = true;
            this.OutputTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.OutputTextBox.Size = new System.Drawing.Size(414, 20);
            this.OutputTextBox.TabIndex = 7;
            this.OutputTextBox.TabStop = false;
            // 
            // ValuesTextBox
            // 
            this.RegexEditTableLayoutPanel.SetColumnSpan(this.ValuesTextBox, 3);
            this.ValuesTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ValuesTextBox.Location = new System.Drawing.Point(128, 166);
            this.ValuesTextBox.Multiline = true;
            this.ValuesTextBox.Name = "ValuesTextBox";
            this.ValuesTextBox.ReadOnly = true;
            this.ValuesTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ValuesTextBox.Size = new System.Drawing.Size(414, 108);
            this.ValuesTextBox.TabIndex = 8;
            this.ValuesTextBox.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Location = new System.Drawing.Point(3, 163);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(119, 114);
            this.label5.TabIndex = 9;
            this.label5.Text = "Values";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CancelDialogButton
            // 
            this.CancelDialogButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CancelDialogButton.AutoSize = true;
            this.CancelDialogButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelDialogButton.Location = new System.Drawing.Point(386, 450);
            this.CancelDialogButton.Name = "CancelDialogButton";
            this.CancelDialogButton.Size = new System.Drawing.Size(75, 29);
            this.CancelDialogButton.TabIndex = 10;
            this.CancelDialogButton.Text = "Cancel";
            this.CancelDialogButton.UseVisualStyleBackColor = true;
            // 
            // AcceptDialogButton
            // 
            this.AcceptDialogButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.AcceptDialogButton.AutoSize = true;
            this.AcceptDialogButton.Location = new System.Drawing.Point(467, 450);
            this.AcceptDialogButton.Name = "AcceptDialogButton";
            this.AcceptDialogButton.Size = new System.Drawing.Size(75, 29);
            this.AcceptDialogButton.TabIndex = 11;
            this.AcceptDialogButton.Text = "Accept";
            this.AcceptDialogButton.UseVisualStyleBackColor = true;
            this.AcceptDialogButton.Click += new System.EventHandler(this.AcceptDialogButton_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.RegexEditTableLayoutPanel.SetColumnSpan(this.label6, 4);
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Location = new System.Drawing.Point(3, 277);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(539, 169);
            this.label6.TabIndex = 12;
            this.label6.Text = resources.GetString("label6.Text");
            // 
            // RegexTestForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.CancelDialogButton;
            this.ClientSize = new System.Drawing.Size(545, 482);
            this.Controls.Add(this.RegexEditTableLayoutPanel);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RegexTestForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Regex Tester";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.RegexTestForm_Load);
            this.RegexEditTableLayoutPanel.ResumeLayout(false);
            this.RegexEditTableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel RegexEditTableLayoutPanel;
        private System.Windows.Forms.Label label1;
        private Garvavia.GUI.HighlightTextBox RegexTextBox;
        private System.Windows.Forms.Label label2;
        private Garvavia.GUI.HighlightTextBox TemplateOutputTextBox;
        private System.Windows.Forms.Label label3;
        private Garvavia.GUI.HighlightTextBox SampleTextBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox OutputTextBox;
        private System.Windows.Forms.TextBox ValuesTextBox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button CancelDialogButton;
        private System.Windows.Forms.Button AcceptDialogButton;
        private System.Windows.Forms.Label label6;
    }
}
