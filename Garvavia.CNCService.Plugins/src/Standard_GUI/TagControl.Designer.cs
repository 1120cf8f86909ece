namespace Garvavia.CNCService.Plugins.Standard_GUI
{
    public partial class TagControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TableLayoutPanel TagLayoutPanel;
        private System.Windows.Forms.CheckBox ItemEnableCheckBox10;
        private System.Windows.Forms.CheckBox ItemEnableCheckBox9;
        private System.Windows.Forms.CheckBox ItemEnableCheckBox8;
        private System.Windows.Forms.CheckBox ItemEnableCheckBox7;
        private System.Windows.Forms.CheckBox ItemEnableCheckBox6;
        private System.Windows.Forms.CheckBox ItemEnableCheckBox5;
        private System.Windows.Forms.CheckBox ItemEnableCheckBox4;
        private System.Windows.Forms.CheckBox ItemEnableCheckBox3;
        private System.Windows.Forms.CheckBox ItemEnableCheckBox2;
        private Garvavia.GUI.HighlightTextBox ValueTextBox10;
        private Garvavia.GUI.HighlightTextBox ValueTextBox9;
        private Garvavia.GUI.HighlightTextBox ValueTextBox8;
        private Garvavia.GUI.HighlightTextBox ValueTextBox7;
        private Garvavia.GUI.HighlightTextBox ValueTextBox6;
        private Garvavia.GUI.HighlightTextBox ValueTextBox5;
        private Garvavia.GUI.HighlightTextBox ValueTextBox4;
        private Garvavia.GUI.HighlightTextBox ValueTextBox3;
        private Garvavia.GUI.HighlightTextBox ValueTextBox2;
        private Garvavia.GUI.HighlightTextBox EmptyTagOutputTextBox10;
        private Garvavia.GUI.HighlightTextBox EmptyTagOutputTextBox7;
        private Garvavia.GUI.HighlightTextBox EmptyTagOutputTextBox6;
        private Garvavia.GUI.HighlightTextBox EmptyTagOutputTextBox9;
        private Garvavia.GUI.HighlightTextBox EmptyTagOutputTextBox8;
        private System.Windows.Forms.Label TagLabel;
        private Garvavia.GUI.HighlightTextBox EmptyTagOutputTextBox1;
        private Garvavia.GUI.HighlightTextBox EmptyTagOutputTextBox2;
        private Garvavia.GUI.HighlightTextBox EmptyTagOutputTextBox3;
        private Garvavia.GUI.HighlightTextBox EmptyTagOutputTextBox4;
        private Garvavia.GUI.HighlightTextBox EmptyTagOutputTextBox5;
        private System.Windows.Forms.Label EmptyLabel;
        private Garvavia.GUI.HighlightTextBox ValueTextBox1;
        private System.Windows.Forms.Label ValueLabel;
        private System.Windows.Forms.CheckBox ItemEnableCheckBox1;
        private System.Windows.Forms.Label StartLabel;
        private Garvavia.GUI.HighlightTextBox StartTextBox1;
        private Garvavia.GUI.HighlightTextBox StartTextBox2;
        private Garvavia.GUI.HighlightTextBox StartTextBox3;
        private Garvavia.GUI.HighlightTextBox StartTextBox4;
        private Garvavia.GUI.HighlightTextBox StartTextBox5;
        private Garvavia.GUI.HighlightTextBox StartTextBox6;
        private Garvavia.GUI.HighlightTextBox StartTextBox7;
        private Garvavia.GUI.HighlightTextBox StartTextBox8;
        private Garvavia.GUI.HighlightTextBox StartTextBox9;
        private Garvavia.GUI.HighlightTextBox StartTextBox10;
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
        private System.Windows.Forms.Label EndLabel;
        private Garvavia.GUI.HighlightTextBox EndTextBox1;
        private Garvavia.GUI.HighlightTextBox EndTextBox2;
        private Garvavia.GUI.HighlightTextBox EndTextBox3;
        private Garvavia.GUI.HighlightTextBox EndTextBox4;
        private Garvavia.GUI.HighlightTextBox EndTextBox5;
        private Garvavia.GUI.HighlightTextBox EndTextBox6;
        private Garvavia.GUI.HighlightTextBox EndTextBox7;
        private Garvavia.GUI.HighlightTextBox EndTextBox8;
        private Garvavia.GUI.HighlightTextBox EndTextBox9;
        private Garvavia.GUI.HighlightTextBox EndTextBox10;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.TagLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.ItemEnableCheckBox10 = new System.Windows.Forms.CheckBox();
            this.ItemEnableCheckBox9 = new System.Windows.Forms.CheckBox();
            this.ItemEnableCheckBox8 = new System.Windows.Forms.CheckBox();
            this.ItemEnableCheckBox7 = new System.Windows.Forms.CheckBox();
            this.ItemEnableCheckBox6 = new System.Windows.Forms.CheckBox();
            this.ItemEnableCheckBox5 = new System.Windows.Forms.CheckBox();
            this.ItemEnableCheckBox4 = new System.Windows.Forms.CheckBox();
            this.ItemEnableCheckBox3 = new System.Windows.Forms.CheckBox();
            this.ItemEnableCheckBox2 = new System.Windows.Forms.CheckBox();
            this.ValueTextBox10 = new Garvavia.GUI.HighlightTextBox();
            this.ValueTextBox9 = new Garvavia.GUI.HighlightTextBox();
            this.ValueTextBox8 = new Garvavia.GUI.HighlightTextBox();
            this.ValueTextBox7 = new Garvavia.GUI.HighlightTextBox();
            this.ValueTextBox6 = new Garvavia.GUI.HighlightTextBox();
            this.ValueTextBox5 = new Garvavia.GUI.HighlightTextBox();
            this.ValueTextBox4 = new Garvavia.GUI.HighlightTextBox();
            this.ValueTextBox3 = new Garvavia.GUI.HighlightTextBox();
            this.ValueTextBox2 = new Garvavia.GUI.HighlightTextBox();
            this.EmptyTagOutputTextBox10 = new Garvavia.GUI.HighlightTextBox();
            this.EmptyTagOutputTextBox7 = new Garvavia.GUI.HighlightTextBox();
            this.EmptyTagOutputTextBox6 = new Garvavia.GUI.HighlightTextBox();
            this.EmptyTagOutputTextBox9 = new Garvavia.GUI.HighlightTextBox();
            this.EmptyTagOutputTextBox8 = new Garvavia.GUI.HighlightTextBox();
            this.TagLabel = new System.Windows.Forms.Label();
            this.EmptyTagOutputTextBox1 = new Garvavia.GUI.HighlightTextBox();
            this.EmptyTagOutputTextBox2 = new Garvavia.GUI.HighlightTextBox();
            this.EmptyTagOutputTextBox3 = new Garvavia.GUI.HighlightTextBox();
            this.EmptyTagOutputTextBox4 = new Garvavia.GUI.HighlightTextBox();
            this.EmptyTagOutputTextBox5 = new Garvavia.GUI.HighlightTextBox();
            this.EmptyLabel = new System.Windows.Forms.Label();
            this.ValueTextBox1 = new Garvavia.GUI.HighlightTextBox();
            this.ValueLabel = new System.Windows.Forms.Label();
            this.ItemEnableCheckBox1 = new System.Windows.Forms.CheckBox();
            this.StartLabel = new System.Windows.Forms.Label();
            this.StartTextBox1 = new Garvavia.GUI.HighlightTextBox();
            this.StartTextBox2 = new Garvavia.GUI.HighlightTextBox();
            this.StartTextBox3 = new Garvavia.GUI.HighlightTextBox();
            this.StartTextBox4 = new Garvavia.GUI.HighlightTextBox();
            this.StartTextBox5 = new Garvavia.GUI.HighlightTextBox();
            this.StartTextBox6 = new Garvavia.GUI.HighlightTextBox();
            this.StartTextBox7 = new Garvavia.GUI.HighlightTextBox();
            this.StartTextBox8 = new Garvavia.GUI.HighlightTextBox();
            this.StartTextBox9 = new Garvavia.GUI.HighlightTextBox();
            this.StartTextBox10 = new Garvavia.GUI.HighlightTextBox();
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
            this.BrowseItem1Button = new System.Windows.Forms.Button();
            this.BrowseItem2Button = new System.Windows.Forms.Button();
            this.BrowseItem3Button = new System.Windows.Forms.Button();
            this.BrowseItem4Button = new System.Windows.Forms.Button();
            this.BrowseItem5Button = new System.Windows.Forms.Button();
            this.BrowseItem6Button = new System.Windows.Forms.Button();
            this.BrowseItem7Button = new System.Windows.Forms.Button();
            this.BrowseItem8Button = new System.Windows.Forms.Button();
            this.BrowseItem9Button = new System.Windows.Forms.Button();
            this.BrowseItem10Button = new System.Windows.Forms.Button();
            this.EndLabel = new System.Windows.Forms.Label();
            this.EndTextBox1 = new Garvavia.GUI.HighlightTextBox();
            this.EndTextBox2 = new Garvavia.GUI.HighlightTextBox();
            this.EndTextBox3 = new Garvavia.GUI.HighlightTextBox();
            this.EndTextBox4 = new Garvavia.GUI.HighlightTextBox();
            this.EndTextBox5 = new Garvavia.GUI.HighlightTextBox();
            this.EndTextBox6 = new Garvavia.GUI.HighlightTextBox();
            this.EndTextBox7 = new Garvavia.GUI.HighlightTextBox();
            this.EndTextBox8 = new Garvavia.GUI.HighlightTextBox();
            this.EndTextBox9 = new Garvavia.GUI.HighlightTextBox();
            this.EndTextBox10 = new Garvavia.GUI.HighlightTextBox();
            this.TagLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // TagLayoutPanel
            // 
            this.TagLayoutPanel.ColumnCount = 7;
            this.TagLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.TagLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.TagLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TagLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.TagLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.TagLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.TagLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.TagLayoutPanel.Controls.Add(this.ItemEnableCheckBox10, 0, 11);
            this.TagLayoutPanel.Controls.Add(this.ItemEnableCheckBox9, 0, 10);
            this.TagLayoutPanel.Controls.Add(this.ItemEnableCheckBox8, 0, 9);
            this.TagLayoutPanel.Controls.Add(this.ItemEnableCheckBox7, 0, 8);
            this.TagLayoutPanel.Controls.Add(this.ItemEnableCheckBox6, 0, 7);
            this.TagLayoutPanel.Controls.Add(this.ItemEnableCheckBox5, 0, 6);
            this.TagLayoutPanel.Controls.Add(this.ItemEnableCheckBox4, 0, 5);
            this.TagLayoutPanel.Controls.Add(this.ItemEnableCheckBox3, 0, 4);
            this.TagLayoutPanel.Controls.Add(this.ItemEnableCheckBox2, 0, 3);
            this.TagLayoutPanel.Controls.Add(this.ValueTextBox10, 4, 11);
            this.TagLayoutPanel.Controls.Add(this.ValueTextBox9, 4, 10);
            this.TagLayoutPanel.Controls.Add(this.ValueTextBox8, 4, 9);
            this.TagLayoutPanel.Controls.Add(this.ValueTextBox7, 4, 8);
            this.TagLayoutPanel.Controls.Add(this.ValueTextBox6, 4, 7);
            this.TagLayoutPanel.Controls.Add(this.ValueTextBox5, 4, 6);
            this.TagLayoutPanel.Controls.Add(this.ValueTextBox4, 4, 5);
            this.TagLayoutPanel.Controls.Add(this.ValueTextBox3, 4, 4);
            this.TagLayoutPanel.Controls.Add(this.ValueTextBox2, 4, 3);
            this.TagLayoutPanel.Controls.Add(this.EmptyTagOutputTextBox10, 5, 11);
            this.TagLayoutPanel.Controls.Add(this.EmptyTagOutputTextBox7, 5, 8);
            this.TagLayoutPanel.Controls.Add(this.EmptyTagOutputTextBox6, 5, 7);
            this.TagLayoutPanel.Controls.Add(this.EmptyTagOutputTextBox9, 5, 10);
            this.TagLayoutPanel.Controls.Add(this.EmptyTagOutputTextBox8, 5, 9);
            this.TagLayoutPanel.Controls.Add(this.TagLabel, 1, 1);
            this.TagLayoutPanel.Controls.Add(this.EmptyTagOutputTextBox1, 5, 2);
            this.TagLayoutPanel.Controls.Add(this.EmptyTagOutputTextBox2, 5, 3);
            this.TagLayoutPanel.Controls.Add(this.EmptyTagOutputTextBox3, 5, 4);
            this.TagLayoutPanel.Controls.Add(this.EmptyTagOutputTextBox4, 5, 5);
            this.TagLayoutPanel.Controls.Add(this.EmptyTagOutputTextBox5, 5, 6);
            this.TagLayoutPanel.Controls.Add(this.EmptyLabel, 5, 1);
            this.TagLayoutPanel.Controls.Add(this.ValueTextBox1, 4, 2);
            this.TagLayoutPanel.Controls.Add(this.ValueLabel, 4, 1);
            this.TagLayoutPanel.Controls.Add(this.ItemEnableCheckBox1, 0, 2);
            this.TagLayoutPanel.Controls.Add(this.StartLabel, 3, 1);
            this.TagLayoutPanel.Controls.Add(this.StartTextBox1, 3, 2);
            this.TagLayoutPanel.Controls.Add(this.StartTextBox2, 3, 3);
            this.TagLayoutPanel.Controls.Add(this.StartTextBox3, 3, 4);
            this.TagLayoutPanel.Controls.Add(this.StartTextBox4, 3, 5);
            this.TagLayoutPanel.Controls.Add(this.StartTextBox5, 3, 6);
            this.TagLayoutPanel.Controls.Add(this.StartTextBox6, 3, 7);
            this.TagLayoutPanel.Controls.Add(this.StartTextBox7, 3, 8);
            this.TagLayoutPanel.Controls.Add(this.StartTextBox8, 3, 9);
            this.TagLayoutPanel.Controls.Add(this.StartTextBox9, 3, 10);
            this.TagLayoutPanel.Controls.Add(this.StartTextBox10, 3, 11);
            this.TagLayoutPanel.Controls.Add(this.TagTextBox1, 1, 2);
            this.TagLayoutPanel.Controls.Add(this.TagTextBox2, 1, 3);
            this.TagLayoutPanel.Controls.Add(this.TagTextBox3, 1, 4);
            this.TagLayoutPanel.Controls.Add(this.TagTextBox4, 1, 5);
            this.TagLayoutPanel.Controls.Add(this.TagTextBox5, 1, 6);
            this.TagLayoutPanel.Controls.Add(this.TagTextBox6, 1, 7);
            this.TagLayoutPanel.Controls.Add(this.TagTextBox7, 1, 8);
            this.TagLayoutPanel.Controls.Add(this.TagTextBox8, 1, 9);
            this.TagLayoutPanel.Controls.Add(this.TagTextBox9, 1, 10);
            this.TagLayoutPanel.Controls.Add(this.TagTextBox10, 1, 11);
            this.TagLayoutPanel.Controls.Add(this.BrowseItem1Button, 2, 2);
            this.TagLayoutPanel.Controls.Add(this.BrowseItem2Button, 2, 3);
            this.TagLayoutPanel.Controls.Add(this.BrowseItem3Button, 2, 4);
            this.TagLayoutPanel.Controls.Add(this.BrowseItem4Button, 2, 5);
            this.TagLayoutPanel.Controls.Add(this.BrowseItem5Button, 2, 6);
            this.TagLayoutPanel.Controls.Add(this.BrowseItem6Button, 2, 7);
            this.TagLayoutPanel.Controls.Add(this.BrowseItem7Button, 2, 8);
            this.TagLayoutPanel.Controls.Add(this.BrowseItem8Button, 2, 9);
            this.TagLayoutPanel.Controls.Add(this.BrowseItem9Button, 2, 10);
            this.TagLayoutPanel.Controls.Add(this.BrowseItem10Button, 2, 11);
            this.TagLayoutPanel.Controls.Add(this.EndLabel, 6, 1);
            this.TagLayoutPanel.Controls.Add(this.EndTextBox1, 6, 2);
            this.TagLayoutPanel.Controls.Add(this.EndTextBox2, 6, 3);
            this.TagLayoutPanel.Controls.Add(this.EndTextBox3, 6, 4);
            this.TagLayoutPanel.Controls.Add(this.EndTextBox4, 6, 5);
            this.TagLayoutPanel.Controls.Add(this.EndTextBox5, 6, 6);
            this.TagLayoutPanel.Controls.Add(this.EndTextBox6, 6, 7);
            this.TagLayoutPanel.Controls.Add(this.EndTextBox7, 6, 8);
            this.TagLayoutPanel.Controls.Add(this.EndTextBox8, 6, 9);
            this.TagLayoutPanel.Controls.Add(this.EndTextBox9, 6, 10);
            this.TagLayoutPanel.Controls.Add(this.EndTextBox10, 6, 11);
            this.TagLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TagLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.TagLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.TagLayoutPanel.Name = "TagLayoutPanel";
            this.TagLayoutPanel.RowCount = 13;
            this.TagLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.TagLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TagLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TagLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TagLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TagLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TagLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TagLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TagLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TagLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TagLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TagLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.TagLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.TagLayoutPanel.Size = new System.Drawing.Size(1044, 720);
            this.TagLayoutPanel.TabIndex = 0;
            // 
            // ItemEnableCheckBox10
            // 
            this.ItemEnableCheckBox10.AutoSize = true;
            this.ItemEnableCheckBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ItemEnableCheckBox10.Location = new System.Drawing.Point(6, 630);
            this.ItemEnableCheckBox10.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.ItemEnableCheckBox10.Name = "ItemEnableCheckBox10";
            this.ItemEnableCheckBox10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ItemEnableCheckBox10.Size = new System.Drawing.Size(238, 60);
            this.ItemEnableCheckBox10.TabIndex = 49;
            this.ItemEnableCheckBox10.Text = "Item 10";
            this.ItemEnableCheckBox10.UseVisualStyleBackColor = true;
            this.ItemEnableCheckBox10.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // ItemEnableCheckBox9
            // 
            this.ItemEnableCheckBox9.AutoSize = true;
            this.ItemEnableCheckBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ItemEnableCheckBox9.Location = new System.Drawing.Point(6, 570);
            this.ItemEnableCheckBox9.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.ItemEnableCheckBox9.Name = "ItemEnableCheckBox9";
            this.ItemEnableCheckBox9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ItemEnableCheckBox9.Size = new System.Drawing.Size(238, 60);
            this.ItemEnableCheckBox9.TabIndex = 44;
            this.ItemEnableCheckBox9.Text = "Item 9";
            this.ItemEnableCheckBox9.UseVisualStyleBackColor = true;
            this.ItemEnableCheckBox9.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // ItemEnableCheckBox8
            // 
            this.ItemEnableCheckBox8.AutoSize = true;
            this.ItemEnableCheckBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ItemEnableCheckBox8.Location = new System.Drawing.Point(6, 510);
            this.ItemEnableCheckBox8.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.ItemEnableCheckBox8.Name = "ItemEnableCheckBox8";
            this.ItemEnableCheckBox8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ItemEnableCheckBox8.Size = new System.Drawing.Size(238, 60);
            this.ItemEnableCheckBox8.TabIndex = 39;
            this.ItemEnableCheckBox8.Text = "Item 8";
            this.ItemEnableCheckBox8.UseVisualStyleBackColor = true;
            this.ItemEnableCheckBox8.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // ItemEnableCheckBox7
            // 
            this.ItemEnableCheckBox7.AutoSize = true;
            this.ItemEnableCheckBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ItemEnableCheckBox7.Location = new System.Drawing.Point(6, 450);
            this.ItemEnableCheckBox7.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.ItemEnableCheckBox7.Name = "ItemEnableCheckBox7";
            this.ItemEnableCheckBox7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ItemEnableCheckBox7.Size = new System.Drawing.Size(238, 60);
            this.ItemEnableCheckBox7.TabIndex = 34;
            this.ItemEnableCheckBox7.Text = "Item 7";
            this.ItemEnableCheckBox7.UseVisualStyleBackColor = true;
            this.ItemEnableCheckBox7.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // ItemEnableCheckBox6
            // 
            this.ItemEnableCheckBox6.AutoSize = true;
            this.ItemEnableCheckBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ItemEnableCheckBox6.Location = new System.Drawing.Point(6, 390);
            this.ItemEnableCheckBox6.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.ItemEnableCheckBox6.Name = "ItemEnableCheckBox6";
            this.ItemEnableCheckBox6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ItemEnableCheckBox6.Size = new System.Drawing.Size(238, 60);
            this.ItemEnableCheckBox6.TabIndex = 29;
            this.ItemEnableCheckBox6.Text = "Item 6";
            this.ItemEnableCheckBox6.UseVisualStyleBackColor = true;
            this.ItemEnableCheckBox6.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // ItemEnableCheckBox5
            // 
            this.ItemEnableCheckBox5.AutoSize = true;
            this.ItemEnableCheckBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ItemEnableCheckBox5.Location = new System.Drawing.Point(6, 330);
            this.ItemEnableCheckBox5.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.ItemEnableCheckBox5.Name = "ItemEnableCheckBox5";
            this.ItemEnableCheckBox5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ItemEnableCheckBox5.Size = new System.Drawing.Size(238, 60);
            this.ItemEnableCheckBox5.TabIndex = 24;
            this.ItemEnableCheckBox5.Text = "Item 5";
            this.ItemEnableCheckBox5.UseVisualStyleBackColor = true;
            this.ItemEnableCheckBox5.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // ItemEnableCheckBox4
            // 
            this.ItemEnableCheckBox4.AutoSize = true;
            this.ItemEnableCheckBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ItemEnableCheckBox4.Location = new System.Drawing.Point(6, 270);
            this.ItemEnableCheckBox4.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.ItemEnableCheckBox4.Name = "ItemEnableCheckBox4";
            this.ItemEnableCheckBox4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ItemEnableCheckBox4.Size = new System.Drawing.Size(238, 60);
            this.ItemEnableCheckBox4.TabIndex = 19;
            this.ItemEnableCheckBox4.Text = "Item 4";
            this.ItemEnableCheckBox4.UseVisualStyleBackColor = true;
            this.ItemEnableCheckBox4.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // ItemEnableCheckBox3
            // 
            this.ItemEnableCheckBox3.AutoSize = true;
            this.ItemEnableCheckBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ItemEnableCheckBox3.Location = new System.Drawing.Point(6, 210);
            this.ItemEnableCheckBox3.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.ItemEnableCheckBox3.Name = "ItemEnableCheckBox3";
            this.ItemEnableCheckBox3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ItemEnableCheckBox3.Size = new System.Drawing.Size(238, 60);
            this.ItemEnableCheckBox3.TabIndex = 14;
            this.ItemEnableCheckBox3.Text = "Item 3";
            this.ItemEnableCheckBox3.UseVisualStyleBackColor = true;
            this.ItemEnableCheckBox3.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // ItemEnableCheckBox2
            // 
            this.ItemEnableCheckBox2.AutoSize = true;
            this.ItemEnableCheckBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ItemEnableCheckBox2.Location = new System.Drawing.Point(6, 150);
            this.ItemEnableCheckBox2.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.ItemEnableCheckBox2.Name = "ItemEnableCheckBox2";
            this.ItemEnableCheckBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ItemEnableCheckBox2.Size = new System.Drawing.Size(238, 60);
            this.ItemEnableCheckBox2.TabIndex = 9;
            this.ItemEnableCheckBox2.Text = "Item 2";
            this.ItemEnableCheckBox2.UseVisualStyleBackColor = true;
            this.ItemEnableCheckBox2.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // ValueTextBox10
            // 
            this.ValueTextBox10.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ValueTextBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ValueTextBox10.Enabled = false;
            this.ValueTextBox10.Location = new System.Drawing.Point(688, 636);
            this.ValueTextBox10.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ValueTextBox10.Multiline = false;
            this.ValueTextBox10.Name = "ValueTextBox10";
            this.ValueTextBox10.Size = new System.Drawing.Size(108, 48);
            this.ValueTextBox10.TabIndex = 52;
            this.ValueTextBox10.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.ValueTextBox10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // ValueTextBox9
            // 
            this.ValueTextBox9.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ValueTextBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ValueTextBox9.Enabled = false;
            this.ValueTextBox9.Location = new System.Drawing.Point(688, 576);
            this.ValueTextBox9.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ValueTextBox9.Name = "ValueTextBox9";
            this.ValueTextBox9.Size = new System.Drawing.Size(108, 48);
            this.ValueTextBox9.TabIndex = 47;
            this.ValueTextBox9.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.ValueTextBox9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // ValueTextBox8
            // 
            this.ValueTextBox8.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ValueTextBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ValueTextBox8.Enabled = false;
            this.ValueTextBox8.Location = new System.Drawing.Point(688, 516);
            this.ValueTextBox8.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ValueTextBox8.Name = "ValueTextBox8";
            this.ValueTextBox8.Size = new System.Drawing.Size(108, 48);
            this.ValueTextBox8.TabIndex = 42;
            this.ValueTextBox8.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.ValueTextBox8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // ValueTextBox7
            // 
            this.ValueTextBox7.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ValueTextBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ValueTextBox7.Enabled = false;
            this.ValueTextBox7.Location = new System.Drawing.Point(688, 456);
            this.ValueTextBox7.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ValueTextBox7.Name = "ValueTextBox7";
            this.ValueTextBox7.Size = new System.Drawing.Size(108, 48);
            this.ValueTextBox7.TabIndex = 37;
            this.ValueTextBox7.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.ValueTextBox7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // ValueTextBox6
            // 
            this.ValueTextBox6.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ValueTextBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ValueTextBox6.Enabled = false;
            this.ValueTextBox6.Location = new System.Drawing.Point(688, 396);
            this.ValueTextBox6.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ValueTextBox6.Name = "ValueTextBox6";
            this.ValueTextBox6.Size = new System.Drawing.Size(108, 48);
            this.ValueTextBox6.TabIndex = 32;
            this.ValueTextBox6.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.ValueTextBox6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // ValueTextBox5
            // 
            this.ValueTextBox5.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ValueTextBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ValueTextBox5.Enabled = false;
            this.ValueTextBox5.Location = new System.Drawing.Point(688, 336);
            this.ValueTextBox5.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ValueTextBox5.Name = "ValueTextBox5";
            this.ValueTextBox5.Size = new System.Drawing.Size(108, 48);
            this.ValueTextBox5.TabIndex = 27;
            this.ValueTextBox5.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.ValueTextBox5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // ValueTextBox4
            // 
            this.ValueTextBox4.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ValueTextBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ValueTextBox4.Enabled = false;
            this.ValueTextBox4.Location = new System.Drawing.Point(688, 276);
            this.ValueTextBox4.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ValueTextBox4.Name = "ValueTextBox4";
            this.ValueTextBox4.Size = new System.Drawing.Size(108, 48);
            this.ValueTextBox4.TabIndex = 22;
            this.ValueTextBox4.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.ValueTextBox4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // ValueTextBox3
            // 
            this.ValueTextBox3.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ValueTextBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ValueTextBox3.Enabled = false;
            this.ValueTextBox3.Location = new System.Drawing.Point(688, 216);
            this.ValueTextBox3.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ValueTextBox3.Name = "ValueTextBox3";
            this.ValueTextBox3.Size = new System.Drawing.Size(108, 48);
            this.ValueTextBox3.TabIndex = 17;
            this.ValueTextBox3.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.ValueTextBox3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // ValueTextBox2
            // 
            this.ValueTextBox2.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ValueTextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ValueTextBox2.Enabled = false;
            this.ValueTextBox2.Location = new System.Drawing.Point(688, 156);
            this.ValueTextBox2.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ValueTextBox2.Name = "ValueTextBox2";
            this.ValueTextBox2.Size = new System.Drawing.Size(108, 48);
            this.ValueTextBox2.TabIndex = 12;
            this.ValueTextBox2.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.ValueTextBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // EmptyTagOutputTextBox10
            // 
            this.EmptyTagOutputTextBox10.AutoHighlightColor = System.Drawing.Color.Blue;
            this.EmptyTagOutputTextBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EmptyTagOutputTextBox10.Enabled = false;
            this.EmptyTagOutputTextBox10.Location = new System.Drawing.Point(808, 636);
            this.EmptyTagOutputTextBox10.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.EmptyTagOutputTextBox10.Name = "EmptyTagOutputTextBox10";
            this.EmptyTagOutputTextBox10.Size = new System.Drawing.Size(108, 48);
            this.EmptyTagOutputTextBox10.TabIndex = 53;
            this.EmptyTagOutputTextBox10.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.EmptyTagOutputTextBox10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // EmptyTagOutputTextBox7
            // 
            this.EmptyTagOutputTextBox7.AutoHighlightColor = System.Drawing.Color.Blue;
            this.EmptyTagOutputTextBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EmptyTagOutputTextBox7.Enabled = false;
            this.EmptyTagOutputTextBox7.Location = new System.Drawing.Point(808, 456);
            this.EmptyTagOutputTextBox7.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.EmptyTagOutputTextBox7.Name = "EmptyTagOutputTextBox7";
            this.EmptyTagOutputTextBox7.Size = new System.Drawing.Size(108, 48);
            this.EmptyTagOutputTextBox7.TabIndex = 38;
            this.EmptyTagOutputTextBox7.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.EmptyTagOutputTextBox7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // EmptyTagOutputTextBox6
            // 
            this.EmptyTagOutputTextBox6.AutoHighlightColor = System.Drawing.Color.Blue;
            this.EmptyTagOutputTextBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EmptyTagOutputTextBox6.Enabled = false;
            this.EmptyTagOutputTextBox6.Location = new System.Drawing.Point(808, 396);
            this.EmptyTagOutputTextBox6.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.EmptyTagOutputTextBox6.Name = "EmptyTagOutputTextBox6";
            this.EmptyTagOutputTextBox6.Size = new System.Drawing.Size(108, 48);
            this.EmptyTagOutputTextBox6.TabIndex = 33;
            this.EmptyTagOutputTextBox6.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.EmptyTagOutputTextBox6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // EmptyTagOutputTextBox9
            // 
            this.EmptyTagOutputTextBox9.AutoHighlightColor = System.Drawing.Color.Blue;
            this.EmptyTagOutputTextBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EmptyTagOutputTextBox9.Enabled = false;
            this.EmptyTagOutputTextBox9.Location = new System.Drawing.Point(808, 576);
            this.EmptyTagOutputTextBox9.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.EmptyTagOutputTextBox9.Name = "EmptyTagOutputTextBox9";
            this.EmptyTagOutputTextBox9.Size = new System.Drawing.Size(108, 48);
            this.EmptyTagOutputTextBox9.TabIndex = 48;
            this.EmptyTagOutputTextBox9.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.EmptyTagOutputTextBox9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // EmptyTagOutputTextBox8
            // 
            this.EmptyTagOutputTextBox8.AutoHighlightColor = System.Drawing.Color.Blue;
            this.EmptyTagOutputTextBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EmptyTagOutputTextBox8.Enabled = false;
            this.EmptyTagOutputTextBox8.Location = new System.Drawing.Point(808, 516);
            this.EmptyTagOutputTextBox8.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.EmptyTagOutputTextBox8.Name = "EmptyTagOutputTextBox8";
            this.EmptyTagOutputTextBox8.Size = new System.Drawing.Size(108, 48);
            this.EmptyTagOutputTextBox8.TabIndex = 43;
            this.EmptyTagOutputTextBox8.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.EmptyTagOutputTextBox8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // TagLabel
            // 
            this.TagLayoutPanel.SetColumnSpan(this.TagLabel, 2);
            this.TagLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TagLabel.ForeColor = System.Drawing.Color.Blue;
            this.TagLabel.Location = new System.Drawing.Point(256, 40);
            this.TagLabel.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.TagLabel.Name = "TagLabel";
            this.TagLabel.Size = new System.Drawing.Size(300, 50);
            this.TagLabel.TabIndex = 0;
            this.TagLabel.Text = "Tag";
            this.TagLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EmptyTagOutputTextBox1
            // 
            this.EmptyTagOutputTextBox1.AutoHighlightColor = System.Drawing.Color.Blue;
            this.EmptyTagOutputTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EmptyTagOutputTextBox1.Enabled = false;
            this.EmptyTagOutputTextBox1.Location = new System.Drawing.Point(808, 96);
            this.EmptyTagOutputTextBox1.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.EmptyTagOutputTextBox1.Name = "EmptyTagOutputTextBox1";
            this.EmptyTagOutputTextBox1.Size = new System.Drawing.Size(108, 48);
            this.EmptyTagOutputTextBox1.TabIndex = 8;
            this.EmptyTagOutputTextBox1.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.EmptyTagOutputTextBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // EmptyTagOutputTextBox2
            // 
            this.EmptyTagOutputTextBox2.AutoHighlightColor = System.Drawing.Color.Blue;
            this.EmptyTagOutputTextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EmptyTagOutputTextBox2.Enabled = false;
            this.EmptyTagOutputTextBox2.Location = new System.Drawing.Point(808, 156);
            this.EmptyTagOutputTextBox2.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.EmptyTagOutputTextBox2.Name = "EmptyTagOutputTextBox2";
            this.EmptyTagOutputTextBox2.Size = new System.Drawing.Size(108, 48);
            this.EmptyTagOutputTextBox2.TabIndex = 13;
            this.EmptyTagOutputTextBox2.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.EmptyTagOutputTextBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // EmptyTagOutputTextBox3
            // 
            this.EmptyTagOutputTextBox3.AutoHighlightColor = System.Drawing.Color.Blue;
            this.EmptyTagOutputTextBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EmptyTagOutputTextBox3.Enabled = false;
            this.EmptyTagOutputTextBox3.Location = new System.Drawing.Point(808, 216);
            this.EmptyTagOutputTextBox3.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.EmptyTagOutputTextBox3.Name = "EmptyTagOutputTextBox3";
            this.EmptyTagOutputTextBox3.Size = new System.Drawing.Size(108, 48);
            this.EmptyTagOutputTextBox3.TabIndex = 18;
            this.EmptyTagOutputTextBox3.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.EmptyTagOutputTextBox3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // EmptyTagOutputTextBox4
            // 
            this.EmptyTagOutputTextBox4.AutoHighlightColor = System.Drawing.Color.Blue;
            this.EmptyTagOutputTextBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EmptyTagOutputTextBox4.Enabled = false;
            this.EmptyTagOutputTextBox4.Location = new System.Drawing.Point(808, 276);
            this.EmptyTagOutputTextBox4.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.EmptyTagOutputTextBox4.Name = "EmptyTagOutputTextBox4";
            this.EmptyTagOutputTextBox4.Size = new System.Drawing.Size(108, 48);
            this.EmptyTagOutputTextBox4.TabIndex = 23;
            this.EmptyTagOutputTextBox4.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.EmptyTagOutputTextBox4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // EmptyTagOutputTextBox5
            // 
            this.EmptyTagOutputTextBox5.AutoHighlightColor = System.Drawing.Color.Blue;
            this.EmptyTagOutputTextBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EmptyTagOutputTextBox5.Enabled = false;
            this.EmptyTagOutputTextBox5.Location = new System.Drawing.Point(808, 336);
            this.EmptyTagOutputTextBox5.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.EmptyTagOutputTextBox5.Name = "EmptyTagOutputTextBox5";
            this.EmptyTagOutputTextBox5.Size = new System.Drawing.Size(108, 48);
            this.EmptyTagOutputTextBox5.TabIndex = 28;
            this.EmptyTagOutputTextBox5.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.EmptyTagOutputTextBox5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // EmptyLabel
            // 
            this.EmptyLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EmptyLabel.Location = new System.Drawing.Point(808, 40);
            this.EmptyLabel.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.EmptyLabel.Name = "EmptyLabel";
            this.EmptyLabel.Size = new System.Drawing.Size(108, 50);
            this.EmptyLabel.TabIndex = 3;
            this.EmptyLabel.Text = "Empty";
            this.EmptyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ValueTextBox1
            // 
            this.ValueTextBox1.AutoHighlightColor = System.Drawing.Color.Blue;
            this.ValueTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ValueTextBox1.Enabled = false;
            this.ValueTextBox1.Location = new System.Drawing.Point(688, 96);
            this.ValueTextBox1.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.ValueTextBox1.Name = "ValueTextBox1";
            this.ValueTextBox1.Size = new System.Drawing.Size(108, 48);
            this.ValueTextBox1.TabIndex = 7;
            this.ValueTextBox1.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.ValueTextBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // ValueLabel
            // 
            this.ValueLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ValueLabel.Location = new System.Drawing.Point(688, 40);
            this.ValueLabel.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.ValueLabel.Name = "ValueLabel";
            this.ValueLabel.Size = new System.Drawing.Size(108, 50);
            this.ValueLabel.TabIndex = 2;
            this.ValueLabel.Text = "Value";
            this.ValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ItemEnableCheckBox1
            // 
            this.ItemEnableCheckBox1.AutoSize = true;
            this.ItemEnableCheckBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ItemEnableCheckBox1.Location = new System.Drawing.Point(6, 90);
            this.ItemEnableCheckBox1.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.ItemEnableCheckBox1.Name = "ItemEnableCheckBox1";
            this.ItemEnableCheckBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ItemEnableCheckBox1.Size = new System.Drawing.Size(238, 60);
            this.ItemEnableCheckBox1.TabIndex = 4;
            this.ItemEnableCheckBox1.Text = "Item 1";
            this.ItemEnableCheckBox1.UseVisualStyleBackColor = true;
            this.ItemEnableCheckBox1.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
            // 
            // StartLabel
            // 
            this.StartLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.StartLabel.ForeColor = System.Drawing.Color.Blue;
            this.StartLabel.Location = new System.Drawing.Point(568, 40);
            this.StartLabel.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.StartLabel.Name = "StartLabel";
            this.StartLabel.Size = new System.Drawing.Size(108, 50);
            this.StartLabel.TabIndex = 54;
            this.StartLabel.Text = "Start";
            this.StartLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // StartTextBox1
            // 
            this.StartTextBox1.AutoHighlightColor = System.Drawing.Color.Blue;
            this.StartTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.StartTextBox1.Enabled = false;
            this.StartTextBox1.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.StartTextBox1.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.StartTextBox1.Location = new System.Drawing.Point(568, 96);
            this.StartTextBox1.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.StartTextBox1.Name = "StartTextBox1";
            this.StartTextBox1.Size = new System.Drawing.Size(108, 48);
            this.StartTextBox1.TabIndex = 55;
            this.StartTextBox1.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.StartTextBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // StartTextBox2
            // 
            this.StartTextBox2.AutoHighlightColor = System.Drawing.Color.Blue;
            this.StartTextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.StartTextBox2.Enabled = false;
            this.StartTextBox2.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.StartTextBox2.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.StartTextBox2.Location = new System.Drawing.Point(568, 156);
            this.StartTextBox2.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.StartTextBox2.Name = "StartTextBox2";
            this.StartTextBox2.Size = new System.Drawing.Size(108, 48);
            this.StartTextBox2.TabIndex = 56;
            this.StartTextBox2.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.StartTextBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // StartTextBox3
            // 
            this.StartTextBox3.AutoHighlightColor = System.Drawing.Color.Blue;
            this.StartTextBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.StartTextBox3.Enabled = false;
            this.StartTextBox3.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.StartTextBox3.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.StartTextBox3.Location = new System.Drawing.Point(568, 216);
            this.StartTextBox3.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.StartTextBox3.Name = "StartTextBox3";
            this.StartTextBox3.Size = new System.Drawing.Size(108, 48);
            this.StartTextBox3.TabIndex = 57;
            this.StartTextBox3.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.StartTextBox3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // StartTextBox4
            // 
            this.StartTextBox4.AutoHighlightColor = System.Drawing.Color.Blue;
            this.StartTextBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.StartTextBox4.Enabled = false;
            this.StartTextBox4.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.StartTextBox4.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.StartTextBox4.Location = new System.Drawing.Point(568, 276);
            this.StartTextBox4.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.StartTextBox4.Name = "StartTextBox4";
            this.StartTextBox4.Size = new System.Drawing.Size(108, 48);
            this.StartTextBox4.TabIndex = 58;
            this.StartTextBox4.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.StartTextBox4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // StartTextBox5
            // 
            this.StartTextBox5.AutoHighlightColor = System.Drawing.Color.Blue;
            this.StartTextBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.StartTextBox5.Enabled = false;
            this.StartTextBox5.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.StartTextBox5.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.StartTextBox5.Location = new System.Drawing.Point(568, 336);
            this.StartTextBox5.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.StartTextBox5.Name = "StartTextBox5";
            this.StartTextBox5.Size = new System.Drawing.Size(108, 48);
            this.StartTextBox5.TabIndex = 59;
            this.StartTextBox5.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.StartTextBox5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // StartTextBox6
            // 
            this.StartTextBox6.AutoHighlightColor = System.Drawing.Color.Blue;
            this.StartTextBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.StartTextBox6.Enabled = false;
            this.StartTextBox6.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.StartTextBox6.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.StartTextBox6.Location = new System.Drawing.Point(568, 396);
            this.StartTextBox6.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.StartTextBox6.Name = "StartTextBox6";
            this.StartTextBox6.Size = new System.Drawing.Size(108, 48);
            this.StartTextBox6.TabIndex = 60;
            this.StartTextBox6.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.StartTextBox6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // StartTextBox7
            // 
            this.StartTextBox7.AutoHighlightColor = System.Drawing.Color.Blue;
            this.StartTextBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.StartTextBox7.Enabled = false;
            this.StartTextBox7.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.StartTextBox7.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.StartTextBox7.Location = new System.Drawing.Point(568, 456);
            this.StartTextBox7.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.StartTextBox7.Name = "StartTextBox7";
            this.StartTextBox7.Size = new System.Drawing.Size(108, 48);
            this.StartTextBox7.TabIndex = 61;
            this.StartTextBox7.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.StartTextBox7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // StartTextBox8
            // 
            this.StartTextBox8.AutoHighlightColor = System.Drawing.Color.Blue;
            this.StartTextBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.StartTextBox8.Enabled = false;
            this.StartTextBox8.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.StartTextBox8.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.StartTextBox8.Location = new System.Drawing.Point(568, 516);
            this.StartTextBox8.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.StartTextBox8.Name = "StartTextBox8";
            this.StartTextBox8.Size = new System.Drawing.Size(108, 48);
            this.StartTextBox8.TabIndex = 62;
            this.StartTextBox8.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.StartTextBox8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // StartTextBox9
            // 
            this.StartTextBox9.AutoHighlightColor = System.Drawing.Color.Blue;
            this.StartTextBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.StartTextBox9.Enabled = false;
            this.StartTextBox9.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.StartTextBox9.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.StartTextBox9.Location = new System.Drawing.Point(568, 576);
            this.StartTextBox9.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.StartTextBox9.Name = "StartTextBox9";
            this.StartTextBox9.Size = new System.Drawing.Size(108, 48);
            this.StartTextBox9.TabIndex = 63;
            this.StartTextBox9.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.StartTextBox9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // StartTextBox10
            // 
            this.StartTextBox10.AutoHighlightColor = System.Drawing.Color.Blue;
            this.StartTextBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.StartTextBox10.Enabled = false;
            this.StartTextBox10.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.StartTextBox10.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.StartTextBox10.Location = new System.Drawing.Point(568, 636);
            this.StartTextBox10.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.StartTextBox10.Name = "StartTextBox10";
            this.StartTextBox10.Size = new System.Drawing.Size(108, 48);
            this.StartTextBox10.TabIndex = 64;
            this.StartTextBox10.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.StartTextBox10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // TagTextBox1
            // 
            this.TagTextBox1.AutoHighlightColor = System.Drawing.Color.Blue;
            this.TagTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TagTextBox1.Enabled = false;
            this.TagTextBox1.Location = new System.Drawing.Point(256, 96);
            this.TagTextBox1.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.TagTextBox1.Name = "TagTextBox1";
            this.TagTextBox1.Size = new System.Drawing.Size(228, 48);
            this.TagTextBox1.TabIndex = 65;
            this.TagTextBox1.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.TagTextBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // TagTextBox2
            // 
            this.TagTextBox2.AutoHighlightColor = System.Drawing.Color.Blue;
            this.TagTextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TagTextBox2.Enabled = false;
            this.TagTextBox2.Location = new System.Drawing.Point(256, 156);
            this.TagTextBox2.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.TagTextBox2.Name = "TagTextBox2";
            this.TagTextBox2.Size = new System.Drawing.Size(228, 48);
            this.TagTextBox2.TabIndex = 66;
            this.TagTextBox2.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.TagTextBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // TagTextBox3
            // 
            this.TagTextBox3.AutoHighlightColor = System.Drawing.Color.Blue;
            this.TagTextBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TagTextBox3.Enabled = false;
            this.TagTextBox3.Location = new System.Drawing.Point(256, 216);
            this.TagTextBox3.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.TagTextBox3.Name = "TagTextBox3";
            this.TagTextBox3.Size = new System.Drawing.Size(228, 48);
            this.TagTextBox3.TabIndex = 67;
            this.TagTextBox3.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.TagTextBox3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // TagTextBox4
            // 
            this.TagTextBox4.AutoHighlightColor = System.Drawing.Color.Blue;
            this.TagTextBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TagTextBox4.Enabled = false;
            this.TagTextBox4.Location = new System.Drawing.Point(256, 276);
            this.TagTextBox4.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.TagTextBox4.Name = "TagTextBox4";
            this.TagTextBox4.Size = new System.Drawing.Size(228, 48);
            this.TagTextBox4.TabIndex = 68;
            this.TagTextBox4.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.TagTextBox4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // TagTextBox5
            // 
            this.TagTextBox5.AutoHighlightColor = System.Drawing.Color.Blue;
            this.TagTextBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TagTextBox5.Enabled = false;
            this.TagTextBox5.Location = new System.Drawing.Point(256, 336);
            this.TagTextBox5.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.TagTextBox5.Name = "TagTextBox5";
            this.TagTextBox5.Size = new System.Drawing.Size(228, 48);
            this.TagTextBox5.TabIndex = 69;
            this.TagTextBox5.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.TagTextBox5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // TagTextBox6
            // 
            this.TagTextBox6.AutoHighlightColor = System.Drawing.Color.Blue;
            this.TagTextBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TagTextBox6.Enabled = false;
            this.TagTextBox6.Location = new System.Drawing.Point(256, 396);
            this.TagTextBox6.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.TagTextBox6.Name = "TagTextBox6";
            this.TagTextBox6.Size = new System.Drawing.Size(228, 48);
            this.TagTextBox6.TabIndex = 70;
            this.TagTextBox6.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.TagTextBox6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // TagTextBox7
            // 
            this.TagTextBox7.AutoHighlightColor = System.Drawing.Color.Blue;
            this.TagTextBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TagTextBox7.Enabled = false;
            this.TagTextBox7.Location = new System.Drawing.Point(256, 456);
            this.TagTextBox7.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.TagTextBox7.Name = "TagTextBox7";
            this.TagTextBox7.Size = new System.Drawing.Size(228, 48);
            this.TagTextBox7.TabIndex = 71;
            this.TagTextBox7.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.TagTextBox7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // TagTextBox8
            // 
            this.TagTextBox8.AutoHighlightColor = System.Drawing.Color.Blue;
            this.TagTextBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TagTextBox8.Enabled = false;
            this.TagTextBox8.Location = new System.Drawing.Point(256, 516);
            this.TagTextBox8.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.TagTextBox8.Name = "TagTextBox8";
            this.TagTextBox8.Size = new System.Drawing.Size(228, 48);
            this.TagTextBox8.TabIndex = 72;
            this.TagTextBox8.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.TagTextBox8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // TagTextBox9
            // 
            this.TagTextBox9.AutoHighlightColor = System.Drawing.Color.Blue;
            this.TagTextBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TagTextBox9.Enabled = false;
            this.TagTextBox9.Location = new System.Drawing.Point(256, 576);
            this.TagTextBox9.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.TagTextBox9.Name = "TagTextBox9";
            this.TagTextBox9.Size = new System.Drawing.Size(228, 48);
            this.TagTextBox9.TabIndex = 73;
            this.TagTextBox9.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.TagTextBox9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // TagTextBox10
            // 
            this.TagTextBox10.AutoHighlightColor = System.Drawing.Color.Blue;
            this.TagTextBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TagTextBox10.Enabled = false;
            this.TagTextBox10.Location = new System.Drawing.Point(256, 636);
            this.TagTextBox10.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.TagTextBox10.Name = "TagTextBox10";
            this.TagTextBox10.Size = new System.Drawing.Size(228, 48);
            this.TagTextBox10.TabIndex = 74;
            this.TagTextBox10.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.TagTextBox10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // BrowseItem1Button
            // 
            this.BrowseItem1Button.Location = new System.Drawing.Point(496, 96);
            this.BrowseItem1Button.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.BrowseItem1Button.Name = "BrowseItem1Button";
            this.BrowseItem1Button.Size = new System.Drawing.Size(60, 46);
            this.BrowseItem1Button.TabIndex = 75;
            this.BrowseItem1Button.Text = "...";
            this.BrowseItem1Button.UseVisualStyleBackColor = true;
            this.BrowseItem1Button.Click += new System.EventHandler(this.BrowseItemButton_Click);
            // 
            // BrowseItem2Button
            // 
            this.BrowseItem2Button.Location = new System.Drawing.Point(496, 156);
            this.BrowseItem2Button.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.BrowseItem2Button.Name = "BrowseItem2Button";
            this.BrowseItem2Button.Size = new System.Drawing.Size(60, 46);
            this.BrowseItem2Button.TabIndex = 76;
            this.BrowseItem2Button.Text = "...";
            this.BrowseItem2Button.UseVisualStyleBackColor = true;
            this.BrowseItem2Button.Click += new System.EventHandler(this.BrowseItemButton_Click);
            // 
            // BrowseItem3Button
            // 
            this.BrowseItem3Button.Location = new System.Drawing.Point(496, 216);
            this.BrowseItem3Button.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.BrowseItem3Button.Name = "BrowseItem3Button";
            this.BrowseItem3Button.Size = new System.Drawing.Size(60, 46);
            this.BrowseItem3Button.TabIndex = 77;
            this.BrowseItem3Button.Text = "...";
            this.BrowseItem3Button.UseVisualStyleBackColor = true;
            this.BrowseItem3Button.Click += new System.EventHandler(this.BrowseItemButton_Click);
            // 
            // BrowseItem4Button
            // 
            this.BrowseItem4Button.Location = new System.Drawing.Point(496, 276);
            this.BrowseItem4Button.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.BrowseItem4Button.Name = "BrowseItem4Button";
            this.BrowseItem4Button.Size = new System.Drawing.Size(60, 46);
            this.BrowseItem4Button.TabIndex = 78;
            this.BrowseItem4Button.Text = "...";
            this.BrowseItem4Button.UseVisualStyleBackColor = true;
            this.BrowseItem4Button.Click += new System.EventHandler(this.BrowseItemButton_Click);
            // 
            // BrowseItem5Button
            // 
            this.BrowseItem5Button.Location = new System.Drawing.Point(496, 336);
            this.BrowseItem5Button.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.BrowseItem5Button.Name = "BrowseItem5Button";
            this.BrowseItem5Button.Size = new System.Drawing.Size(60, 46);
            this.BrowseItem5Button.TabIndex = 79;
            this.BrowseItem5Button.Text = "...";
            this.BrowseItem5Button.UseVisualStyleBackColor = true;
            this.BrowseItem5Button.Click += new System.EventHandler(this.BrowseItemButton_Click);
            // 
            // BrowseItem6Button
            // 
            this.BrowseItem6Button.Location = new System.Drawing.Point(496, 396);
            this.BrowseItem6Button.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.BrowseItem6Button.Name = "BrowseItem6Button";
            this.BrowseItem6Button.Size = new System.Drawing.Size(60, 46);
            this.BrowseItem6Button.TabIndex = 80;
            this.BrowseItem6Button.Text = "...";
            this.BrowseItem6Button.UseVisualStyleBackColor = true;
            this.BrowseItem6Button.Click += new System.EventHandler(this.BrowseItemButton_Click);
            // 
            // BrowseItem7Button
            // 
            this.BrowseItem7Button.Location = new System.Drawing.Point(496, 456);
            this.BrowseItem7Button.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.BrowseItem7Button.Name = "BrowseItem7Button";
            this.BrowseItem7Button.Size = new System.Drawing.Size(60, 46);
            this.BrowseItem7Button.TabIndex = 81;
            this.BrowseItem7Button.Text = "...";
            this.BrowseItem7Button.UseVisualStyleBackColor = true;
            this.BrowseItem7Button.Click += new System.EventHandler(this.BrowseItemButton_Click);
            // 
            // BrowseItem8Button
            // 
            this.BrowseItem8Button.Location = new System.Drawing.Point(496, 516);
            this.BrowseItem8Button.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.BrowseItem8Button.Name = "BrowseItem8Button";
            this.BrowseItem8Button.Size = new System.Drawing.Size(60, 46);
            this.BrowseItem8Button.TabIndex = 82;
            this.BrowseItem8Button.Text = "...";
            this.BrowseItem8Button.UseVisualStyleBackColor = true;
            this.BrowseItem8Button.Click += new System.EventHandler(this.BrowseItemButton_Click);
            // 
            // BrowseItem9Button
            // 
            this.BrowseItem9Button.Location = new System.Drawing.Point(496, 576);
            this.BrowseItem9Button.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.BrowseItem9Button.Name = "BrowseItem9Button";
            this.BrowseItem9Button.Size = new System.Drawing.Size(60, 46);
            this.BrowseItem9Button.TabIndex = 83;
            this.BrowseItem9Button.Text = "...";
            this.BrowseItem9Button.UseVisualStyleBackColor = true;
            this.BrowseItem9Button.Click += new System.EventHandler(this.BrowseItemButton_Click);
            // 
            // BrowseItem10Button
            // 
            this.BrowseItem10Button.Location = new System.Drawing.Point(496, 636);
            this.BrowseItem10Button.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.BrowseItem10Button.Name = "BrowseItem10Button";
            this.BrowseItem10Button.Size = new System.Drawing.Size(60, 46);
            this.BrowseItem10Button.TabIndex = 84;
            this.BrowseItem10Button.Text = "...";
            this.BrowseItem10Button.UseVisualStyleBackColor = true;
            this.BrowseItem10Button.Click += new System.EventHandler(this.BrowseItemButton_Click);
            // 
            // EndLabel
            // 
            this.EndLabel.AutoSize = true;
            this.EndLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EndLabel.Location = new System.Drawing.Point(928, 40);
            this.EndLabel.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.EndLabel.Name = "EndLabel";
            this.EndLabel.Size = new System.Drawing.Size(110, 50);
            this.EndLabel.TabIndex = 85;
            this.EndLabel.Text = "End";
            this.EndLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EndTextBox1
            // 
            this.EndTextBox1.AutoHighlightColor = System.Drawing.Color.Blue;
            this.EndTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EndTextBox1.Enabled = false;
            this.EndTextBox1.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.EndTextBox1.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.EndTextBox1.Location = new System.Drawing.Point(928, 96);
            this.EndTextBox1.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.EndTextBox1.Name = "EndTextBox1";
            this.EndTextBox1.Size = new System.Drawing.Size(110, 48);
            this.EndTextBox1.TabIndex = 86;
            this.EndTextBox1.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.EndTextBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // EndTextBox2
            // 
            this.EndTextBox2.AutoHighlightColor = System.Drawing.Color.Blue;
            this.EndTextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EndTextBox2.Enabled = false;
            this.EndTextBox2.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.EndTextBox2.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.EndTextBox2.Location = new System.Drawing.Point(928, 156);
            this.EndTextBox2.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.EndTextBox2.Name = "EndTextBox2";
            this.EndTextBox2.Size = new System.Drawing.Size(110, 48);
            this.EndTextBox2.TabIndex = 87;
            this.EndTextBox2.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.EndTextBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // EndTextBox3
            // 
            this.EndTextBox3.AutoHighlightColor = System.Drawing.Color.Blue;
            this.EndTextBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EndTextBox3.Enabled = false;
            this.EndTextBox3.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.EndTextBox3.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.EndTextBox3.Location = new System.Drawing.Point(928, 216);
            this.EndTextBox3.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.EndTextBox3.Name = "EndTextBox3";
            this.EndTextBox3.Size = new System.Drawing.Size(110, 48);
            this.EndTextBox3.TabIndex = 88;
            this.EndTextBox3.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.EndTextBox3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // EndTextBox4
            // 
            this.EndTextBox4.AutoHighlightColor = System.Drawing.Color.Blue;
            this.EndTextBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EndTextBox4.Enabled = false;
            this.EndTextBox4.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.EndTextBox4.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.EndTextBox4.Location = new System.Drawing.Point(928, 276);
            this.EndTextBox4.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.EndTextBox4.Name = "EndTextBox4";
            this.EndTextBox4.Size = new System.Drawing.Size(110, 48);
            this.EndTextBox4.TabIndex = 89;
            this.EndTextBox4.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.EndTextBox4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // EndTextBox5
            // 
            this.EndTextBox5.AutoHighlightColor = System.Drawing.Color.Blue;
            this.EndTextBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EndTextBox5.Enabled = false;
            this.EndTextBox5.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.EndTextBox5.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.EndTextBox5.Location = new System.Drawing.Point(928, 336);
            this.EndTextBox5.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.EndTextBox5.Name = "EndTextBox5";
            this.EndTextBox5.Size = new System.Drawing.Size(110, 48);
            this.EndTextBox5.TabIndex = 90;
            this.EndTextBox5.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.EndTextBox5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // EndTextBox6
            // 
            this.EndTextBox6.AutoHighlightColor = System.Drawing.Color.Blue;
            this.EndTextBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EndTextBox6.Enabled = false;
            this.EndTextBox6.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.EndTextBox6.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.EndTextBox6.Location = new System.Drawing.Point(928, 396);
            this.EndTextBox6.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.EndTextBox6.Name = "EndTextBox6";
            this.EndTextBox6.Size = new System.Drawing.Size(110, 48);
            this.EndTextBox6.TabIndex = 91;
            this.EndTextBox6.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.EndTextBox6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // EndTextBox7
            // 
            this.EndTextBox7.AutoHighlightColor = System.Drawing.Color.Blue;
            this.EndTextBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EndTextBox7.Enabled = false;
            this.EndTextBox7.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.EndTextBox7.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.EndTextBox7.Location = new System.Drawing.Point(928, 456);
            this.EndTextBox7.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.EndTextBox7.Name = "EndTextBox7";
            this.EndTextBox7.Size = new System.Drawing.Size(110, 48);
            this.EndTextBox7.TabIndex = 92;
            this.EndTextBox7.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.EndTextBox7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // EndTextBox8
            // 
            this.EndTextBox8.AutoHighlightColor = System.Drawing.Color.Blue;
            this.EndTextBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EndTextBox8.Enabled = false;
            this.EndTextBox8.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.EndTextBox8.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.EndTextBox8.Location = new System.Drawing.Point(928, 516);
            this.EndTextBox8.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.EndTextBox8.Name = "EndTextBox8";
            this.EndTextBox8.Size = new System.Drawing.Size(110, 48);
            this.EndTextBox8.TabIndex = 93;
            this.EndTextBox8.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.EndTextBox8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // EndTextBox9
            // 
            this.EndTextBox9.AutoHighlightColor = System.Drawing.Color.Blue;
            this.EndTextBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EndTextBox9.Enabled = false;
            this.EndTextBox9.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.EndTextBox9.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.EndTextBox9.Location = new System.Drawing.Point(928, 576);
            this.EndTextBox9.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.EndTextBox9.Name = "EndTextBox9";
            this.EndTextBox9.Size = new System.Drawing.Size(110, 48);
            this.EndTextBox9.TabIndex = 94;
            this.EndTextBox9.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.EndTextBox9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // EndTextBox10
            // 
            this.EndTextBox10.AutoHighlightColor = System.Drawing.Color.Blue;
            this.EndTextBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EndTextBox10.Enabled = false;
            this.EndTextBox10.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.EndTextBox10.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.EndTextBox10.Location = new System.Drawing.Point(928, 636);
            this.EndTextBox10.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.EndTextBox10.Name = "EndTextBox10";
            this.EndTextBox10.Size = new System.Drawing.Size(110, 48);
            this.EndTextBox10.TabIndex = 95;
            this.EndTextBox10.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.AnyTextBox_PropertyChanged);
            this.EndTextBox10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextModify_KeyPress);
            // 
            // TagControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(192F, 192F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.TagLayoutPanel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "TagControl";
            this.Size = new System.Drawing.Size(1044, 720);
            this.Load += new System.EventHandler(this.TagControl_Load);
            this.TagLayoutPanel.ResumeLayout(false);
            this.TagLayoutPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
