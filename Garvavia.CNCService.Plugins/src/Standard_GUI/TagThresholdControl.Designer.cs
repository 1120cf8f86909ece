namespace Garvavia.CNCService.Plugins.Standard_GUI
{
    partial class TagThresholdControl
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
            this.TagThresholdLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.ItemEnableCheckBox10 = new System.Windows.Forms.CheckBox();
            this.ItemEnableCheckBox9 = new System.Windows.Forms.CheckBox();
            this.ItemEnableCheckBox8 = new System.Windows.Forms.CheckBox();
            this.ItemEnableCheckBox7 = new System.Windows.Forms.CheckBox();
            this.ItemEnableCheckBox6 = new System.Windows.Forms.CheckBox();
            this.ItemEnableCheckBox5 = new System.Windows.Forms.CheckBox();
            this.ItemEnableCheckBox4 = new System.Windows.Forms.CheckBox();
            this.ItemEnableCheckBox3 = new System.Windows.Forms.CheckBox();
            this.ItemEnableCheckBox2 = new System.Windows.Forms.CheckBox();
            this.TagLabel = new System.Windows.Forms.Label();
            this.ThresholdPercentLabel = new System.Windows.Forms.Label();
            this.ItemEnableCheckBox1 = new System.Windows.Forms.CheckBox();
            this.OutputLabel = new System.Windows.Forms.Label();
            this.OutputTextBox1 = new Garvavia.GUI.HighlightTextBox();
            this.OutputTextBox2 = new Garvavia.GUI.HighlightTextBox();
            this.OutputTextBox3 = new Garvavia.GUI.HighlightTextBox();
            this.OutputTextBox4 = new Garvavia.GUI.HighlightTextBox();
            this.OutputTextBox5 = new Garvavia.GUI.HighlightTextBox();
            this.OutputTextBox6 = new Garvavia.GUI.HighlightTextBox();
            this.OutputTextBox7 = new Garvavia.GUI.HighlightTextBox();
            this.OutputTextBox8 = new Garvavia.GUI.HighlightTextBox();
            this.OutputTextBox9 = new Garvavia.GUI.HighlightTextBox();
            this.OutputTextBox10 = new Garvavia.GUI.HighlightTextBox();
            this.TagTextBox1 = new Garvavia.GUI.HighlightTextBox();
            this.TagTextBox2 = new Garvavia.GUI.HighlightTextBox();
            this.TagTextBox3 = new Garvavia.GUI.HighlightTextBox();
            this.TagTextBox4 = new Garvavia.GUI.HighlightTextBox();
            this.TagTextBox5 = new Garvavia.GUI.HighlightTextBox();
            this.TagTextBox6 = new Garvavia.GUI.HighlightTextBox();
            this.TagTextBox7 = new Garvavia.GUI.HighlightTextBox();
            this.TagTextBox8 = new Garvavia.GUI.HighlightTextBox();
            this.TagTextBox9 = new Garvavia.GUI.HighlightTextBox();
            this.TagTextBox10 = new Garvavia.GUI.HighlightTextBox();
            this.ThresholdNumericUpDown1 = new Garvavia.GUI.GarvaviaNumericUpDown();
            this.ThresholdNumericUpDown2 = new Garvavia.GUI.GarvaviaNumericUpDown();
            this.ThresholdNumericUpDown3 = new Garvavia.GUI.GarvaviaNumericUpDown();
            this.ThresholdNumericUpDown4 = new Garvavia.GUI.GarvaviaNumericUpDown();
            this.ThresholdNumericUpDown5 = new Garvavia.GUI.GarvaviaNumericUpDown();
            this.ThresholdNumericUpDown6 = new Garvavia.GUI.GarvaviaNumericUpDown();
            this.ThresholdNumericUpDown7 = new Garvavia.GUI.GarvaviaNumericUpDown();
            this.ThresholdNumericUpDown8 = new Garvavia.GUI.GarvaviaNumericUpDown();
            this.ThresholdNumericUpDown9 = new Garvavia.GUI.GarvaviaNumericUpDown();
            this.ThresholdNumericUpDown10 = new Garvavia.GUI.GarvaviaNumericUpDown();
            this.BrowseItem1Button = new System.Windows.Forms.Button();
            this.BrowseItem3Button = new System.Windows.Forms.Button();
            this.BrowseItem4Button = new System.Windows.Forms.Button();
            this.BrowseItem5Button = new System.Windows.Forms.Button();
            this.BrowseItem6Button = new System.Windows.Forms.Button();
            this.BrowseItem7Button = new System.Windows.Forms.Button();
            this.BrowseItem8Button = new System.Windows.Forms.Button();
            this.BrowseItem9Button = new System.Windows.Forms.Button();
            this.BrowseItem10Button = new System.Windows.Forms.Button();
            this.BrowseItem2Button = new System.Windows.Forms.Button();
            this.TagThresholdLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ThresholdNumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThresholdNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThresholdNumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThresholdNumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThresholdNumericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThresholdNumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThresholdNumericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThresholdNumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThresholdNumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThresholdNumericUpDown10)).BeginInit();
            this.SuspendLayout();
            // 
            // TagThresholdLayoutPanel
            // 
            this.TagThresholdLayoutPanel.ColumnCount = 5;
            this.TagThresholdLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.TagThresholdLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.TagThresholdLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TagThresholdLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.TagThresholdLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.TagThresholdLayoutPanel.Controls.Add(this.ItemEnableCheckBox10, 0, 11);
            this.TagThresholdLayoutPanel.Controls.Add(this.ItemEnableCheckBox9, 0, 10);
            this.TagThresholdLayoutPanel.Controls.Add(this.ItemEnableCheckBox8, 0, 9);
            this.TagThresholdLayoutPanel.Controls.Add(this.ItemEnableCheckBox7, 0, 8);
            this.TagThresholdLayoutPanel.Controls.Add(this.ItemEnableCheckBox6, 0, 7);
            this.TagThresholdLayoutPanel.Controls.Add(this.ItemEnableCheckBox5, 0, 6);
            this.TagThresholdLayoutPanel.Controls.Add(this.ItemEnableCheckBox4, 0, 5);
            this.TagThresholdLayoutPanel.Controls.Add(this.ItemEnableCheckBox3, 0, 4);
            this.TagThresholdLayoutPanel.Controls.Add(this.ItemEnableCheckBox2, 0, 3);
            this.TagThresholdLayoutPanel.Controls.Add(this.TagLabel, 1, 1);
            this.TagThresholdLayoutPanel.Controls.Add(this.ThresholdPercentLabel, 4, 1);
            this.TagThresholdLayoutPanel.Controls.Add(this.ItemEnableCheckBox1, 0, 2);
            this.TagThresholdLayoutPanel.Controls.Add(this.OutputLabel, 3, 1);
            this.TagThresholdLayoutPanel.Controls.Add(this.OutputTextBox1, 3, 2);
            this.TagThresholdLayoutPanel.Controls.Add(this.OutputTextBox2, 3, 3);
            this.TagThresholdLayoutPanel.Controls.Add(this.OutputTextBox3, 3, 4);
            this.TagThresholdLayoutPanel.Controls.Add(this.OutputTextBox4, 3, 5);
            this.TagThresholdLayoutPanel.Controls.Add(this.OutputTextBox5, 3, 6);
            this.TagThresholdLayoutPanel.Controls.Add(this.OutputTextBox6, 3, 7);
            this.TagThresholdLayoutPanel.Controls.Add(this.OutputTextBox7, 3, 8);
            this.TagThresholdLayoutPanel.Controls.Add(this.OutputTextBox8, 3, 9);
            this.TagThresholdLayoutPanel.Controls.Add(this.OutputTextBox9, 3, 10);
            this.TagThresholdLayoutPanel.Controls.Add(this.OutputTextBox10, 3, 11);
            this.TagThresholdLayoutPanel.Controls.Add(this.TagTextBox1, 1, 2);
            this.TagThresholdLayoutPanel.Controls.Add(this.TagTextBox2, 1, 3);
            this.TagThresholdLayoutPanel.Controls.Add(this.TagTextBox3, 1, 4);
            this.TagThresholdLayoutPanel.Controls.Add(this.TagTextBox4, 1, 5);
            this.TagThresholdLayoutPanel.Controls.Add(this.TagTextBox5, 1, 6);
            this.TagThresholdLayoutPanel.Controls.Add(this.TagTextBox6, 1, 7);
            this.TagThresholdLayoutPanel.Controls.Add(this.TagTextBox7, 1, 8);
            this.TagThresholdLayoutPanel.Controls.Add(this.TagTextBox8, 1, 9);
            this.TagThresholdLayoutPanel.Controls.Add(this.TagTextBox9, 1, 10);
            this.TagThresholdLayoutPanel.Controls.Add(this.TagTextBox10, 1, 11);
            this.TagThresholdLayoutPanel.Controls.Add(this.ThresholdNumericUpDown1, 4, 2);
            this.TagThresholdLayoutPanel.Controls.Add(this.ThresholdNumericUpDown2, 4, 3);
            this.TagThresholdLayoutPanel.Controls.Add(this.ThresholdNumericUpDown3, 4, 4);
            this.TagThresholdLayoutPanel.Controls.Add(this.ThresholdNumericUpDown4, 4, 5);
            this.TagThresholdLayoutPanel.Controls.Add(this.ThresholdNumericUpDown5, 4, 6);
            this.TagThresholdLayoutPanel.Controls.Add(this.ThresholdNumericUpDown6, 4, 7);
            this.TagThresholdLayoutPanel.Controls.Add(this.ThresholdNumericUpDown7, 4, 8);
            this.TagThresholdLayoutPanel.Controls.Add(this.ThresholdNumericUpDown8, 4, 9);
            this.TagThresholdLayoutPanel.Controls.Add(this.ThresholdNumericUpDown9, 4, 10);
            this.TagThresholdLayoutPanel.Controls.Add(this.ThresholdNumericUpDown10, 4, 11);
            this.TagThresholdLayoutPanel.Controls.Add(this.BrowseItem1Button, 2, 2);
            this.TagThresholdLayoutPanel.Controls.Add(this.BrowseItem3Button, 2, 4);
            this.TagThresholdLayoutPanel.Controls.Add(this.BrowseItem4Button, 2, 5);
            this.TagThresholdLayoutPanel.Controls.Add(this.BrowseItem5Button, 2, 6);
            this.TagThresholdLayoutPanel.Controls.Add(this.BrowseItem6Button, 2, 7);
            this.TagThresholdLayoutPanel.Controls.Add(this.BrowseItem7Button, 2, 8);
            this.TagThresholdLayoutPanel.Controls.Add(this.BrowseItem8Button, 2, 9);
            this.TagThresholdLayoutPanel.Controls.Add(this.BrowseItem9Button, 2, 10);
            this.TagThresholdLayoutPanel.Controls.Add(this.BrowseItem10Button, 2, 11);
            this.TagThresholdLayoutPanel.Controls.Add(this.BrowseItem2Button, 2, 3);
            this.TagThresholdLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TagThresholdLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.TagThresholdLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.TagThresholdLayoutPanel.Name = "TagThresholdLayoutPanel";
            this.TagThresholdLayoutPanel.RowCount = 13;
            this.TagThresholdLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.TagThresholdLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TagThresholdLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TagThresholdLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TagThresholdLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TagThresholdLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TagThresholdLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TagThresholdLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TagThresholdLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TagThresholdLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TagThresholdLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TagThresholdLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TagThresholdLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.TagThresholdLayoutPanel.Size = new System.Drawing.Size(1044, 829);
            this.TagThresholdLayoutPanel.TabIndex = 0;
            // 
            // ItemEnableCheckBox10
            // 
            this.ItemEnableCheckBox10.AutoSize = true;
            this.ItemEnableCheckBox10.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ItemEnableCheckBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ItemEnableCheckBox10.Location = new System.Drawing.Point(6, 554);
            this.ItemEnableCheckBox10.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.ItemEnableCheckBox10.Name = "ItemEnableCheckBox10";
            this.ItemEnableCheckBox10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ItemEnableCheckBox10.Size = new System.Drawing.Size(238, 52);
            this.ItemEnableCheckBox10.TabIndex = 49;
            this.ItemEnableCheckBox10.Text = "Item 10";
            this.ItemEnableCheckBox10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ItemEnableCheckBox10.UseVisualStyleBackColor = true;
            this.ItemEnableCheckBox10.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // ItemEnableCheckBox9
            // 
            this.ItemEnableCheckBox9.AutoSize = true;
            this.ItemEnableCheckBox9.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ItemEnableCheckBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ItemEnableCheckBox9.Location = new System.Drawing.Point(6, 502);
            this.ItemEnableCheckBox9.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.ItemEnableCheckBox9.Name = "ItemEnableCheckBox9";
            this.ItemEnableCheckBox9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ItemEnableCheckBox9.Size = new System.Drawing.Size(238, 52);
            this.ItemEnableCheckBox9.TabIndex = 44;
            this.ItemEnableCheckBox9.Text = "Item 9";
            this.ItemEnableCheckBox9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ItemEnableCheckBox9.UseVisualStyleBackColor = true;
            this.ItemEnableCheckBox9.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // ItemEnableCheckBox8
            // 
            this.ItemEnableCheckBox8.AutoSize = true;
            this.ItemEnableCheckBox8.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ItemEnableCheckBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ItemEnableCheckBox8.Location = new System.Drawing.Point(6, 450);
            this.ItemEnableCheckBox8.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.ItemEnableCheckBox8.Name = "ItemEnableCheckBox8";
            this.ItemEnableCheckBox8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ItemEnableCheckBox8.Size = new System.Drawing.Size(238, 52);
            this.ItemEnableCheckBox8.TabIndex = 39;
            this.ItemEnableCheckBox8.Text = "Item 8";
            this.ItemEnableCheckBox8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ItemEnableCheckBox8.UseVisualStyleBackColor = true;
            this.ItemEnableCheckBox8.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // ItemEnableCheckBox7
            // 
            this.ItemEnableCheckBox7.AutoSize = true;
            this.ItemEnableCheckBox7.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ItemEnableCheckBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ItemEnableCheckBox7.Location = new System.Drawing.Point(6, 398);
            this.ItemEnableCheckBox7.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.ItemEnableCheckBox7.Name = "ItemEnableCheckBox7";
            this.ItemEnableCheckBox7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ItemEnableCheckBox7.Size = new System.Drawing.Size(238, 52);
            this.ItemEnableCheckBox7.TabIndex = 34;
            this.ItemEnableCheckBox7.Text = "Item 7";
            this.ItemEnableCheckBox7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ItemEnableCheckBox7.UseVisualStyleBackColor = true;
            this.ItemEnableCheckBox7.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // ItemEnableCheckBox6
            // 
            this.ItemEnableCheckBox6.AutoSize = true;
            this.ItemEnableCheckBox6.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ItemEnableCheckBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ItemEnableCheckBox6.Location = new System.Drawing.Point(6, 346);
            this.ItemEnableCheckBox6.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.ItemEnableCheckBox6.Name = "ItemEnableCheckBox6";
            this.ItemEnableCheckBox6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ItemEnableCheckBox6.Size = new System.Drawing.Size(238, 52);
            this.ItemEnableCheckBox6.TabIndex = 29;
            this.ItemEnableCheckBox6.Text = "Item 6";
            this.ItemEnableCheckBox6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ItemEnableCheckBox6.UseVisualStyleBackColor = true;
            this.ItemEnableCheckBox6.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // ItemEnableCheckBox5
            // 
            this.ItemEnableCheckBox5.AutoSize = true;
            this.ItemEnableCheckBox5.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ItemEnableCheckBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ItemEnableCheckBox5.Location = new System.Drawing.Point(6, 294);
            this.ItemEnableCheckBox5.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.ItemEnableCheckBox5.Name = "ItemEnableCheckBox5";
            this.ItemEnableCheckBox5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ItemEnableCheckBox5.Size = new System.Drawing.Size(238, 52);
            this.ItemEnableCheckBox5.TabIndex = 24;
            this.ItemEnableCheckBox5.Text = "Item 5";
            this.ItemEnableCheckBox5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ItemEnableCheckBox5.UseVisualStyleBackColor = true;
            this.ItemEnableCheckBox5.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // ItemEnableCheckBox4
            // 
            this.ItemEnableCheckBox4.AutoSize = true;
            this.ItemEnableCheckBox4.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ItemEnableCheckBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ItemEnableCheckBox4.Location = new System.Drawing.Point(6, 242);
            this.ItemEnableCheckBox4.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.ItemEnableCheckBox4.Name = "ItemEnableCheckBox4";
            this.ItemEnableCheckBox4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ItemEnableCheckBox4.Size = new System.Drawing.Size(238, 52);
            this.ItemEnableCheckBox4.TabIndex = 19;
            this.ItemEnableCheckBox4.Text = "Item 4";
            this.ItemEnableCheckBox4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ItemEnableCheckBox4.UseVisualStyleBackColor = true;
            this.ItemEnableCheckBox4.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // ItemEnableCheckBox3
            // 
            this.ItemEnableCheckBox3.AutoSize = true;
            this.ItemEnableCheckBox3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ItemEnableCheckBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ItemEnableCheckBox3.Location = new System.Drawing.Point(6, 190);
            this.ItemEnableCheckBox3.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.ItemEnableCheckBox3.Name = "ItemEnableCheckBox3";
            this.ItemEnableCheckBox3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ItemEnableCheckBox3.Size = new System.Drawing.Size(238, 52);
            this.ItemEnableCheckBox3.TabIndex = 14;
            this.ItemEnableCheckBox3.Text = "Item 3";
            this.ItemEnableCheckBox3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ItemEnableCheckBox3.UseVisualStyleBackColor = true;
            this.ItemEnableCheckBox3.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // ItemEnableCheckBox2
            // 
            this.ItemEnableCheckBox2.AutoSize = true;
            this.ItemEnableCheckBox2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ItemEnableCheckBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ItemEnableCheckBox2.Location = new System.Drawing.Point(6, 138);
            this.ItemEnableCheckBox2.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.ItemEnableCheckBox2.Name = "ItemEnableCheckBox2";
            this.ItemEnableCheckBox2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ItemEnableCheckBox2.Size = new System.Drawing.Size(238, 52);
            this.ItemEnableCheckBox2.TabIndex = 9;
            this.ItemEnableCheckBox2.Text = "Item 2";
            this.ItemEnableCheckBox2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ItemEnableCheckBox2.UseVisualStyleBackColor = true;
            this.ItemEnableCheckBox2.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // TagLabel
            // 
            this.TagThresholdLayoutPanel.SetColumnSpan(this.TagLabel, 2);
            this.TagLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TagLabel.ForeColor = System.Drawing.Color.Blue;
            this.TagLabel.Location = new System.Drawing.Point(256, 40);
            this.TagLabel.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.TagLabel.Name = "TagLabel";
            this.TagLabel.Size = new System.Drawing.Size(345, 46);
            this.TagLabel.TabIndex = 0;
            this.TagLabel.Text = "Tag";
            this.TagLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ThresholdPercentLabel
            // 
            this.ThresholdPercentLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ThresholdPercentLabel.Location = new System.Drawing.Point(831, 40);
            this.ThresholdPercentLabel.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.ThresholdPercentLabel.Name = "ThresholdPercentLabel";
            this.ThresholdPercentLabel.Size = new System.Drawing.Size(207, 46);
            this.ThresholdPercentLabel.TabIndex = 3;
            this.ThresholdPercentLabel.Text = "Threshold %";
            this.ThresholdPercentLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ItemEnableCheckBox1
            // 
            this.ItemEnableCheckBox1.AutoSize = true;
            this.ItemEnableCheckBox1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ItemEnableCheckBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ItemEnableCheckBox1.Location = new System.Drawing.Point(6, 86);
            this.ItemEnableCheckBox1.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.ItemEnableCheckBox1.Name = "ItemEnableCheckBox1";
            this.ItemEnableCheckBox1.Size = new System.Drawing.Size(238, 52);
            this.ItemEnableCheckBox1.TabIndex = 4;
            this.ItemEnableCheckBox1.Text = "Item 1";
            this.ItemEnableCheckBox1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ItemEnableCheckBox1.UseVisualStyleBackColor = true;
            this.ItemEnableCheckBox1.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // OutputLabel
            // 
            this.OutputLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OutputLabel.ForeColor = System.Drawing.Color.Blue;
            this.OutputLabel.Location = new System.Drawing.Point(613, 40);
            this.OutputLabel.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.OutputLabel.Name = "OutputLabel";
            this.OutputLabel.Size = new System.Drawing.Size(206, 46);
            this.OutputLabel.TabIndex = 54;
            this.OutputLabel.Text = "Output";
            this.OutputLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OutputTextBox1
            // 
            this.OutputTextBox1.AutoHighlightColor = System.Drawing.Color.Blue;
            this.OutputTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OutputTextBox1.Enabled = false;
            this.OutputTextBox1.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.OutputTextBox1.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.OutputTextBox1.Location = new System.Drawing.Point(613, 92);
            this.OutputTextBox1.Margin = new System.Windows.Forms.Padding(6);
            this.OutputTextBox1.Name = "OutputTextBox1";
            this.OutputTextBox1.Size = new System.Drawing.Size(206, 40);
            this.OutputTextBox1.TabIndex = 55;
            this.OutputTextBox1.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.OutputTextBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // OutputTextBox2
            // 
            this.OutputTextBox2.AutoHighlightColor = System.Drawing.Color.Blue;
            this.OutputTextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OutputTextBox2.Enabled = false;
            this.OutputTextBox2.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.OutputTextBox2.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.OutputTextBox2.Location = new System.Drawing.Point(613, 144);
            this.OutputTextBox2.Margin = new System.Windows.Forms.Padding(6);
            this.OutputTextBox2.Name = "OutputTextBox2";
            this.OutputTextBox2.Size = new System.Drawing.Size(206, 40);
            this.OutputTextBox2.TabIndex = 56;
            this.OutputTextBox2.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.OutputTextBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // OutputTextBox3
            // 
            this.OutputTextBox3.AutoHighlightColor = System.Drawing.Color.Blue;
            this.OutputTextBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OutputTextBox3.Enabled = false;
            this.OutputTextBox3.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.OutputTextBox3.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.OutputTextBox3.Location = new System.Drawing.Point(613, 196);
            this.OutputTextBox3.Margin = new System.Windows.Forms.Padding(6);
            this.OutputTextBox3.Name = "OutputTextBox3";
            this.OutputTextBox3.Size = new System.Drawing.Size(206, 40);
            this.OutputTextBox3.TabIndex = 57;
            this.OutputTextBox3.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.OutputTextBox3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // OutputTextBox4
            // 
            this.OutputTextBox4.AutoHighlightColor = System.Drawing.Color.Blue;
            this.OutputTextBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OutputTextBox4.Enabled = false;
            this.OutputTextBox4.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.OutputTextBox4.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.OutputTextBox4.Location = new System.Drawing.Point(613, 248);
            this.OutputTextBox4.Margin = new System.Windows.Forms.Padding(6);
            this.OutputTextBox4.Name = "OutputTextBox4";
            this.OutputTextBox4.Size = new System.Drawing.Size(206, 40);
            this.OutputTextBox4.TabIndex = 58;
            this.OutputTextBox4.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.OutputTextBox4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // OutputTextBox5
            // 
            this.OutputTextBox5.AutoHighlightColor = System.Drawing.Color.Blue;
            this.OutputTextBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OutputTextBox5.Enabled = false;
            this.OutputTextBox5.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.OutputTextBox5.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.OutputTextBox5.Location = new System.Drawing.Point(613, 300);
            this.OutputTextBox5.Margin = new System.Windows.Forms.Padding(6);
            this.OutputTextBox5.Name = "OutputTextBox5";
            this.OutputTextBox5.Size = new System.Drawing.Size(206, 40);
            this.OutputTextBox5.TabIndex = 59;
            this.OutputTextBox5.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.OutputTextBox5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // OutputTextBox6
            // 
            this.OutputTextBox6.AutoHighlightColor = System.Drawing.Color.Blue;
            this.OutputTextBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OutputTextBox6.Enabled = false;
            this.OutputTextBox6.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.OutputTextBox6.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.OutputTextBox6.Location = new System.Drawing.Point(613, 352);
            this.OutputTextBox6.Margin = new System.Windows.Forms.Padding(6);
            this.OutputTextBox6.Name = "OutputTextBox6";
            this.OutputTextBox6.Size = new System.Drawing.Size(206, 40);
            this.OutputTextBox6.TabIndex = 60;
            this.OutputTextBox6.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.OutputTextBox6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // OutputTextBox7
            // 
            this.OutputTextBox7.AutoHighlightColor = System.Drawing.Color.Blue;
            this.OutputTextBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OutputTextBox7.Enabled = false;
            this.OutputTextBox7.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.OutputTextBox7.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.OutputTextBox7.Location = new System.Drawing.Point(613, 404);
            this.OutputTextBox7.Margin = new System.Windows.Forms.Padding(6);
            this.OutputTextBox7.Name = "OutputTextBox7";
            this.OutputTextBox7.Size = new System.Drawing.Size(206, 40);
            this.OutputTextBox7.TabIndex = 61;
            this.OutputTextBox7.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.OutputTextBox7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // OutputTextBox8
            // 
            this.OutputTextBox8.AutoHighlightColor = System.Drawing.Color.Blue;
            this.OutputTextBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OutputTextBox8.Enabled = false;
            this.OutputTextBox8.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.OutputTextBox8.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.OutputTextBox8.Location = new System.Drawing.Point(613, 456);
            this.OutputTextBox8.Margin = new System.Windows.Forms.Padding(6);
            this.OutputTextBox8.Name = "OutputTextBox8";
            this.OutputTextBox8.Size = new System.Drawing.Size(206, 40);
            this.OutputTextBox8.TabIndex = 62;
            this.OutputTextBox8.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.OutputTextBox8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // OutputTextBox9
            // 
            this.OutputTextBox9.AutoHighlightColor = System.Drawing.Color.Blue;
            this.OutputTextBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OutputTextBox9.Enabled = false;
            this.OutputTextBox9.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.OutputTextBox9.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.OutputTextBox9.Location = new System.Drawing.Point(613, 508);
            this.OutputTextBox9.Margin = new System.Windows.Forms.Padding(6);
            this.OutputTextBox9.Name = "OutputTextBox9";
            this.OutputTextBox9.Size = new System.Drawing.Size(206, 40);
            this.OutputTextBox9.TabIndex = 63;
            this.OutputTextBox9.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.OutputTextBox9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // OutputTextBox10
            // 
            this.OutputTextBox10.AutoHighlightColor = System.Drawing.Color.Blue;
            this.OutputTextBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OutputTextBox10.Enabled = false;
            this.OutputTextBox10.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.OutputTextBox10.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.OutputTextBox10.Location = new System.Drawing.Point(613, 560);
            this.OutputTextBox10.Margin = new System.Windows.Forms.Padding(6);
            this.OutputTextBox10.Name = "OutputTextBox10";
            this.OutputTextBox10.Size = new System.Drawing.Size(206, 40);
            this.OutputTextBox10.TabIndex = 64;
            this.OutputTextBox10.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.OutputTextBox10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // TagTextBox1
            // 
            this.TagTextBox1.AutoHighlightColor = System.Drawing.Color.Blue;
            this.TagTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TagTextBox1.Enabled = false;
            this.TagTextBox1.Location = new System.Drawing.Point(256, 92);
            this.TagTextBox1.Margin = new System.Windows.Forms.Padding(6);
            this.TagTextBox1.Name = "TagTextBox1";
            this.TagTextBox1.Size = new System.Drawing.Size(279, 40);
            this.TagTextBox1.TabIndex = 65;
            this.TagTextBox1.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.TagTextBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // TagTextBox2
            // 
            this.TagTextBox2.AutoHighlightColor = System.Drawing.Color.Blue;
            this.TagTextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TagTextBox2.Enabled = false;
            this.TagTextBox2.Location = new System.Drawing.Point(256, 144);
            this.TagTextBox2.Margin = new System.Windows.Forms.Padding(6);
            this.TagTextBox2.Name = "TagTextBox2";
            this.TagTextBox2.Size = new System.Drawing.Size(279, 40);
            this.TagTextBox2.TabIndex = 66;
            this.TagTextBox2.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.TagTextBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // TagTextBox3
            // 
            this.TagTextBox3.AutoHighlightColor = System.Drawing.Color.Blue;
            this.TagTextBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TagTextBox3.Enabled = false;
            this.TagTextBox3.Location = new System.Drawing.Point(256, 196);
            this.TagTextBox3.Margin = new System.Windows.Forms.Padding(6);
            this.TagTextBox3.Name = "TagTextBox3";
            this.TagTextBox3.Size = new System.Drawing.Size(279, 40);
            this.TagTextBox3.TabIndex = 67;
            this.TagTextBox3.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.TagTextBox3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // TagTextBox4
            // 
            this.TagTextBox4.AutoHighlightColor = System.Drawing.Color.Blue;
            this.TagTextBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TagTextBox4.Enabled = false;
            this.TagTextBox4.Location = new System.Drawing.Point(256, 248);
            this.TagTextBox4.Margin = new System.Windows.Forms.Padding(6);
            this.TagTextBox4.Name = "TagTextBox4";
            this.TagTextBox4.Size = new System.Drawing.Size(279, 40);
            this.TagTextBox4.TabIndex = 68;
            this.TagTextBox4.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.TagTextBox4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // TagTextBox5
            // 
            this.TagTextBox5.AutoHighlightColor = System.Drawing.Color.Blue;
            this.TagTextBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TagTextBox5.Enabled = false;
            this.TagTextBox5.Location = new System.Drawing.Point(256, 300);
            this.TagTextBox5.Margin = new System.Windows.Forms.Padding(6);
            this.TagTextBox5.Name = "TagTextBox5";
            this.TagTextBox5.Size = new System.Drawing.Size(279, 40);
            this.TagTextBox5.TabIndex = 69;
            this.TagTextBox5.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.TagTextBox5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // TagTextBox6
            // 
            this.TagTextBox6.AutoHighlightColor = System.Drawing.Color.Blue;
            this.TagTextBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TagTextBox6.Enabled = false;
            this.TagTextBox6.Location = new System.Drawing.Point(256, 352);
            this.TagTextBox6.Margin = new System.Windows.Forms.Padding(6);
            this.TagTextBox6.Name = "TagTextBox6";
            this.TagTextBox6.Size = new System.Drawing.Size(279, 40);
            this.TagTextBox6.TabIndex = 70;
            this.TagTextBox6.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.TagTextBox6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // TagTextBox7
            // 
            this.TagTextBox7.AutoHighlightColor = System.Drawing.Color.Blue;
            this.TagTextBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TagTextBox7.Enabled = false;
            this.TagTextBox7.Location = new System.Drawing.Point(256, 404);
            this.TagTextBox7.Margin = new System.Windows.Forms.Padding(6);
            this.TagTextBox7.Name = "TagTextBox7";
            this.TagTextBox7.Size = new System.Drawing.Size(279, 40);
            this.TagTextBox7.TabIndex = 71;
            this.TagTextBox7.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.TagTextBox7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // TagTextBox8
            // 
            this.TagTextBox8.AutoHighlightColor = System.Drawing.Color.Blue;
            this.TagTextBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TagTextBox8.Enabled = false;
            this.TagTextBox8.Location = new System.Drawing.Point(256, 456);
            this.TagTextBox8.Margin = new System.Windows.Forms.Padding(6);
            this.TagTextBox8.Name = "TagTextBox8";
            this.TagTextBox8.Size = new System.Drawing.Size(279, 40);
            this.TagTextBox8.TabIndex = 72;
            this.TagTextBox8.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.TagTextBox8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // TagTextBox9
            // 
            this.TagTextBox9.AutoHighlightColor = System.Drawing.Color.Blue;
            this.TagTextBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TagTextBox9.Enabled = false;
            this.TagTextBox9.Location = new System.Drawing.Point(256, 508);
            this.TagTextBox9.Margin = new System.Windows.Forms.Padding(6);
            this.TagTextBox9.Name = "TagTextBox9";
            this.TagTextBox9.Size = new System.Drawing.Size(279, 40);
            this.TagTextBox9.TabIndex = 73;
            this.TagTextBox9.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.TagTextBox9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // TagTextBox10
            // 
            this.TagTextBox10.AutoHighlightColor = System.Drawing.Color.Blue;
            this.TagTextBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TagTextBox10.Enabled = false;
            this.TagTextBox10.Location = new System.Drawing.Point(256, 560);
            this.TagTextBox10.Margin = new System.Windows.Forms.Padding(6);
            this.TagTextBox10.Name = "TagTextBox10";
            this.TagTextBox10.Size = new System.Drawing.Size(279, 40);
            this.TagTextBox10.TabIndex = 74;
            this.TagTextBox10.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.TagTextBox10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // ThresholdNumericUpDown1
            // 
            this.ThresholdNumericUpDown1.DigitsDisplayed = ((uint)(1u));
            this.ThresholdNumericUpDown1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ThresholdNumericUpDown1.Enabled = false;
            this.ThresholdNumericUpDown1.Location = new System.Drawing.Point(831, 92);
            this.ThresholdNumericUpDown1.Margin = new System.Windows.Forms.Padding(6);
            this.ThresholdNumericUpDown1.Name = "ThresholdNumericUpDown1";
            this.ThresholdNumericUpDown1.Size = new System.Drawing.Size(207, 31);
            this.ThresholdNumericUpDown1.TabIndex = 75;
            this.ThresholdNumericUpDown1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // ThresholdNumericUpDown2
            // 
            this.ThresholdNumericUpDown2.DigitsDisplayed = ((uint)(1u));
            this.ThresholdNumericUpDown2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ThresholdNumericUpDown2.Enabled = false;
            this.ThresholdNumericUpDown2.Location = new System.Drawing.Point(831, 144);
            this.ThresholdNumericUpDown2.Margin = new System.Windows.Forms.Padding(6);
            this.ThresholdNumericUpDown2.Name = "ThresholdNumericUpDown2";
            this.ThresholdNumericUpDown2.Size = new System.Drawing.Size(207, 31);
            this.ThresholdNumericUpDown2.TabIndex = 76;
            this.ThresholdNumericUpDown2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // ThresholdNumericUpDown3
            // 
            this.ThresholdNumericUpDown3.DigitsDisplayed = ((uint)(1u));
            this.ThresholdNumericUpDown3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ThresholdNumericUpDown3.Enabled = false;
            this.ThresholdNumericUpDown3.Location = new System.Drawing.Point(831, 196);
            this.ThresholdNumericUpDown3.Margin = new System.Windows.Forms.Padding(6);
            this.ThresholdNumericUpDown3.Name = "ThresholdNumericUpDown3";
            this.ThresholdNumericUpDown3.Size = new System.Drawing.Size(207, 31);
            this.ThresholdNumericUpDown3.TabIndex = 77;
            this.ThresholdNumericUpDown3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // ThresholdNumericUpDown4
            // 
            this.ThresholdNumericUpDown4.DigitsDisplayed = ((uint)(1u));
            this.ThresholdNumericUpDown4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ThresholdNumericUpDown4.Enabled = false;
            this.ThresholdNumericUpDown4.Location = new System.Drawing.Point(831, 248);
            this.ThresholdNumericUpDown4.Margin = new System.Windows.Forms.Padding(6);
            this.ThresholdNumericUpDown4.Name = "ThresholdNumericUpDown4";
            this.ThresholdNumericUpDown4.Size = new System.Drawing.Size(207, 31);
            this.ThresholdNumericUpDown4.TabIndex = 78;
            this.ThresholdNumericUpDown4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // ThresholdNumericUpDown5
            // 
            this.ThresholdNumericUpDown5.DigitsDisplayed = ((uint)(1u));
            this.ThresholdNumericUpDown5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ThresholdNumericUpDown5.Enabled = false;
            this.ThresholdNumericUpDown5.Location = new System.Drawing.Point(831, 300);
            this.ThresholdNumericUpDown5.Margin = new System.Windows.Forms.Padding(6);
            this.ThresholdNumericUpDown5.Name = "ThresholdNumericUpDown5";
            this.ThresholdNumericUpDown5.Size = new System.Drawing.Size(207, 31);
            this.ThresholdNumericUpDown5.TabIndex = 79;
            this.ThresholdNumericUpDown5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // ThresholdNumericUpDown6
            // 
            this.ThresholdNumericUpDown6.DigitsDisplayed = ((uint)(1u));
            this.ThresholdNumericUpDown6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ThresholdNumericUpDown6.Enabled = false;
            this.ThresholdNumericUpDown6.Location = new System.Drawing.Point(831, 352);
            this.ThresholdNumericUpDown6.Margin = new System.Windows.Forms.Padding(6);
            this.ThresholdNumericUpDown6.Name = "ThresholdNumericUpDown6";
            this.ThresholdNumericUpDown6.Size = new System.Drawing.Size(207, 31);
            this.ThresholdNumericUpDown6.TabIndex = 80;
            this.ThresholdNumericUpDown6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // ThresholdNumericUpDown7
            // 
            this.ThresholdNumericUpDown7.DigitsDisplayed = ((uint)(1u));
            this.ThresholdNumericUpDown7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ThresholdNumericUpDown7.Enabled = false;
            this.ThresholdNumericUpDown7.Location = new System.Drawing.Point(831, 404);
            this.ThresholdNumericUpDown7.Margin = new System.Windows.Forms.Padding(6);
            this.ThresholdNumericUpDown7.Name = "ThresholdNumericUpDown7";
            this.ThresholdNumericUpDown7.Size = new System.Drawing.Size(207, 31);
            this.ThresholdNumericUpDown7.TabIndex = 81;
            this.ThresholdNumericUpDown7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // ThresholdNumericUpDown8
            // 
            this.ThresholdNumericUpDown8.DigitsDisplayed = ((uint)(1u));
            this.ThresholdNumericUpDown8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ThresholdNumericUpDown8.Enabled = false;
            this.ThresholdNumericUpDown8.Location = new System.Drawing.Point(831, 456);
            this.ThresholdNumericUpDown8.Margin = new System.Windows.Forms.Padding(6);
            this.ThresholdNumericUpDown8.Name = "ThresholdNumericUpDown8";
            this.ThresholdNumericUpDown8.Size = new System.Drawing.Size(207, 31);
            this.ThresholdNumericUpDown8.TabIndex = 82;
            this.ThresholdNumericUpDown8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // ThresholdNumericUpDown9
            // 
            this.ThresholdNumericUpDown9.DigitsDisplayed = ((uint)(1u));
            this.ThresholdNumericUpDown9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ThresholdNumericUpDown9.Enabled = false;
            this.ThresholdNumericUpDown9.Location = new System.Drawing.Point(831, 508);
            this.ThresholdNumericUpDown9.Margin = new System.Windows.Forms.Padding(6);
            this.ThresholdNumericUpDown9.Name = "ThresholdNumericUpDown9";
            this.ThresholdNumericUpDown9.Size = new System.Drawing.Size(207, 31);
            this.ThresholdNumericUpDown9.TabIndex = 83;
            this.ThresholdNumericUpDown9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // ThresholdNumericUpDown10
            // 
            this.ThresholdNumericUpDown10.DigitsDisplayed = ((uint)(1u));
            this.ThresholdNumericUpDown10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ThresholdNumericUpDown10.Enabled = false;
            this.ThresholdNumericUpDown10.Location = new System.Drawing.Point(831, 560);
            this.ThresholdNumericUpDown10.Margin = new System.Windows.Forms.Padding(6);
            this.ThresholdNumericUpDown10.Name = "ThresholdNumericUpDown10";
            this.ThresholdNumericUpDown10.Size = new System.Drawing.Size(207, 31);
            this.ThresholdNumericUpDown10.TabIndex = 84;
            this.ThresholdNumericUpDown10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // BrowseItem1Button
            // 
            this.BrowseItem1Button.Location = new System.Drawing.Point(544, 89);
            this.BrowseItem1Button.Name = "BrowseItem1Button";
            this.BrowseItem1Button.Size = new System.Drawing.Size(60, 46);
            this.BrowseItem1Button.TabIndex = 85;
            this.BrowseItem1Button.Text = "...";
            this.BrowseItem1Button.UseVisualStyleBackColor = true;
            this.BrowseItem1Button.Click += new System.EventHandler(this.BrowseItemButton_Click);
            // 
            // BrowseItem3Button
            // 
            this.BrowseItem3Button.Location = new System.Drawing.Point(544, 193);
            this.BrowseItem3Button.Name = "BrowseItem3Button";
            this.BrowseItem3Button.Size = new System.Drawing.Size(60, 46);
            this.BrowseItem3Button.TabIndex = 87;
            this.BrowseItem3Button.Text = "...";
            this.BrowseItem3Button.UseVisualStyleBackColor = true;
            this.BrowseItem3Button.Click += new System.EventHandler(this.BrowseItemButton_Click);
            // 
            // BrowseItem4Button
            // 
            this.BrowseItem4Button.Location = new System.Drawing.Point(544, 245);
            this.BrowseItem4Button.Name = "BrowseItem4Button";
            this.BrowseItem4Button.Size = new System.Drawing.Size(60, 46);
            this.BrowseItem4Button.TabIndex = 88;
            this.BrowseItem4Button.Text = "...";
            this.BrowseItem4Button.UseVisualStyleBackColor = true;
            this.BrowseItem4Button.Click += new System.EventHandler(this.BrowseItemButton_Click);
            // 
            // BrowseItem5Button
            // 
            this.BrowseItem5Button.Location = new System.Drawing.Point(544, 297);
            this.BrowseItem5Button.Name = "BrowseItem5Button";
            this.BrowseItem5Button.Size = new System.Drawing.Size(60, 46);
            this.BrowseItem5Button.TabIndex = 89;
            this.BrowseItem5Button.Text = "...";
            this.BrowseItem5Button.UseVisualStyleBackColor = true;
            this.BrowseItem5Button.Click += new System.EventHandler(this.BrowseItemButton_Click);
            // 
            // BrowseItem6Button
            // 
            this.BrowseItem6Button.Location = new System.Drawing.Point(544, 349);
            this.BrowseItem6Button.Name = "BrowseItem6Button";
            this.BrowseItem6Button.Size = new System.Drawing.Size(60, 46);
            this.BrowseItem6Button.TabIndex = 90;
            this.BrowseItem6Button.Text = "...";
            this.BrowseItem6Button.UseVisualStyleBackColor = true;
            this.BrowseItem6Button.Click += new System.EventHandler(this.BrowseItemButton_Click);
            // 
            // BrowseItem7Button
            // 
            this.BrowseItem7Button.Location = new System.Drawing.Point(544, 401);
            this.BrowseItem7Button.Name = "BrowseItem7Button";
            this.BrowseItem7Button.Size = new System.Drawing.Size(60, 46);
            this.BrowseItem7Button.TabIndex = 91;
            this.BrowseItem7Button.Text = "...";
            this.BrowseItem7Button.UseVisualStyleBackColor = true;
            this.BrowseItem7Button.Click += new System.EventHandler(this.BrowseItemButton_Click);
            // 
            // BrowseItem8Button
            // 
            this.BrowseItem8Button.Location = new System.Drawing.Point(544, 453);
            this.BrowseItem8Button.Name = "BrowseItem8Button";
            this.BrowseItem8Button.Size = new System.Drawing.Size(60, 46);
            this.BrowseItem8Button.TabIndex = 92;
            this.BrowseItem8Button.Text = "...";
            this.BrowseItem8Button.UseVisualStyleBackColor = true;
            this.BrowseItem8Button.Click += new System.EventHandler(this.BrowseItemButton_Click);
            // 
            // BrowseItem9Button
            // 
            this.BrowseItem9Button.Location = new System.Drawing.Point(544, 505);
            this.BrowseItem9Button.Name = "BrowseItem9Button";
            this.BrowseItem9Button.Size = new System.Drawing.Size(60, 46);
            this.BrowseItem9Button.TabIndex = 93;
            this.BrowseItem9Button.Text = "...";
            this.BrowseItem9Button.UseVisualStyleBackColor = true;
            this.BrowseItem9Button.Click += new System.EventHandler(this.BrowseItemButton_Click);
            // 
            // BrowseItem10Button
            // 
            this.BrowseItem10Button.Location = new System.Drawing.Point(544, 557);
            this.BrowseItem10Button.Name = "BrowseItem10Button";
            this.BrowseItem10Button.Size = new System.Drawing.Size(60, 46);
            this.BrowseItem10Button.TabIndex = 94;
            this.BrowseItem10Button.Text = "...";
            this.BrowseItem10Button.UseVisualStyleBackColor = true;
            this.BrowseItem10Button.Click += new System.EventHandler(this.BrowseItemButton_Click);
            // 
            // BrowseItem2Button
            // 
            this.BrowseItem2Button.Location = new System.Drawing.Point(544, 141);
            this.BrowseItem2Button.Name = "BrowseItem2Button";
            this.BrowseItem2Button.Size = new System.Drawing.Size(60, 46);
            this.BrowseItem2Button.TabIndex = 86;
            this.BrowseItem2Button.Text = "...";
            this.BrowseItem2Button.UseVisualStyleBackColor = true;
            this.BrowseItem2Button.Click += new System.EventHandler(this.BrowseItemButton_Click);
            // 
            // TagThresholdControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(192F, 192F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.TagThresholdLayoutPanel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "TagThresholdControl";
            this.Size = new System.Drawing.Size(1044, 829);
            this.TagThresholdLayoutPanel.ResumeLayout(false);
            this.TagThresholdLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ThresholdNumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThresholdNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThresholdNumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThresholdNumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThresholdNumericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThresholdNumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThresholdNumericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThresholdNumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThresholdNumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThresholdNumericUpDown10)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel TagThresholdLayoutPanel;
        private System.Windows.Forms.CheckBox ItemEnableCheckBox10;
        private System.Windows.Forms.CheckBox ItemEnableCheckBox9;
        private System.Windows.Forms.CheckBox ItemEnableCheckBox8;
        private System.Windows.Forms.CheckBox ItemEnableCheckBox7;
        private System.Windows.Forms.CheckBox ItemEnableCheckBox6;
        private System.Windows.Forms.CheckBox ItemEnableCheckBox5;
        private System.Windows.Forms.CheckBox ItemEnableCheckBox4;
        private System.Windows.Forms.CheckBox ItemEnableCheckBox3;
        private System.Windows.Forms.CheckBox ItemEnableCheckBox2;
        private System.Windows.Forms.Label TagLabel;
        private System.Windows.Forms.CheckBox ItemEnableCheckBox1;
        private System.Windows.Forms.Label OutputLabel;
        private Garvavia.GUI.HighlightTextBox OutputTextBox1;
        private Garvavia.GUI.HighlightTextBox OutputTextBox2;
        private Garvavia.GUI.HighlightTextBox OutputTextBox3;
        private Garvavia.GUI.HighlightTextBox OutputTextBox4;
        private Garvavia.GUI.HighlightTextBox OutputTextBox5;
        private Garvavia.GUI.HighlightTextBox OutputTextBox6;
        private Garvavia.GUI.HighlightTextBox OutputTextBox7;
        private Garvavia.GUI.HighlightTextBox OutputTextBox8;
        private Garvavia.GUI.HighlightTextBox OutputTextBox9;
        private Garvavia.GUI.HighlightTextBox OutputTextBox10;
        private Garvavia.GUI.HighlightTextBox TagTextBox1;
        private Garvavia.GUI.HighlightTextBox TagTextBox2;
        private Garvavia.GUI.HighlightTextBox TagTextBox3;
        private Garvavia.GUI.HighlightTextBox TagTextBox4;
        private Garvavia.GUI.HighlightTextBox TagTextBox5;
        private Garvavia.GUI.HighlightTextBox TagTextBox6;
        private Garvavia.GUI.HighlightTextBox TagTextBox7;
        private Garvavia.GUI.HighlightTextBox TagTextBox8;
        private Garvavia.GUI.HighlightTextBox TagTextBox9;
        private Garvavia.GUI.HighlightTextBox TagTextBox10;
        private System.Windows.Forms.Label ThresholdPercentLabel;
        private Garvavia.GUI.GarvaviaNumericUpDown ThresholdNumericUpDown1;
        private Garvavia.GUI.GarvaviaNumericUpDown ThresholdNumericUpDown2;
        private Garvavia.GUI.GarvaviaNumericUpDown ThresholdNumericUpDown3;
        private Garvavia.GUI.GarvaviaNumericUpDown ThresholdNumericUpDown4;
        private Garvavia.GUI.GarvaviaNumericUpDown ThresholdNumericUpDown5;
        private Garvavia.GUI.GarvaviaNumericUpDown ThresholdNumericUpDown6;
        private Garvavia.GUI.GarvaviaNumericUpDown ThresholdNumericUpDown7;
        private Garvavia.GUI.GarvaviaNumericUpDown ThresholdNumericUpDown8;
        private Garvavia.GUI.GarvaviaNumericUpDown ThresholdNumericUpDown9;
        private Garvavia.GUI.GarvaviaNumericUpDown ThresholdNumericUpDown10;
        private System.Windows.Forms.Button BrowseItem1Button;
        private System.Windows.Forms.Button BrowseItem2Button;
        private System.Windows.Forms.Button BrowseItem3Button;
        private System.Windows.Forms.Button BrowseItem4Button;
        private System.Windows.Forms.Button BrowseItem5Button;
        private System.Windows.Forms.Button BrowseItem6Button;
        private System.Windows.Forms.Button BrowseItem7Button;
        private System.Windows.Forms.Button BrowseItem8Button;
        private System.Windows.Forms.Button BrowseItem9Button;
        private System.Windows.Forms.Button BrowseItem10Button;
    }
}
