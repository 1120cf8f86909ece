using System.Windows.Forms;


namespace CNCServiceManager.GUIComponents
{
    partial class TestStatusForm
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
            this.DisconnectButton = new Button();
            this.GarvaviaDNCResponseTextBox = new TextBox();
            TestStatusTabControl = new TabControl();
            ProtocolCommunicationTabPage = new TabPage();
            ProtocolResponseTextBox = new TextBox();
            GarvaviaDNCCommunicationTabPage = new TabPage();
            ProtocolLogTabPage = new TabPage();
            ProtocolLogTextBox = new TextBox();
            GarvaviaDNCLogTabPage = new TabPage();
            DNCLogTextBox = new TextBox();
            TestStatusTabControl.SuspendLayout();
            ProtocolCommunicationTabPage.SuspendLayout();
            GarvaviaDNCCommunicationTabPage.SuspendLayout();
            ProtocolLogTabPage.SuspendLayout();
            GarvaviaDNCLogTabPage.SuspendLayout();
            this.SuspendLayout();
            //
            // DisconnectButton
            //
            this.DisconnectButton.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right));
            this.DisconnectButton.DialogResult = DialogResult.Cancel;
            this.DisconnectButton.Location = new System.Drawing.Point(532, 278);
            this.DisconnectButton.Name = "DisconnectButton";
            this.DisconnectButton.Size = new System.Drawing.Size(75, 23);
            this.DisconnectButton.TabIndex = 2;
            this.DisconnectButton.Text = "Disconnect";
            this.DisconnectButton.UseCompatibleTextRendering = true;
            this.DisconnectButton.UseVisualStyleBackColor = true;
            this.DisconnectButton.Click += new System.EventHandler(this.DisconnectButton_Click);
            //
            // GarvaviaDNCResponseTextBox
            //
            this.GarvaviaDNCResponseTextBox.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right));
            this.GarvaviaDNCResponseTextBox.Location = new System.Drawing.Point(6, 6);
            this.GarvaviaDNCResponseTextBox.Multiline = true;
            this.GarvaviaDNCResponseTextBox.Name = "GarvaviaDNCResponseTextBox";
            this.GarvaviaDNCResponseTextBox.ReadOnly = true;
            this.GarvaviaDNCResponseTextBox.ScrollBars = ScrollBars.Vertical;
            this.GarvaviaDNCResponseTextBox.Size = new System.Drawing.Size(575, 222);
            this.GarvaviaDNCResponseTextBox.TabIndex = 4;
            //
            // TestStatusTabControl
            //
            TestStatusTabControl.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right));
            TestStatusTabControl.Controls.Add(ProtocolCommunicationTabPage);
            TestStatusTabControl.Controls.Add(GarvaviaDNCCommunicationTabPage);
            TestStatusTabControl.Controls.Add(ProtocolLogTabPage);
            TestStatusTabControl.Controls.Add(GarvaviaDNCLogTabPage);
            TestStatusTabControl.Location = new System.Drawing.Point(12, 12);
            TestStatusTabControl.Name = "TestStatusTabControl";
            TestStatusTabControl.SelectedIndex = 0;
            TestStatusTabControl.Size = new System.Drawing.Size(595, 260);
            TestStatusTabControl.TabIndex = 6;
            //
            // ProtocolCommunicationTabPage
            //
            ProtocolCommunicationTabPage.Controls.Add(this.ProtocolResponseTextBox);
            ProtocolCommunicationTabPage.Location = new System.Drawing.Point(4, 22);
            ProtocolCommunicationTabPage.Name = "ProtocolCommunicationTabPage";
            ProtocolCommunicationTabPage.Padding = new Padding(3);
            ProtocolCommunicationTabPage.Size = new System.Drawing.Size(587, 234);
            ProtocolCommunicationTabPage.TabIndex = 0;
            ProtocolCommunicationTabPage.Text = "Protocol Communication";
            ProtocolCommunicationTabPage.UseVisualStyleBackColor = true;
            //
            // ProtocolResponseTextBox
            //
            this.ProtocolResponseTextBox.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right));
            this.ProtocolResponseTextBox.Location = new System.Drawing.Point(6, 6);
            this.ProtocolResponseTextBox.Multiline = true;
            this.ProtocolResponseTextBox.Name = "ProtocolResponseTextBox";
            this.ProtocolResponseTextBox.ReadOnly = true;
            this.ProtocolResponseTextBox.ScrollBars = ScrollBars.Vertical;
            this.ProtocolResponseTextBox.Size = new System.Drawing.Size(575, 222);
            this.ProtocolResponseTextBox.TabIndex = 4;
            //
            // GarvaviaDNCCommunicationTabPage
            //
            GarvaviaDNCCommunicationTabPage.Controls.Add(this.GarvaviaDNCResponseTextBox);
            GarvaviaDNCCommunicationTabPage.Location = new System.Drawing.Point(4, 22);
            GarvaviaDNCCommunicationTabPage.Name = "GarvaviaDNCCommunicationTabPage";
            GarvaviaDNCCommunicationTabPage.Padding = new Padding(3);
            GarvaviaDNCCommunicationTabPage.Size = new System.Drawing.Size(587, 234);
            GarvaviaDNCCommunicationTabPage.TabIndex = 1;
            GarvaviaDNCCommunicationTabPage.Text = "Garvavia DNC Communication";
            GarvaviaDNCCommunicationTabPage.UseVisualStyleBackColor = true;
            // 
            // ProtocolLogTabPage
            // 
            ProtocolLogTabPage.Controls.Add(this.ProtocolLogTextBox);
            ProtocolLogTabPage.Location = new System.Drawing.Point(4, 22);
            ProtocolLogTabPage.Name = "ProtocolLogTabPage";
            ProtocolLogTabPage.Size = new System.Drawing.Size(587, 234);
            ProtocolLogTabPage.TabIndex = 2;
            ProtocolLogTabPage.Text = "Protocol Log";
            ProtocolLogTabPage.UseVisualStyleBackColor = true;
            // 
            // ProtocolLogTextBox
            // 
            this.ProtocolLogTextBox.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right));
            this.ProtocolLogTextBox.Location = new System.Drawing.Point(6, 6);
            this.ProtocolLogTextBox.Multiline = true;
            this.ProtocolLogTextBox.Name = "ProtocolLogTextBox";
            this.ProtocolLogTextBox.ReadOnly = true;
            this.ProtocolLogTextBox.ScrollBars = ScrollBars.Vertical;
            this.ProtocolLogTextBox.Size = new System.Drawing.Size(575, 222);
            this.ProtocolLogTextBox.TabIndex = 5;
            // 
            // GarvaviaDNCLogTabPage
            // 
            GarvaviaDNCLogTabPage.Controls.Add(this.DNCLogTextBox);
            GarvaviaDNCLogTabPage.Location = new System.Drawing.Point(4, 22);
            GarvaviaDNCLogTabPage.Name = "GarvaviaDNCLogTabPage";
            GarvaviaDNCLogTabPage.Size = new System.Drawing.Size(587, 234);
            GarvaviaDNCLogTabPage.TabIndex = 3;
            GarvaviaDNCLogTabPage.Text = "DNC Log";
            GarvaviaDNCLogTabPage.UseVisualStyleBackColor = true;
            // 
            // DNCLogTextBox
            //
            this.DNCLogTextBox.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right));
            this.DNCLogTextBox.Location = new System.Drawing.Point(6, 6);
            this.DNCLogTextBox.Multiline = true;
            this.DNCLogTextBox.Name = "DNCLogTextBox";
            this.DNCLogTextBox.ReadOnly = true;
            this.DNCLogTextBox.ScrollBars = ScrollBars.Vertical;
            this.DNCLogTextBox.Size = new System.Drawing.Size(575, 222);
            this.DNCLogTextBox.TabIndex = 6;
            //
            // TestStatusForm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(619, 313);
            this.ControlBox = false;
            this.Controls.Add(TestStatusTabControl);
            this.Controls.Add(this.DisconnectButton);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TestStatusForm";
            this.ShowIcon = false;
            this.SizeGripStyle = SizeGripStyle.Show;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Testing....";
            this.FormClosed += new FormClosedEventHandler(this.TestStatusForm_FormClosed);
            this.Load += new System.EventHandler(this.TestStatusForm_Load);
            TestStatusTabControl.ResumeLayout(false);
            ProtocolCommunicationTabPage.ResumeLayout(false);
            ProtocolCommunicationTabPage.PerformLayout();
            GarvaviaDNCCommunicationTabPage.ResumeLayout(false);
            GarvaviaDNCCommunicationTabPage.PerformLayout();
            ProtocolLogTabPage.ResumeLayout(false);
            ProtocolLogTabPage.PerformLayout();
            GarvaviaDNCLogTabPage.ResumeLayout(false);
            GarvaviaDNCLogTabPage.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private Button DisconnectButton;
        private TextBox GarvaviaDNCResponseTextBox;
        private TabControl TestStatusTabControl;
        private TabPage ProtocolCommunicationTabPage;
        private TabPage GarvaviaDNCCommunicationTabPage;
        private TabPage ProtocolLogTabPage;
        private TextBox ProtocolResponseTextBox;
        private TextBox ProtocolLogTextBox;
        private TabPage GarvaviaDNCLogTabPage;
        private TextBox DNCLogTextBox;

    }
}
