using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Garvavia.CNCService.Plugins.Standard_GUI
{
	partial class DigitalIOControl
	{
		#region VSFD Template Material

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
			this.DigitalIOTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.DigitalIOEnableCheckBox10 = new System.Windows.Forms.CheckBox();
			this.DigitalIOEnableCheckBox9 = new System.Windows.Forms.CheckBox();
			this.DigitalIOEnableCheckBox8 = new System.Windows.Forms.CheckBox();
			this.DigitalIOEnableCheckBox7 = new System.Windows.Forms.CheckBox();
			this.DigitalIOEnableCheckBox6 = new System.Windows.Forms.CheckBox();
			this.DigitalIOEnableCheckBox5 = new System.Windows.Forms.CheckBox();
			this.DigitalIOEnableCheckBox4 = new System.Windows.Forms.CheckBox();
			this.DigitalIOEnableCheckBox3 = new System.Windows.Forms.CheckBox();
			this.DigitalIOEnableCheckBox2 = new System.Windows.Forms.CheckBox();
			this.DigitalIOBitComboBox10 = new Garvavia.GUI.BindableComboBox();
			this.DigitalIOBitComboBox9 = new Garvavia.GUI.BindableComboBox();
			this.DigitalIOBitComboBox8 = new Garvavia.GUI.BindableComboBox();
			this.DigitalIOBitComboBox7 = new Garvavia.GUI.BindableComboBox();
			this.DigitalIOBitComboBox6 = new Garvavia.GUI.BindableComboBox();
			this.DigitalIOBitComboBox5 = new Garvavia.GUI.BindableComboBox();
			this.DigitalIOBitComboBox4 = new Garvavia.GUI.BindableComboBox();
			this.DigitalIOBitComboBox3 = new Garvavia.GUI.BindableComboBox();
			this.DigitalIOBitComboBox2 = new Garvavia.GUI.BindableComboBox();
			this.DigitalIOBitComboBox1 = new Garvavia.GUI.BindableComboBox();
			this.DigitalIOHighTextBox10 = new Garvavia.GUI.HighlightTextBox();
			this.DigitalIOHighTextBox9 = new Garvavia.GUI.HighlightTextBox();
			this.DigitalIOHighTextBox8 = new Garvavia.GUI.HighlightTextBox();
			this.DigitalIOHighTextBox7 = new Garvavia.GUI.HighlightTextBox();
			this.DigitalIOHighTextBox6 = new Garvavia.GUI.HighlightTextBox();
			this.DigitalIOHighTextBox5 = new Garvavia.GUI.HighlightTextBox();
			this.DigitalIOHighTextBox4 = new Garvavia.GUI.HighlightTextBox();
			this.DigitalIOHighTextBox3 = new Garvavia.GUI.HighlightTextBox();
			this.DigitalIOHighTextBox2 = new Garvavia.GUI.HighlightTextBox();
			this.DigitalIOLowTextBox10 = new Garvavia.GUI.HighlightTextBox();
			this.DigitalIOLowTextBox7 = new Garvavia.GUI.HighlightTextBox();
			this.DigitalIOLowTextBox6 = new Garvavia.GUI.HighlightTextBox();
			this.DigitalIOLowTextBox9 = new Garvavia.GUI.HighlightTextBox();
			this.DigitalIOLowTextBox8 = new Garvavia.GUI.HighlightTextBox();
			this.DigitalIOAddressNumericUpDown10 = new System.Windows.Forms.NumericUpDown();
			this.DigitalIOAddressNumericUpDown7 = new System.Windows.Forms.NumericUpDown();
			this.DigitalIOAddressNumericUpDown6 = new System.Windows.Forms.NumericUpDown();
			this.DigitalIOAddressNumericUpDown9 = new System.Windows.Forms.NumericUpDown();
			this.DigitalIOAddressNumericUpDown8 = new System.Windows.Forms.NumericUpDown();
			this.label24 = new System.Windows.Forms.Label();
			this.DigitalIOAddressNumericUpDown1 = new System.Windows.Forms.NumericUpDown();
			this.DigitalIOAddressNumericUpDown2 = new System.Windows.Forms.NumericUpDown();
			this.DigitalIOAddressNumericUpDown3 = new System.Windows.Forms.NumericUpDown();
			this.DigitalIOAddressNumericUpDown4 = new System.Windows.Forms.NumericUpDown();
			this.DigitalIOAddressNumericUpDown5 = new System.Windows.Forms.NumericUpDown();
			this.DigitalIOLowTextBox1 = new Garvavia.GUI.HighlightTextBox();
			this.DigitalIOLowTextBox2 = new Garvavia.GUI.HighlightTextBox();
			this.DigitalIOLowTextBox3 = new Garvavia.GUI.HighlightTextBox();
			this.DigitalIOLowTextBox4 = new Garvavia.GUI.HighlightTextBox();
			this.DigitalIOLowTextBox5 = new Garvavia.GUI.HighlightTextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.DigitalIOHighTextBox1 = new Garvavia.GUI.HighlightTextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.BitFieldLabel = new System.Windows.Forms.Label();
			this.DigitalIOEnableCheckBox1 = new System.Windows.Forms.CheckBox();
			this.AddressTypeLabel = new System.Windows.Forms.Label();
			this.AddressTypeComboBox1 = new Garvavia.GUI.BindableComboBox();
			this.AddressTypeComboBox2 = new Garvavia.GUI.BindableComboBox();
			this.AddressTypeComboBox3 = new Garvavia.GUI.BindableComboBox();
			this.AddressTypeComboBox4 = new Garvavia.GUI.BindableComboBox();
			this.AddressTypeComboBox5 = new Garvavia.GUI.BindableComboBox();
			this.AddressTypeComboBox6 = new Garvavia.GUI.BindableComboBox();
			this.AddressTypeComboBox7 = new Garvavia.GUI.BindableComboBox();
			this.AddressTypeComboBox8 = new Garvavia.GUI.BindableComboBox();
			this.AddressTypeComboBox9 = new Garvavia.GUI.BindableComboBox();
			this.AddressTypeComboBox10 = new Garvavia.GUI.BindableComboBox();
			this.DigitalIOTableLayoutPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DigitalIOAddressNumericUpDown10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DigitalIOAddressNumericUpDown7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DigitalIOAddressNumericUpDown6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DigitalIOAddressNumericUpDown9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DigitalIOAddressNumericUpDown8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DigitalIOAddressNumericUpDown1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DigitalIOAddressNumericUpDown2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DigitalIOAddressNumericUpDown3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DigitalIOAddressNumericUpDown4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DigitalIOAddressNumericUpDown5)).BeginInit();
			this.SuspendLayout();
			// 
			// DigitalIOTableLayoutPanel
			// 
			this.DigitalIOTableLayoutPanel.ColumnCount = 6;
			this.DigitalIOTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
			this.DigitalIOTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
			this.DigitalIOTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
			this.DigitalIOTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
			this.DigitalIOTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.DigitalIOTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOEnableCheckBox10, 0, 11);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOEnableCheckBox9, 0, 10);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOEnableCheckBox8, 0, 9);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOEnableCheckBox7, 0, 8);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOEnableCheckBox6, 0, 7);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOEnableCheckBox5, 0, 6);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOEnableCheckBox4, 0, 5);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOEnableCheckBox3, 0, 4);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOEnableCheckBox2, 0, 3);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOBitComboBox10, 2, 11);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOBitComboBox9, 2, 10);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOBitComboBox8, 2, 9);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOBitComboBox7, 2, 8);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOBitComboBox6, 2, 7);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOBitComboBox5, 2, 6);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOBitComboBox4, 2, 5);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOBitComboBox3, 2, 4);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOBitComboBox2, 2, 3);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOBitComboBox1, 2, 2);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOHighTextBox10, 4, 11);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOHighTextBox9, 4, 10);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOHighTextBox8, 4, 9);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOHighTextBox7, 4, 8);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOHighTextBox6, 4, 7);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOHighTextBox5, 4, 6);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOHighTextBox4, 4, 5);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOHighTextBox3, 4, 4);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOHighTextBox2, 4, 3);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOLowTextBox10, 5, 11);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOLowTextBox7, 5, 8);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOLowTextBox6, 5, 7);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOLowTextBox9, 5, 10);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOLowTextBox8, 5, 9);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOAddressNumericUpDown10, 1, 11);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOAddressNumericUpDown7, 1, 8);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOAddressNumericUpDown6, 1, 7);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOAddressNumericUpDown9, 1, 10);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOAddressNumericUpDown8, 1, 9);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.label24, 1, 1);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOAddressNumericUpDown1, 1, 2);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOAddressNumericUpDown2, 1, 3);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOAddressNumericUpDown3, 1, 4);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOAddressNumericUpDown4, 1, 5);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOAddressNumericUpDown5, 1, 6);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOLowTextBox1, 5, 2);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOLowTextBox2, 5, 3);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOLowTextBox3, 5, 4);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOLowTextBox4, 5, 5);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOLowTextBox5, 5, 6);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.label1, 5, 1);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOHighTextBox1, 4, 2);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.label3, 4, 1);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.BitFieldLabel, 2, 1);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.DigitalIOEnableCheckBox1, 0, 2);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.AddressTypeLabel, 3, 1);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.AddressTypeComboBox1, 3, 2);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.AddressTypeComboBox2, 3, 3);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.AddressTypeComboBox3, 3, 4);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.AddressTypeComboBox4, 3, 5);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.AddressTypeComboBox5, 3, 6);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.AddressTypeComboBox6, 3, 7);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.AddressTypeComboBox7, 3, 8);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.AddressTypeComboBox8, 3, 9);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.AddressTypeComboBox9, 3, 10);
			this.DigitalIOTableLayoutPanel.Controls.Add(this.AddressTypeComboBox10, 3, 11);
			this.DigitalIOTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
			this.DigitalIOTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
			this.DigitalIOTableLayoutPanel.Name = "DigitalIOTableLayoutPanel";
			this.DigitalIOTableLayoutPanel.RowCount = 13;
			this.DigitalIOTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.DigitalIOTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.DigitalIOTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.DigitalIOTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.DigitalIOTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.DigitalIOTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.DigitalIOTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.DigitalIOTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.DigitalIOTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.DigitalIOTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.DigitalIOTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.DigitalIOTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.DigitalIOTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.DigitalIOTableLayoutPanel.Size = new System.Drawing.Size(522, 343);
			this.DigitalIOTableLayoutPanel.TabIndex = 0;
			// 
			// DigitalIOEnableCheckBox10
			// 
			this.DigitalIOEnableCheckBox10.AutoSize = true;
			this.DigitalIOEnableCheckBox10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOEnableCheckBox10.Location = new System.Drawing.Point(3, 286);
			this.DigitalIOEnableCheckBox10.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this.DigitalIOEnableCheckBox10.Name = "DigitalIOEnableCheckBox10";
			this.DigitalIOEnableCheckBox10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.DigitalIOEnableCheckBox10.Size = new System.Drawing.Size(119, 27);
			this.DigitalIOEnableCheckBox10.TabIndex = 49;
			this.DigitalIOEnableCheckBox10.Text = "10th Digital IO";
			this.DigitalIOEnableCheckBox10.UseVisualStyleBackColor = true;
			this.DigitalIOEnableCheckBox10.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
			// 
			// DigitalIOEnableCheckBox9
			// 
			this.DigitalIOEnableCheckBox9.AutoSize = true;
			this.DigitalIOEnableCheckBox9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOEnableCheckBox9.Location = new System.Drawing.Point(3, 259);
			this.DigitalIOEnableCheckBox9.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this.DigitalIOEnableCheckBox9.Name = "DigitalIOEnableCheckBox9";
			this.DigitalIOEnableCheckBox9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.DigitalIOEnableCheckBox9.Size = new System.Drawing.Size(119, 27);
			this.DigitalIOEnableCheckBox9.TabIndex = 44;
			this.DigitalIOEnableCheckBox9.Text = "9th Digital IO";
			this.DigitalIOEnableCheckBox9.UseVisualStyleBackColor = true;
			this.DigitalIOEnableCheckBox9.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
			// 
			// DigitalIOEnableCheckBox8
			// 
			this.DigitalIOEnableCheckBox8.AutoSize = true;
			this.DigitalIOEnableCheckBox8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOEnableCheckBox8.Location = new System.Drawing.Point(3, 232);
			this.DigitalIOEnableCheckBox8.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this.DigitalIOEnableCheckBox8.Name = "DigitalIOEnableCheckBox8";
			this.DigitalIOEnableCheckBox8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.DigitalIOEnableCheckBox8.Size = new System.Drawing.Size(119, 27);
			this.DigitalIOEnableCheckBox8.TabIndex = 39;
			this.DigitalIOEnableCheckBox8.Text = "8th Digital IO";
			this.DigitalIOEnableCheckBox8.UseVisualStyleBackColor = true;
			this.DigitalIOEnableCheckBox8.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
			// 
			// DigitalIOEnableCheckBox7
			// 
			this.DigitalIOEnableCheckBox7.AutoSize = true;
			this.DigitalIOEnableCheckBox7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOEnableCheckBox7.Location = new System.Drawing.Point(3, 205);
			this.DigitalIOEnableCheckBox7.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this.DigitalIOEnableCheckBox7.Name = "DigitalIOEnableCheckBox7";
			this.DigitalIOEnableCheckBox7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.DigitalIOEnableCheckBox7.Size = new System.Drawing.Size(119, 27);
			this.DigitalIOEnableCheckBox7.TabIndex = 34;
			this.DigitalIOEnableCheckBox7.Text = "7th Digital IO";
			this.DigitalIOEnableCheckBox7.UseVisualStyleBackColor = true;
			this.DigitalIOEnableCheckBox7.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
			// 
			// DigitalIOEnableCheckBox6
			// 
			this.DigitalIOEnableCheckBox6.AutoSize = true;
			this.DigitalIOEnableCheckBox6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOEnableCheckBox6.Location = new System.Drawing.Point(3, 178);
			this.DigitalIOEnableCheckBox6.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this.DigitalIOEnableCheckBox6.Name = "DigitalIOEnableCheckBox6";
			this.DigitalIOEnableCheckBox6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.DigitalIOEnableCheckBox6.Size = new System.Drawing.Size(119, 27);
			this.DigitalIOEnableCheckBox6.TabIndex = 29;
			this.DigitalIOEnableCheckBox6.Text = "6th Digital IO";
			this.DigitalIOEnableCheckBox6.UseVisualStyleBackColor = true;
			this.DigitalIOEnableCheckBox6.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
			// 
			// DigitalIOEnableCheckBox5
			// 
			this.DigitalIOEnableCheckBox5.AutoSize = true;
			this.DigitalIOEnableCheckBox5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOEnableCheckBox5.Location = new System.Drawing.Point(3, 151);
			this.DigitalIOEnableCheckBox5.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this.DigitalIOEnableCheckBox5.Name = "DigitalIOEnableCheckBox5";
			this.DigitalIOEnableCheckBox5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.DigitalIOEnableCheckBox5.Size = new System.Drawing.Size(119, 27);
			this.DigitalIOEnableCheckBox5.TabIndex = 24;
			this.DigitalIOEnableCheckBox5.Text = "5th Digital IO";
			this.DigitalIOEnableCheckBox5.UseVisualStyleBackColor = true;
			this.DigitalIOEnableCheckBox5.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
			// 
			// DigitalIOEnableCheckBox4
			// 
			this.DigitalIOEnableCheckBox4.AutoSize = true;
			this.DigitalIOEnableCheckBox4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOEnableCheckBox4.Location = new System.Drawing.Point(3, 124);
			this.DigitalIOEnableCheckBox4.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this.DigitalIOEnableCheckBox4.Name = "DigitalIOEnableCheckBox4";
			this.DigitalIOEnableCheckBox4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.DigitalIOEnableCheckBox4.Size = new System.Drawing.Size(119, 27);
			this.DigitalIOEnableCheckBox4.TabIndex = 19;
			this.DigitalIOEnableCheckBox4.Text = "4th Digital IO";
			this.DigitalIOEnableCheckBox4.UseVisualStyleBackColor = true;
			this.DigitalIOEnableCheckBox4.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
			// 
			// DigitalIOEnableCheckBox3
			// 
			this.DigitalIOEnableCheckBox3.AutoSize = true;
			this.DigitalIOEnableCheckBox3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOEnableCheckBox3.Location = new System.Drawing.Point(3, 97);
			this.DigitalIOEnableCheckBox3.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this.DigitalIOEnableCheckBox3.Name = "DigitalIOEnableCheckBox3";
			this.DigitalIOEnableCheckBox3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.DigitalIOEnableCheckBox3.Size = new System.Drawing.Size(119, 27);
			this.DigitalIOEnableCheckBox3.TabIndex = 14;
			this.DigitalIOEnableCheckBox3.Text = "3rd Digital IO";
			this.DigitalIOEnableCheckBox3.UseVisualStyleBackColor = true;
			this.DigitalIOEnableCheckBox3.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
			// 
			// DigitalIOEnableCheckBox2
			// 
			this.DigitalIOEnableCheckBox2.AutoSize = true;
			this.DigitalIOEnableCheckBox2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOEnableCheckBox2.Location = new System.Drawing.Point(3, 70);
			this.DigitalIOEnableCheckBox2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this.DigitalIOEnableCheckBox2.Name = "DigitalIOEnableCheckBox2";
			this.DigitalIOEnableCheckBox2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.DigitalIOEnableCheckBox2.Size = new System.Drawing.Size(119, 27);
			this.DigitalIOEnableCheckBox2.TabIndex = 9;
			this.DigitalIOEnableCheckBox2.Text = "2nd Digital IO";
			this.DigitalIOEnableCheckBox2.UseVisualStyleBackColor = true;
			this.DigitalIOEnableCheckBox2.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
			// 
			// DigitalIOBitComboBox10
			// 
			this.DigitalIOBitComboBox10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOBitComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DigitalIOBitComboBox10.Enabled = false;
			this.DigitalIOBitComboBox10.FormattingEnabled = true;
			this.DigitalIOBitComboBox10.Items.AddRange(new object[] {
            "Bit 0",
            "Bit 1",
            "Bit 2",
            "Bit 3",
            "Bit 4",
            "Bit 5",
            "Bit 6",
            "Bit 7"});
			this.DigitalIOBitComboBox10.Location = new System.Drawing.Point(193, 289);
			this.DigitalIOBitComboBox10.Name = "DigitalIOBitComboBox10";
			this.DigitalIOBitComboBox10.Size = new System.Drawing.Size(59, 21);
			this.DigitalIOBitComboBox10.TabIndex = 51;
			this.DigitalIOBitComboBox10.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
			// 
			// DigitalIOBitComboBox9
			// 
			this.DigitalIOBitComboBox9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOBitComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DigitalIOBitComboBox9.Enabled = false;
			this.DigitalIOBitComboBox9.FormattingEnabled = true;
			this.DigitalIOBitComboBox9.Items.AddRange(new object[] {
            "Bit 0",
            "Bit 1",
            "Bit 2",
            "Bit 3",
            "Bit 4",
            "Bit 5",
            "Bit 6",
            "Bit 7"});
			this.DigitalIOBitComboBox9.Location = new System.Drawing.Point(193, 262);
			this.DigitalIOBitComboBox9.Name = "DigitalIOBitComboBox9";
			this.DigitalIOBitComboBox9.Size = new System.Drawing.Size(59, 21);
			this.DigitalIOBitComboBox9.TabIndex = 46;
			this.DigitalIOBitComboBox9.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
			// 
			// DigitalIOBitComboBox8
			// 
			this.DigitalIOBitComboBox8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOBitComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DigitalIOBitComboBox8.Enabled = false;
			this.DigitalIOBitComboBox8.FormattingEnabled = true;
			this.DigitalIOBitComboBox8.Items.AddRange(new object[] {
            "Bit 0",
            "Bit 1",
            "Bit 2",
            "Bit 3",
            "Bit 4",
            "Bit 5",
            "Bit 6",
            "Bit 7"});
			this.DigitalIOBitComboBox8.Location = new System.Drawing.Point(193, 235);
			this.DigitalIOBitComboBox8.Name = "DigitalIOBitComboBox8";
			this.DigitalIOBitComboBox8.Size = new System.Drawing.Size(59, 21);
			this.DigitalIOBitComboBox8.TabIndex = 41;
			this.DigitalIOBitComboBox8.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
			// 
			// DigitalIOBitComboBox7
			// 
			this.DigitalIOBitComboBox7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOBitComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DigitalIOBitComboBox7.Enabled = false;
			this.DigitalIOBitComboBox7.FormattingEnabled = true;
			this.DigitalIOBitComboBox7.Items.AddRange(new object[] {
            "Bit 0",
            "Bit 1",
            "Bit 2",
            "Bit 3",
            "Bit 4",
            "Bit 5",
            "Bit 6",
            "Bit 7"});
			this.DigitalIOBitComboBox7.Location = new System.Drawing.Point(193, 208);
			this.DigitalIOBitComboBox7.Name = "DigitalIOBitComboBox7";
			this.DigitalIOBitComboBox7.Size = new System.Drawing.Size(59, 21);
			this.DigitalIOBitComboBox7.TabIndex = 36;
			this.DigitalIOBitComboBox7.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
			// 
			// DigitalIOBitComboBox6
			// 
			this.DigitalIOBitComboBox6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOBitComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DigitalIOBitComboBox6.Enabled = false;
			this.DigitalIOBitComboBox6.FormattingEnabled = true;
			this.DigitalIOBitComboBox6.Items.AddRange(new object[] {
            "Bit 0",
            "Bit 1",
            "Bit 2",
            "Bit 3",
            "Bit 4",
            "Bit 5",
            "Bit 6",
            "Bit 7"});
			this.DigitalIOBitComboBox6.Location = new System.Drawing.Point(193, 181);
			this.DigitalIOBitComboBox6.Name = "DigitalIOBitComboBox6";
			this.DigitalIOBitComboBox6.Size = new System.Drawing.Size(59, 21);
			this.DigitalIOBitComboBox6.TabIndex = 31;
			this.DigitalIOBitComboBox6.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
			// 
			// DigitalIOBitComboBox5
			// 
			this.DigitalIOBitComboBox5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOBitComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DigitalIOBitComboBox5.Enabled = false;
			this.DigitalIOBitComboBox5.FormattingEnabled = true;
			this.DigitalIOBitComboBox5.Items.AddRange(new object[] {
            "Bit 0",
            "Bit 1",
            "Bit 2",
            "Bit 3",
            "Bit 4",
            "Bit 5",
            "Bit 6",
            "Bit 7"});
			this.DigitalIOBitComboBox5.Location = new System.Drawing.Point(193, 154);
			this.DigitalIOBitComboBox5.Name = "DigitalIOBitComboBox5";
			this.DigitalIOBitComboBox5.Size = new System.Drawing.Size(59, 21);
			this.DigitalIOBitComboBox5.TabIndex = 26;
			this.DigitalIOBitComboBox5.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
			// 
			// DigitalIOBitComboBox4
			// 
			this.DigitalIOBitComboBox4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOBitComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DigitalIOBitComboBox4.Enabled = false;
			this.DigitalIOBitComboBox4.FormattingEnabled = true;
			this.DigitalIOBitComboBox4.Items.AddRange(new object[] {
            "Bit 0",
            "Bit 1",
            "Bit 2",
            "Bit 3",
            "Bit 4",
            "Bit 5",
            "Bit 6",
            "Bit 7"});
			this.DigitalIOBitComboBox4.Location = new System.Drawing.Point(193, 127);
			this.DigitalIOBitComboBox4.Name = "DigitalIOBitComboBox4";
			this.DigitalIOBitComboBox4.Size = new System.Drawing.Size(59, 21);
			this.DigitalIOBitComboBox4.TabIndex = 21;
			this.DigitalIOBitComboBox4.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
			// 
			// DigitalIOBitComboBox3
			// 
			this.DigitalIOBitComboBox3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOBitComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DigitalIOBitComboBox3.Enabled = false;
			this.DigitalIOBitComboBox3.FormattingEnabled = true;
			this.DigitalIOBitComboBox3.Items.AddRange(new object[] {
            "Bit 0",
            "Bit 1",
            "Bit 2",
            "Bit 3",
            "Bit 4",
            "Bit 5",
            "Bit 6",
            "Bit 7"});
			this.DigitalIOBitComboBox3.Location = new System.Drawing.Point(193, 100);
			this.DigitalIOBitComboBox3.Name = "DigitalIOBitComboBox3";
			this.DigitalIOBitComboBox3.Size = new System.Drawing.Size(59, 21);
			this.DigitalIOBitComboBox3.TabIndex = 16;
			this.DigitalIOBitComboBox3.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
			// 
			// DigitalIOBitComboBox2
			// 
			this.DigitalIOBitComboBox2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOBitComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DigitalIOBitComboBox2.Enabled = false;
			this.DigitalIOBitComboBox2.FormattingEnabled = true;
			this.DigitalIOBitComboBox2.Items.AddRange(new object[] {
            "Bit 0",
            "Bit 1",
            "Bit 2",
            "Bit 3",
            "Bit 4",
            "Bit 5",
            "Bit 6",
            "Bit 7"});
			this.DigitalIOBitComboBox2.Location = new System.Drawing.Point(193, 73);
			this.DigitalIOBitComboBox2.Name = "DigitalIOBitComboBox2";
			this.DigitalIOBitComboBox2.Size = new System.Drawing.Size(59, 21);
			this.DigitalIOBitComboBox2.TabIndex = 11;
			this.DigitalIOBitComboBox2.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
			// 
			// DigitalIOBitComboBox1
			// 
			this.DigitalIOBitComboBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOBitComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.DigitalIOBitComboBox1.Enabled = false;
			this.DigitalIOBitComboBox1.FormattingEnabled = true;
			this.DigitalIOBitComboBox1.Items.AddRange(new object[] {
            "Bit 0",
            "Bit 1",
            "Bit 2",
            "Bit 3",
            "Bit 4",
            "Bit 5",
            "Bit 6",
            "Bit 7"});
			this.DigitalIOBitComboBox1.Location = new System.Drawing.Point(193, 46);
			this.DigitalIOBitComboBox1.Name = "DigitalIOBitComboBox1";
			this.DigitalIOBitComboBox1.Size = new System.Drawing.Size(59, 21);
			this.DigitalIOBitComboBox1.TabIndex = 6;
			this.DigitalIOBitComboBox1.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
			// 
			// DigitalIOHighTextBox10
			// 
			this.DigitalIOHighTextBox10.AutoHighlightColor = System.Drawing.Color.Blue;
			this.DigitalIOHighTextBox10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOHighTextBox10.Enabled = false;
			this.DigitalIOHighTextBox10.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
			this.DigitalIOHighTextBox10.Location = new System.Drawing.Point(323, 289);
			this.DigitalIOHighTextBox10.Multiline = false;
			this.DigitalIOHighTextBox10.Name = "DigitalIOHighTextBox10";
			this.DigitalIOHighTextBox10.Size = new System.Drawing.Size(95, 21);
			this.DigitalIOHighTextBox10.TabIndex = 52;
			this.DigitalIOHighTextBox10.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
			// 
			// DigitalIOHighTextBox9
			// 
			this.DigitalIOHighTextBox9.AutoHighlightColor = System.Drawing.Color.Blue;
			this.DigitalIOHighTextBox9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOHighTextBox9.Enabled = false;
			this.DigitalIOHighTextBox9.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
			this.DigitalIOHighTextBox9.Location = new System.Drawing.Point(323, 262);
			this.DigitalIOHighTextBox9.Name = "DigitalIOHighTextBox9";
			this.DigitalIOHighTextBox9.Size = new System.Drawing.Size(95, 21);
			this.DigitalIOHighTextBox9.TabIndex = 47;
			this.DigitalIOHighTextBox9.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
			// 
			// DigitalIOHighTextBox8
			// 
			this.DigitalIOHighTextBox8.AutoHighlightColor = System.Drawing.Color.Blue;
			this.DigitalIOHighTextBox8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOHighTextBox8.Enabled = false;
			this.DigitalIOHighTextBox8.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
			this.DigitalIOHighTextBox8.Location = new System.Drawing.Point(323, 235);
			this.DigitalIOHighTextBox8.Name = "DigitalIOHighTextBox8";
			this.DigitalIOHighTextBox8.Size = new System.Drawing.Size(95, 21);
			this.DigitalIOHighTextBox8.TabIndex = 42;
			this.DigitalIOHighTextBox8.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
			// 
			// DigitalIOHighTextBox7
			// 
			this.DigitalIOHighTextBox7.AutoHighlightColor = System.Drawing.Color.Blue;
			this.DigitalIOHighTextBox7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOHighTextBox7.Enabled = false;
			this.DigitalIOHighTextBox7.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
			this.DigitalIOHighTextBox7.Location = new System.Drawing.Point(323, 208);
			this.DigitalIOHighTextBox7.Name = "DigitalIOHighTextBox7";
			this.DigitalIOHighTextBox7.Size = new System.Drawing.Size(95, 21);
			this.DigitalIOHighTextBox7.TabIndex = 37;
			this.DigitalIOHighTextBox7.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
			// 
			// DigitalIOHighTextBox6
			// 
			this.DigitalIOHighTextBox6.AutoHighlightColor = System.Drawing.Color.Blue;
			this.DigitalIOHighTextBox6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOHighTextBox6.Enabled = false;
			this.DigitalIOHighTextBox6.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
			this.DigitalIOHighTextBox6.Location = new System.Drawing.Point(323, 181);
			this.DigitalIOHighTextBox6.Name = "DigitalIOHighTextBox6";
			this.DigitalIOHighTextBox6.Size = new System.Drawing.Size(95, 21);
			this.DigitalIOHighTextBox6.TabIndex = 32;
			this.DigitalIOHighTextBox6.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
			// 
			// DigitalIOHighTextBox5
			// 
			this.DigitalIOHighTextBox5.AutoHighlightColor = System.Drawing.Color.Blue;
			this.DigitalIOHighTextBox5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOHighTextBox5.Enabled = false;
			this.DigitalIOHighTextBox5.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
			this.DigitalIOHighTextBox5.Location = new System.Drawing.Point(323, 154);
			this.DigitalIOHighTextBox5.Name = "DigitalIOHighTextBox5";
			this.DigitalIOHighTextBox5.Size = new System.Drawing.Size(95, 21);
			this.DigitalIOHighTextBox5.TabIndex = 27;
			this.DigitalIOHighTextBox5.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
			// 
			// DigitalIOHighTextBox4
			// 
			this.DigitalIOHighTextBox4.AutoHighlightColor = System.Drawing.Color.Blue;
			this.DigitalIOHighTextBox4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOHighTextBox4.Enabled = false;
			this.DigitalIOHighTextBox4.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
			this.DigitalIOHighTextBox4.Location = new System.Drawing.Point(323, 127);
			this.DigitalIOHighTextBox4.Name = "DigitalIOHighTextBox4";
			this.DigitalIOHighTextBox4.Size = new System.Drawing.Size(95, 21);
			this.DigitalIOHighTextBox4.TabIndex = 22;
			this.DigitalIOHighTextBox4.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
			// 
			// DigitalIOHighTextBox3
			// 
			this.DigitalIOHighTextBox3.AutoHighlightColor = System.Drawing.Color.Blue;
			this.DigitalIOHighTextBox3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOHighTextBox3.Enabled = false;
			this.DigitalIOHighTextBox3.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
			this.DigitalIOHighTextBox3.Location = new System.Drawing.Point(323, 100);
			this.DigitalIOHighTextBox3.Name = "DigitalIOHighTextBox3";
			this.DigitalIOHighTextBox3.Size = new System.Drawing.Size(95, 21);
			this.DigitalIOHighTextBox3.TabIndex = 17;
			this.DigitalIOHighTextBox3.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
			// 
			// DigitalIOHighTextBox2
			// 
			this.DigitalIOHighTextBox2.AutoHighlightColor = System.Drawing.Color.Blue;
			this.DigitalIOHighTextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOHighTextBox2.Enabled = false;
			this.DigitalIOHighTextBox2.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
			this.DigitalIOHighTextBox2.Location = new System.Drawing.Point(323, 73);
			this.DigitalIOHighTextBox2.Name = "DigitalIOHighTextBox2";
			this.DigitalIOHighTextBox2.Size = new System.Drawing.Size(95, 21);
			this.DigitalIOHighTextBox2.TabIndex = 12;
			this.DigitalIOHighTextBox2.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
			// 
			// DigitalIOLowTextBox10
			// 
			this.DigitalIOLowTextBox10.AutoHighlightColor = System.Drawing.Color.Blue;
			this.DigitalIOLowTextBox10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOLowTextBox10.Enabled = false;
			this.DigitalIOLowTextBox10.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
			this.DigitalIOLowTextBox10.Location = new System.Drawing.Point(424, 289);
			this.DigitalIOLowTextBox10.Name = "DigitalIOLowTextBox10";
			this.DigitalIOLowTextBox10.Size = new System.Drawing.Size(95, 21);
			this.DigitalIOLowTextBox10.TabIndex = 53;
			this.DigitalIOLowTextBox10.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
			// 
			// DigitalIOLowTextBox7
			// 
			this.DigitalIOLowTextBox7.AutoHighlightColor = System.Drawing.Color.Blue;
			this.DigitalIOLowTextBox7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOLowTextBox7.Enabled = false;
			this.DigitalIOLowTextBox7.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
			this.DigitalIOLowTextBox7.Location = new System.Drawing.Point(424, 208);
			this.DigitalIOLowTextBox7.Name = "DigitalIOLowTextBox7";
			this.DigitalIOLowTextBox7.Size = new System.Drawing.Size(95, 21);
			this.DigitalIOLowTextBox7.TabIndex = 38;
			this.DigitalIOLowTextBox7.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
			// 
			// DigitalIOLowTextBox6
			// 
			this.DigitalIOLowTextBox6.AutoHighlightColor = System.Drawing.Color.Blue;
			this.DigitalIOLowTextBox6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOLowTextBox6.Enabled = false;
			this.DigitalIOLowTextBox6.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
			this.DigitalIOLowTextBox6.Location = new System.Drawing.Point(424, 181);
			this.DigitalIOLowTextBox6.Name = "DigitalIOLowTextBox6";
			this.DigitalIOLowTextBox6.Size = new System.Drawing.Size(95, 21);
			this.DigitalIOLowTextBox6.TabIndex = 33;
			this.DigitalIOLowTextBox6.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
			// 
			// DigitalIOLowTextBox9
			// 
			this.DigitalIOLowTextBox9.AutoHighlightColor = System.Drawing.Color.Blue;
			this.DigitalIOLowTextBox9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOLowTextBox9.Enabled = false;
			this.DigitalIOLowTextBox9.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
			this.DigitalIOLowTextBox9.Location = new System.Drawing.Point(424, 262);
			this.DigitalIOLowTextBox9.Name = "DigitalIOLowTextBox9";
			this.DigitalIOLowTextBox9.Size = new System.Drawing.Size(95, 21);
			this.DigitalIOLowTextBox9.TabIndex = 48;
			this.DigitalIOLowTextBox9.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
			// 
			// DigitalIOLowTextBox8
			// 
			this.DigitalIOLowTextBox8.AutoHighlightColor = System.Drawing.Color.Blue;
			this.DigitalIOLowTextBox8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOLowTextBox8.Enabled = false;
			this.DigitalIOLowTextBox8.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
			this.DigitalIOLowTextBox8.Location = new System.Drawing.Point(424, 235);
			this.DigitalIOLowTextBox8.Name = "DigitalIOLowTextBox8";
			this.DigitalIOLowTextBox8.Size = new System.Drawing.Size(95, 21);
			this.DigitalIOLowTextBox8.TabIndex = 43;
			this.DigitalIOLowTextBox8.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
			// 
			// DigitalIOAddressNumericUpDown10
			// 
			this.DigitalIOAddressNumericUpDown10.AutoSize = true;
			this.DigitalIOAddressNumericUpDown10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOAddressNumericUpDown10.Enabled = false;
			this.DigitalIOAddressNumericUpDown10.Location = new System.Drawing.Point(128, 289);
			this.DigitalIOAddressNumericUpDown10.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.DigitalIOAddressNumericUpDown10.Name = "DigitalIOAddressNumericUpDown10";
			this.DigitalIOAddressNumericUpDown10.Size = new System.Drawing.Size(59, 20);
			this.DigitalIOAddressNumericUpDown10.TabIndex = 50;
			this.DigitalIOAddressNumericUpDown10.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
			// 
			// DigitalIOAddressNumericUpDown7
			// 
			this.DigitalIOAddressNumericUpDown7.AutoSize = true;
			this.DigitalIOAddressNumericUpDown7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOAddressNumericUpDown7.Enabled = false;
			this.DigitalIOAddressNumericUpDown7.Location = new System.Drawing.Point(128, 208);
			this.DigitalIOAddressNumericUpDown7.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.DigitalIOAddressNumericUpDown7.Name = "DigitalIOAddressNumericUpDown7";
			this.DigitalIOAddressNumericUpDown7.Size = new System.Drawing.Size(59, 20);
			this.DigitalIOAddressNumericUpDown7.TabIndex = 35;
			this.DigitalIOAddressNumericUpDown7.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
			// 
			// DigitalIOAddressNumericUpDown6
			// 
			this.DigitalIOAddressNumericUpDown6.AutoSize = true;
			this.DigitalIOAddressNumericUpDown6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOAddressNumericUpDown6.Enabled = false;
			this.DigitalIOAddressNumericUpDown6.Location = new System.Drawing.Point(128, 181);
			this.DigitalIOAddressNumericUpDown6.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.DigitalIOAddressNumericUpDown6.Name = "DigitalIOAddressNumericUpDown6";
			this.DigitalIOAddressNumericUpDown6.Size = new System.Drawing.Size(59, 20);
			this.DigitalIOAddressNumericUpDown6.TabIndex = 30;
			this.DigitalIOAddressNumericUpDown6.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
			// 
			// DigitalIOAddressNumericUpDown9
			// 
			this.DigitalIOAddressNumericUpDown9.AutoSize = true;
			this.DigitalIOAddressNumericUpDown9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOAddressNumericUpDown9.Enabled = false;
			this.DigitalIOAddressNumericUpDown9.Location = new System.Drawing.Point(128, 262);
			this.DigitalIOAddressNumericUpDown9.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.DigitalIOAddressNumericUpDown9.Name = "DigitalIOAddressNumericUpDown9";
			this.DigitalIOAddressNumericUpDown9.Size = new System.Drawing.Size(59, 20);
			this.DigitalIOAddressNumericUpDown9.TabIndex = 45;
			this.DigitalIOAddressNumericUpDown9.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
			// 
			// DigitalIOAddressNumericUpDown8
			// 
			this.DigitalIOAddressNumericUpDown8.AutoSize = true;
			this.DigitalIOAddressNumericUpDown8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOAddressNumericUpDown8.Enabled = false;
			this.DigitalIOAddressNumericUpDown8.Location = new System.Drawing.Point(128, 235);
			this.DigitalIOAddressNumericUpDown8.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.DigitalIOAddressNumericUpDown8.Name = "DigitalIOAddressNumericUpDown8";
			this.DigitalIOAddressNumericUpDown8.Size = new System.Drawing.Size(59, 20);
			this.DigitalIOAddressNumericUpDown8.TabIndex = 40;
			this.DigitalIOAddressNumericUpDown8.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
			// 
			// label24
			// 
			this.label24.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label24.Location = new System.Drawing.Point(128, 20);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(59, 23);
			this.label24.TabIndex = 0;
			this.label24.Text = "Address";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// DigitalIOAddressNumericUpDown1
			// 
			this.DigitalIOAddressNumericUpDown1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOAddressNumericUpDown1.Enabled = false;
			this.DigitalIOAddressNumericUpDown1.Location = new System.Drawing.Point(128, 46);
			this.DigitalIOAddressNumericUpDown1.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.DigitalIOAddressNumericUpDown1.Name = "DigitalIOAddressNumericUpDown1";
			this.DigitalIOAddressNumericUpDown1.Size = new System.Drawing.Size(59, 20);
			this.DigitalIOAddressNumericUpDown1.TabIndex = 5;
			this.DigitalIOAddressNumericUpDown1.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
			// 
			// DigitalIOAddressNumericUpDown2
			// 
			this.DigitalIOAddressNumericUpDown2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOAddressNumericUpDown2.Enabled = false;
			this.DigitalIOAddressNumericUpDown2.Location = new System.Drawing.Point(128, 73);
			this.DigitalIOAddressNumericUpDown2.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.DigitalIOAddressNumericUpDown2.Name = "DigitalIOAddressNumericUpDown2";
			this.DigitalIOAddressNumericUpDown2.Size = new System.Drawing.Size(59, 20);
			this.DigitalIOAddressNumericUpDown2.TabIndex = 10;
			this.DigitalIOAddressNumericUpDown2.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
			// 
			// DigitalIOAddressNumericUpDown3
			// 
			this.DigitalIOAddressNumericUpDown3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOAddressNumericUpDown3.Enabled = false;
			this.DigitalIOAddressNumericUpDown3.Location = new System.Drawing.Point(128, 100);
			this.DigitalIOAddressNumericUpDown3.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.DigitalIOAddressNumericUpDown3.Name = "DigitalIOAddressNumericUpDown3";
			this.DigitalIOAddressNumericUpDown3.Size = new System.Drawing.Size(59, 20);
			this.DigitalIOAddressNumericUpDown3.TabIndex = 15;
			this.DigitalIOAddressNumericUpDown3.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
			// 
			// DigitalIOAddressNumericUpDown4
			// 
			this.DigitalIOAddressNumericUpDown4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOAddressNumericUpDown4.Enabled = false;
			this.DigitalIOAddressNumericUpDown4.Location = new System.Drawing.Point(128, 127);
			this.DigitalIOAddressNumericUpDown4.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.DigitalIOAddressNumericUpDown4.Name = "DigitalIOAddressNumericUpDown4";
			this.DigitalIOAddressNumericUpDown4.Size = new System.Drawing.Size(59, 20);
			this.DigitalIOAddressNumericUpDown4.TabIndex = 20;
			this.DigitalIOAddressNumericUpDown4.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
			// 
			// DigitalIOAddressNumericUpDown5
			// 
			this.DigitalIOAddressNumericUpDown5.AutoSize = true;
			this.DigitalIOAddressNumericUpDown5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOAddressNumericUpDown5.Enabled = false;
			this.DigitalIOAddressNumericUpDown5.Location = new System.Drawing.Point(128, 154);
			this.DigitalIOAddressNumericUpDown5.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.DigitalIOAddressNumericUpDown5.Name = "DigitalIOAddressNumericUpDown5";
			this.DigitalIOAddressNumericUpDown5.Size = new System.Drawing.Size(59, 20);
			this.DigitalIOAddressNumericUpDown5.TabIndex = 25;
			this.DigitalIOAddressNumericUpDown5.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
			// 
			// DigitalIOLowTextBox1
			// 
			this.DigitalIOLowTextBox1.AutoHighlightColor = System.Drawing.Color.Blue;
			this.DigitalIOLowTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOLowTextBox1.Enabled = false;
			this.DigitalIOLowTextBox1.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
			this.DigitalIOLowTextBox1.Location = new System.Drawing.Point(424, 46);
			this.DigitalIOLowTextBox1.Name = "DigitalIOLowTextBox1";
			this.DigitalIOLowTextBox1.Size = new System.Drawing.Size(95, 21);
			this.DigitalIOLowTextBox1.TabIndex = 8;
			this.DigitalIOLowTextBox1.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
			// 
			// DigitalIOLowTextBox2
			// 
			this.DigitalIOLowTextBox2.AutoHighlightColor = System.Drawing.Color.Blue;
			this.DigitalIOLowTextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOLowTextBox2.Enabled = false;
			this.DigitalIOLowTextBox2.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
			this.DigitalIOLowTextBox2.Location = new System.Drawing.Point(424, 73);
			this.DigitalIOLowTextBox2.Name = "DigitalIOLowTextBox2";
			this.DigitalIOLowTextBox2.Size = new System.Drawing.Size(95, 21);
			this.DigitalIOLowTextBox2.TabIndex = 13;
			this.DigitalIOLowTextBox2.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
			// 
			// DigitalIOLowTextBox3
			// 
			this.DigitalIOLowTextBox3.AutoHighlightColor = System.Drawing.Color.Blue;
			this.DigitalIOLowTextBox3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOLowTextBox3.Enabled = false;
			this.DigitalIOLowTextBox3.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
			this.DigitalIOLowTextBox3.Location = new System.Drawing.Point(424, 100);
			this.DigitalIOLowTextBox3.Name = "DigitalIOLowTextBox3";
			this.DigitalIOLowTextBox3.Size = new System.Drawing.Size(95, 21);
			this.DigitalIOLowTextBox3.TabIndex = 18;
			this.DigitalIOLowTextBox3.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
			// 
			// DigitalIOLowTextBox4
			// 
			this.DigitalIOLowTextBox4.AutoHighlightColor = System.Drawing.Color.Blue;
			this.DigitalIOLowTextBox4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOLowTextBox4.Enabled = false;
			this.DigitalIOLowTextBox4.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
			this.DigitalIOLowTextBox4.Location = new System.Drawing.Point(424, 127);
			this.DigitalIOLowTextBox4.Name = "DigitalIOLowTextBox4";
			this.DigitalIOLowTextBox4.Size = new System.Drawing.Size(95, 21);
			this.DigitalIOLowTextBox4.TabIndex = 23;
			this.DigitalIOLowTextBox4.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
			// 
			// DigitalIOLowTextBox5
			// 
			this.DigitalIOLowTextBox5.AutoHighlightColor = System.Drawing.Color.Blue;
			this.DigitalIOLowTextBox5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOLowTextBox5.Enabled = false;
			this.DigitalIOLowTextBox5.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
			this.DigitalIOLowTextBox5.Location = new System.Drawing.Point(424, 154);
			this.DigitalIOLowTextBox5.Name = "DigitalIOLowTextBox5";
			this.DigitalIOLowTextBox5.Size = new System.Drawing.Size(95, 21);
			this.DigitalIOLowTextBox5.TabIndex = 28;
			this.DigitalIOLowTextBox5.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
			// 
			// label1
			// 
			this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label1.Location = new System.Drawing.Point(424, 20);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(95, 23);
			this.label1.TabIndex = 3;
			this.label1.Text = "Low";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// DigitalIOHighTextBox1
			// 
			this.DigitalIOHighTextBox1.AutoHighlightColor = System.Drawing.Color.Blue;
			this.DigitalIOHighTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOHighTextBox1.Enabled = false;
			this.DigitalIOHighTextBox1.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
			this.DigitalIOHighTextBox1.Location = new System.Drawing.Point(323, 46);
			this.DigitalIOHighTextBox1.Name = "DigitalIOHighTextBox1";
			this.DigitalIOHighTextBox1.Size = new System.Drawing.Size(95, 21);
			this.DigitalIOHighTextBox1.TabIndex = 7;
			this.DigitalIOHighTextBox1.TextChanged += new System.EventHandler(this.AnyModification_TextChanged);
			// 
			// label3
			// 
			this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label3.Location = new System.Drawing.Point(323, 20);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(95, 23);
			this.label3.TabIndex = 2;
			this.label3.Text = "High";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// BitFieldLabel
			// 
			this.BitFieldLabel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.BitFieldLabel.Location = new System.Drawing.Point(193, 20);
			this.BitFieldLabel.Name = "BitFieldLabel";
			this.BitFieldLabel.Size = new System.Drawing.Size(59, 23);
			this.BitFieldLabel.TabIndex = 1;
			this.BitFieldLabel.Text = "Bit";
			this.BitFieldLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// DigitalIOEnableCheckBox1
			// 
			this.DigitalIOEnableCheckBox1.AutoSize = true;
			this.DigitalIOEnableCheckBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.DigitalIOEnableCheckBox1.Location = new System.Drawing.Point(3, 43);
			this.DigitalIOEnableCheckBox1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this.DigitalIOEnableCheckBox1.Name = "DigitalIOEnableCheckBox1";
			this.DigitalIOEnableCheckBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.DigitalIOEnableCheckBox1.Size = new System.Drawing.Size(119, 27);
			this.DigitalIOEnableCheckBox1.TabIndex = 4;
			this.DigitalIOEnableCheckBox1.Text = "1st Digital IO";
			this.DigitalIOEnableCheckBox1.UseVisualStyleBackColor = true;
			this.DigitalIOEnableCheckBox1.CheckedChanged += new System.EventHandler(this.AnyCheckBox_CheckedChanged);
			// 
			// AddressTypeLabel
			// 
			this.AddressTypeLabel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.AddressTypeLabel.Location = new System.Drawing.Point(258, 20);
			this.AddressTypeLabel.Name = "AddressTypeLabel";
			this.AddressTypeLabel.Size = new System.Drawing.Size(59, 23);
			this.AddressTypeLabel.TabIndex = 54;
			this.AddressTypeLabel.Text = "Type";
			this.AddressTypeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// AddressTypeComboBox1
			// 
			this.AddressTypeComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AddressTypeComboBox1.FormattingEnabled = true;
			this.AddressTypeComboBox1.Location = new System.Drawing.Point(258, 46);
			this.AddressTypeComboBox1.Name = "AddressTypeComboBox1";
			this.AddressTypeComboBox1.Size = new System.Drawing.Size(59, 21);
			this.AddressTypeComboBox1.TabIndex = 55;
			this.AddressTypeComboBox1.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
			// 
			// AddressTypeComboBox2
			// 
			this.AddressTypeComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AddressTypeComboBox2.FormattingEnabled = true;
			this.AddressTypeComboBox2.Location = new System.Drawing.Point(258, 73);
			this.AddressTypeComboBox2.Name = "AddressTypeComboBox2";
			this.AddressTypeComboBox2.Size = new System.Drawing.Size(59, 21);
			this.AddressTypeComboBox2.TabIndex = 56;
			this.AddressTypeComboBox2.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
			// 
			// AddressTypeComboBox3
			// 
			this.AddressTypeComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AddressTypeComboBox3.FormattingEnabled = true;
			this.AddressTypeComboBox3.Location = new System.Drawing.Point(258, 100);
			this.AddressTypeComboBox3.Name = "AddressTypeComboBox3";
			this.AddressTypeComboBox3.Size = new System.Drawing.Size(59, 21);
			this.AddressTypeComboBox3.TabIndex = 57;
			this.AddressTypeComboBox3.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
			// 
			// AddressTypeComboBox4
			// 
			this.AddressTypeComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AddressTypeComboBox4.FormattingEnabled = true;
			this.AddressTypeComboBox4.Location = new System.Drawing.Point(258, 127);
			this.AddressTypeComboBox4.Name = "AddressTypeComboBox4";
			this.AddressTypeComboBox4.Size = new System.Drawing.Size(59, 21);
			this.AddressTypeComboBox4.TabIndex = 58;
			this.AddressTypeComboBox4.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
			// 
			// AddressTypeComboBox5
			// 
			this.AddressTypeComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AddressTypeComboBox5.FormattingEnabled = true;
			this.AddressTypeComboBox5.Location = new System.Drawing.Point(258, 154);
			this.AddressTypeComboBox5.Name = "AddressTypeComboBox5";
			this.AddressTypeComboBox5.Size = new System.Drawing.Size(59, 21);
			this.AddressTypeComboBox5.TabIndex = 59;
			this.AddressTypeComboBox5.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
			// 
			// AddressTypeComboBox6
			// 
			this.AddressTypeComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AddressTypeComboBox6.FormattingEnabled = true;
			this.AddressTypeComboBox6.Location = new System.Drawing.Point(258, 181);
			this.AddressTypeComboBox6.Name = "AddressTypeComboBox6";
			this.AddressTypeComboBox6.Size = new System.Drawing.Size(59, 21);
			this.AddressTypeComboBox6.TabIndex = 60;
			this.AddressTypeComboBox6.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
			// 
			// AddressTypeComboBox7
			// 
			this.AddressTypeComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AddressTypeComboBox7.FormattingEnabled = true;
			this.AddressTypeComboBox7.Location = new System.Drawing.Point(258, 208);
			this.AddressTypeComboBox7.Name = "AddressTypeComboBox7";
			this.AddressTypeComboBox7.Size = new System.Drawing.Size(59, 21);
			this.AddressTypeComboBox7.TabIndex = 61;
			this.AddressTypeComboBox7.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
			// 
			// AddressTypeComboBox8
			// 
			this.AddressTypeComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AddressTypeComboBox8.FormattingEnabled = true;
			this.AddressTypeComboBox8.Location = new System.Drawing.Point(258, 235);
			this.AddressTypeComboBox8.Name = "AddressTypeComboBox8";
			this.AddressTypeComboBox8.Size = new System.Drawing.Size(59, 21);
			this.AddressTypeComboBox8.TabIndex = 62;
			this.AddressTypeComboBox8.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
			// 
			// AddressTypeComboBox9
			// 
			this.AddressTypeComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AddressTypeComboBox9.FormattingEnabled = true;
			this.AddressTypeComboBox9.Location = new System.Drawing.Point(258, 262);
			this.AddressTypeComboBox9.Name = "AddressTypeComboBox9";
			this.AddressTypeComboBox9.Size = new System.Drawing.Size(59, 21);
			this.AddressTypeComboBox9.TabIndex = 63;
			this.AddressTypeComboBox9.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
			// 
			// AddressTypeComboBox10
			// 
			this.AddressTypeComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.AddressTypeComboBox10.FormattingEnabled = true;
			this.AddressTypeComboBox10.Location = new System.Drawing.Point(258, 289);
			this.AddressTypeComboBox10.Name = "AddressTypeComboBox10";
			this.AddressTypeComboBox10.Size = new System.Drawing.Size(59, 21);
			this.AddressTypeComboBox10.TabIndex = 64;
			this.AddressTypeComboBox10.SelectedIndexChanged += new System.EventHandler(this.AnyComboBox_SelectedIndexChanged);
			// 
			// DigitalIOControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.Controls.Add(this.DigitalIOTableLayoutPanel);
			this.Margin = new System.Windows.Forms.Padding(0);
			this.Name = "DigitalIOControl";
			this.Size = new System.Drawing.Size(522, 343);
			this.DigitalIOTableLayoutPanel.ResumeLayout(false);
			this.DigitalIOTableLayoutPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.DigitalIOAddressNumericUpDown10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DigitalIOAddressNumericUpDown7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DigitalIOAddressNumericUpDown6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DigitalIOAddressNumericUpDown9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DigitalIOAddressNumericUpDown8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DigitalIOAddressNumericUpDown1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DigitalIOAddressNumericUpDown2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DigitalIOAddressNumericUpDown3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DigitalIOAddressNumericUpDown4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DigitalIOAddressNumericUpDown5)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion//Component Designer generated code
		#endregion//VSFD Template Material

		private TableLayoutPanel DigitalIOTableLayoutPanel;
		private CheckBox DigitalIOEnableCheckBox10;
		private CheckBox DigitalIOEnableCheckBox9;
		private CheckBox DigitalIOEnableCheckBox8;
		private CheckBox DigitalIOEnableCheckBox7;
		private CheckBox DigitalIOEnableCheckBox6;
		private CheckBox DigitalIOEnableCheckBox5;
		private CheckBox DigitalIOEnableCheckBox4;
		private CheckBox DigitalIOEnableCheckBox3;
		private CheckBox DigitalIOEnableCheckBox2;
		private GUI.BindableComboBox DigitalIOBitComboBox10;
		private GUI.BindableComboBox DigitalIOBitComboBox9;
		private GUI.BindableComboBox DigitalIOBitComboBox8;
		private GUI.BindableComboBox DigitalIOBitComboBox7;
		private GUI.BindableComboBox DigitalIOBitComboBox6;
		private GUI.BindableComboBox DigitalIOBitComboBox5;
		private GUI.BindableComboBox DigitalIOBitComboBox4;
		private GUI.BindableComboBox DigitalIOBitComboBox3;
		private GUI.BindableComboBox DigitalIOBitComboBox2;
		private GUI.BindableComboBox DigitalIOBitComboBox1;
		private GUI.HighlightTextBox DigitalIOHighTextBox10;
		private GUI.HighlightTextBox DigitalIOHighTextBox9;
		private GUI.HighlightTextBox DigitalIOHighTextBox8;
		private GUI.HighlightTextBox DigitalIOHighTextBox7;
		private GUI.HighlightTextBox DigitalIOHighTextBox6;
		private GUI.HighlightTextBox DigitalIOHighTextBox5;
		private GUI.HighlightTextBox DigitalIOHighTextBox4;
		private GUI.HighlightTextBox DigitalIOHighTextBox3;
		private GUI.HighlightTextBox DigitalIOHighTextBox2;
		private GUI.HighlightTextBox DigitalIOLowTextBox10;
		private GUI.HighlightTextBox DigitalIOLowTextBox7;
		private GUI.HighlightTextBox DigitalIOLowTextBox6;
		private GUI.HighlightTextBox DigitalIOLowTextBox9;
		private GUI.HighlightTextBox DigitalIOLowTextBox8;
		private NumericUpDown DigitalIOAddressNumericUpDown10;
		private NumericUpDown DigitalIOAddressNumericUpDown7;
		private NumericUpDown DigitalIOAddressNumericUpDown6;
		private NumericUpDown DigitalIOAddressNumericUpDown9;
		private NumericUpDown DigitalIOAddressNumericUpDown8;
		private Label label24;
		private NumericUpDown DigitalIOAddressNumericUpDown1;
		private NumericUpDown DigitalIOAddressNumericUpDown2;
		private NumericUpDown DigitalIOAddressNumericUpDown3;
		private NumericUpDown DigitalIOAddressNumericUpDown4;
		private NumericUpDown DigitalIOAddressNumericUpDown5;
		private GUI.HighlightTextBox DigitalIOLowTextBox1;
		private GUI.HighlightTextBox DigitalIOLowTextBox2;
		private GUI.HighlightTextBox DigitalIOLowTextBox3;
		private GUI.HighlightTextBox DigitalIOLowTextBox4;
		private GUI.HighlightTextBox DigitalIOLowTextBox5;
		private Label label1;
		private GUI.HighlightTextBox DigitalIOHighTextBox1;
		private Label label3;
		private Label BitFieldLabel;
		private CheckBox DigitalIOEnableCheckBox1;
		private Label AddressTypeLabel;
		private GUI.BindableComboBox AddressTypeComboBox1;
		private GUI.BindableComboBox AddressTypeComboBox2;
		private GUI.BindableComboBox AddressTypeComboBox3;
		private GUI.BindableComboBox AddressTypeComboBox4;
		private GUI.BindableComboBox AddressTypeComboBox5;
		private GUI.BindableComboBox AddressTypeComboBox6;
		private GUI.BindableComboBox AddressTypeComboBox7;
		private GUI.BindableComboBox AddressTypeComboBox8;
		private GUI.BindableComboBox AddressTypeComboBox9;
		private GUI.BindableComboBox AddressTypeComboBox10;
	}//DigitalIOControl
}//Garvavia.CNCService.Plugins.Standard_GUI
