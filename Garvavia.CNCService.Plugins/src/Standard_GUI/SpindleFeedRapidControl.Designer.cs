namespace Garvavia.CNCService.Plugins.Standard_GUI
{
    partial class SpindleFeedRapidControl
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
            this.SpindleFeedRateTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.GarvaviaStyleSpindleOverrideEndTextBox = new Garvavia.GUI.HighlightTextBox();
            this.SpeedSpacerLabel = new System.Windows.Forms.Label();
            this.GarvaviaStyleSpacerLabel = new System.Windows.Forms.Label();
            this.OverrideSpacerLabel = new System.Windows.Forms.Label();
            this.SpindleLoadOutputTextBox = new Garvavia.GUI.HighlightTextBox();
            this.SpindleLoadDeltaThresholdNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.SpindleLoadOutputLabel = new System.Windows.Forms.Label();
            this.SpindleLoadThresholdLabel = new System.Windows.Forms.Label();
            this.GarvaviaStyleSpindleOverrideStartTextBox = new Garvavia.GUI.HighlightTextBox();
            this.GarvaviaStyleStartLabel = new System.Windows.Forms.Label();
            this.EndLabel = new System.Windows.Forms.Label();
            this.EnableSpindleRateCheckBox = new System.Windows.Forms.CheckBox();
            this.EnableFeedRateCheckBox = new System.Windows.Forms.CheckBox();
            this.ThresholdLabel = new System.Windows.Forms.Label();
            this.SpindleRateOutputTextBox = new Garvavia.GUI.HighlightTextBox();
            this.SpindleDeltaThresholdNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.FeedRateOutputTextBox = new Garvavia.GUI.HighlightTextBox();
            this.FeedRateDeltaThresholdNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.StartLabel = new System.Windows.Forms.Label();
            this.RapidOverrideStartTextBox = new Garvavia.GUI.HighlightTextBox();
            this.RapidOverrideEndTextBox = new Garvavia.GUI.HighlightTextBox();
            this.EnableRapidOverrideCheckBox = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SpindleMaximumNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.FeedRateMaximumNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.EnableFeedRateOverrideCheckBox = new System.Windows.Forms.CheckBox();
            this.FeedRateOverrideStartTextBox = new Garvavia.GUI.HighlightTextBox();
            this.FeedRateOverrideEndTextBox = new Garvavia.GUI.HighlightTextBox();
            this.EnableSpindleOverrideCheckBox = new System.Windows.Forms.CheckBox();
            this.SpindleOverrideStartTextBox = new Garvavia.GUI.HighlightTextBox();
            this.SpindleOverrideEndTextBox = new Garvavia.GUI.HighlightTextBox();
            this.EnableGarvaviaStyleSpindleOverrideCheckBox = new System.Windows.Forms.CheckBox();
            this.GarvaviaStyleLabel = new System.Windows.Forms.Label();
            this.EnableSpindleLoadCheckBox = new System.Windows.Forms.CheckBox();
            this.SpindleLoadSpacerLabel = new System.Windows.Forms.Label();
            this.GarvaviaStyleSpindleOverrideLabel = new System.Windows.Forms.Label();
            this.SpindleFeedRateTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SpindleLoadDeltaThresholdNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpindleDeltaThresholdNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FeedRateDeltaThresholdNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpindleMaximumNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FeedRateMaximumNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // SpindleFeedRateTableLayoutPanel
            // 
            this.SpindleFeedRateTableLayoutPanel.AutoSize = true;
            this.SpindleFeedRateTableLayoutPanel.ColumnCount = 4;
            this.SpindleFeedRateTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.SpindleFeedRateTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.SpindleFeedRateTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.SpindleFeedRateTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.GarvaviaStyleSpindleOverrideEndTextBox, 3, 14);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.SpeedSpacerLabel, 0, 0);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.GarvaviaStyleSpacerLabel, 0, 12);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.OverrideSpacerLabel, 0, 7);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.SpindleLoadOutputTextBox, 2, 6);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.SpindleLoadDeltaThresholdNumericUpDown, 1, 6);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.SpindleLoadOutputLabel, 2, 5);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.SpindleLoadThresholdLabel, 1, 5);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.GarvaviaStyleSpindleOverrideStartTextBox, 1, 14);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.GarvaviaStyleStartLabel, 1, 13);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.EndLabel, 2, 8);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.EnableSpindleRateCheckBox, 0, 2);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.EnableFeedRateCheckBox, 0, 3);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.ThresholdLabel, 1, 1);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.SpindleRateOutputTextBox, 3, 2);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.SpindleDeltaThresholdNumericUpDown, 1, 2);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.FeedRateOutputTextBox, 3, 3);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.FeedRateDeltaThresholdNumericUpDown, 1, 3);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.label17, 3, 1);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.StartLabel, 1, 8);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.RapidOverrideStartTextBox, 1, 9);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.RapidOverrideEndTextBox, 3, 9);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.EnableRapidOverrideCheckBox, 0, 9);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.label1, 2, 1);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.SpindleMaximumNumericUpDown, 2, 2);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.FeedRateMaximumNumericUpDown, 2, 3);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.EnableFeedRateOverrideCheckBox, 0, 11);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.FeedRateOverrideStartTextBox, 1, 11);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.FeedRateOverrideEndTextBox, 3, 11);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.EnableSpindleOverrideCheckBox, 0, 10);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.SpindleOverrideStartTextBox, 1, 10);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.SpindleOverrideEndTextBox, 3, 10);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.EnableGarvaviaStyleSpindleOverrideCheckBox, 0, 14);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.GarvaviaStyleLabel, 0, 13);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.EnableSpindleLoadCheckBox, 0, 6);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.SpindleLoadSpacerLabel, 0, 4);
            this.SpindleFeedRateTableLayoutPanel.Controls.Add(this.GarvaviaStyleSpindleOverrideLabel, 3, 13);
            this.SpindleFeedRateTableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpindleFeedRateTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.SpindleFeedRateTableLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.SpindleFeedRateTableLayoutPanel.Name = "SpindleFeedRateTableLayoutPanel";
            this.SpindleFeedRateTableLayoutPanel.RowCount = 16;
            this.SpindleFeedRateTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.SpindleFeedRateTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.SpindleFeedRateTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.SpindleFeedRateTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.SpindleFeedRateTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.SpindleFeedRateTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.SpindleFeedRateTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.SpindleFeedRateTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.SpindleFeedRateTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.SpindleFeedRateTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.SpindleFeedRateTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.SpindleFeedRateTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.SpindleFeedRateTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.SpindleFeedRateTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.SpindleFeedRateTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.SpindleFeedRateTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.SpindleFeedRateTableLayoutPanel.Size = new System.Drawing.Size(1044, 801);
            this.SpindleFeedRateTableLayoutPanel.TabIndex = 0;
            // 
            // GarvaviaStyleSpindleOverrideEndTextBox
            // 
            this.GarvaviaStyleSpindleOverrideEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.GarvaviaStyleSpindleOverrideEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GarvaviaStyleSpindleOverrideEndTextBox.Enabled = false;
            this.GarvaviaStyleSpindleOverrideEndTextBox.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.GarvaviaStyleSpindleOverrideEndTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.GarvaviaStyleSpindleOverrideEndTextBox.Location = new System.Drawing.Point(652, 732);
            this.GarvaviaStyleSpindleOverrideEndTextBox.Margin = new System.Windows.Forms.Padding(6);
            this.GarvaviaStyleSpindleOverrideEndTextBox.Multiline = false;
            this.GarvaviaStyleSpindleOverrideEndTextBox.Name = "GarvaviaStyleSpindleOverrideEndTextBox";
            this.GarvaviaStyleSpindleOverrideEndTextBox.Size = new System.Drawing.Size(386, 40);
            this.GarvaviaStyleSpindleOverrideEndTextBox.TabIndex = 37;
            this.GarvaviaStyleSpindleOverrideEndTextBox.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.Any_PropertyChanged);
            // 
            // SpeedSpacerLabel
            // 
            this.SpeedSpacerLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpeedSpacerLabel.Location = new System.Drawing.Point(6, 0);
            this.SpeedSpacerLabel.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.SpeedSpacerLabel.Name = "SpeedSpacerLabel";
            this.SpeedSpacerLabel.Size = new System.Drawing.Size(238, 40);
            this.SpeedSpacerLabel.TabIndex = 0;
            // 
            // GarvaviaStyleSpacerLabel
            // 
            this.GarvaviaStyleSpacerLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GarvaviaStyleSpacerLabel.Location = new System.Drawing.Point(6, 636);
            this.GarvaviaStyleSpacerLabel.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.GarvaviaStyleSpacerLabel.Name = "GarvaviaStyleSpacerLabel";
            this.GarvaviaStyleSpacerLabel.Size = new System.Drawing.Size(238, 40);
            this.GarvaviaStyleSpacerLabel.TabIndex = 30;
            // 
            // OverrideSpacerLabel
            // 
            this.OverrideSpacerLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OverrideSpacerLabel.Location = new System.Drawing.Point(6, 394);
            this.OverrideSpacerLabel.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.OverrideSpacerLabel.Name = "OverrideSpacerLabel";
            this.OverrideSpacerLabel.Size = new System.Drawing.Size(238, 40);
            this.OverrideSpacerLabel.TabIndex = 18;
            // 
            // SpindleLoadOutputTextBox
            // 
            this.SpindleLoadOutputTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.SpindleFeedRateTableLayoutPanel.SetColumnSpan(this.SpindleLoadOutputTextBox, 2);
            this.SpindleLoadOutputTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpindleLoadOutputTextBox.Enabled = false;
            this.SpindleLoadOutputTextBox.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)",
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.SpindleLoadOutputTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.SpindleLoadOutputTextBox.Location = new System.Drawing.Point(454, 326);
            this.SpindleLoadOutputTextBox.Margin = new System.Windows.Forms.Padding(6);
            this.SpindleLoadOutputTextBox.Multiline = false;
            this.SpindleLoadOutputTextBox.Name = "SpindleLoadOutputTextBox";
            this.SpindleLoadOutputTextBox.Size = new System.Drawing.Size(584, 62);
            this.SpindleLoadOutputTextBox.TabIndex = 17;
            this.SpindleLoadOutputTextBox.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.Any_PropertyChanged);
            // 
            // SpindleLoadDeltaThresholdNumericUpDown
            // 
            this.SpindleLoadDeltaThresholdNumericUpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpindleLoadDeltaThresholdNumericUpDown.Enabled = false;
            this.SpindleLoadDeltaThresholdNumericUpDown.Location = new System.Drawing.Point(256, 326);
            this.SpindleLoadDeltaThresholdNumericUpDown.Margin = new System.Windows.Forms.Padding(6);
            this.SpindleLoadDeltaThresholdNumericUpDown.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.SpindleLoadDeltaThresholdNumericUpDown.Name = "SpindleLoadDeltaThresholdNumericUpDown";
            this.SpindleLoadDeltaThresholdNumericUpDown.Size = new System.Drawing.Size(186, 31);
            this.SpindleLoadDeltaThresholdNumericUpDown.TabIndex = 16;
            this.SpindleLoadDeltaThresholdNumericUpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // SpindleLoadOutputLabel
            // 
            this.SpindleFeedRateTableLayoutPanel.SetColumnSpan(this.SpindleLoadOutputLabel, 2);
            this.SpindleLoadOutputLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpindleLoadOutputLabel.Location = new System.Drawing.Point(454, 274);
            this.SpindleLoadOutputLabel.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.SpindleLoadOutputLabel.Name = "SpindleLoadOutputLabel";
            this.SpindleLoadOutputLabel.Size = new System.Drawing.Size(584, 46);
            this.SpindleLoadOutputLabel.TabIndex = 14;
            this.SpindleLoadOutputLabel.Text = "Output";
            this.SpindleLoadOutputLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SpindleLoadThresholdLabel
            // 
            this.SpindleLoadThresholdLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpindleLoadThresholdLabel.Location = new System.Drawing.Point(256, 274);
            this.SpindleLoadThresholdLabel.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.SpindleLoadThresholdLabel.Name = "SpindleLoadThresholdLabel";
            this.SpindleLoadThresholdLabel.Size = new System.Drawing.Size(186, 46);
            this.SpindleLoadThresholdLabel.TabIndex = 13;
            this.SpindleLoadThresholdLabel.Text = "Threshold %";
            this.SpindleLoadThresholdLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GarvaviaStyleSpindleOverrideStartTextBox
            // 
            this.GarvaviaStyleSpindleOverrideStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.SpindleFeedRateTableLayoutPanel.SetColumnSpan(this.GarvaviaStyleSpindleOverrideStartTextBox, 2);
            this.GarvaviaStyleSpindleOverrideStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GarvaviaStyleSpindleOverrideStartTextBox.Enabled = false;
            this.GarvaviaStyleSpindleOverrideStartTextBox.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.GarvaviaStyleSpindleOverrideStartTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.GarvaviaStyleSpindleOverrideStartTextBox.Location = new System.Drawing.Point(256, 732);
            this.GarvaviaStyleSpindleOverrideStartTextBox.Margin = new System.Windows.Forms.Padding(6);
            this.GarvaviaStyleSpindleOverrideStartTextBox.Multiline = false;
            this.GarvaviaStyleSpindleOverrideStartTextBox.Name = "GarvaviaStyleSpindleOverrideStartTextBox";
            this.GarvaviaStyleSpindleOverrideStartTextBox.Size = new System.Drawing.Size(384, 40);
            this.GarvaviaStyleSpindleOverrideStartTextBox.TabIndex = 36;
            this.GarvaviaStyleSpindleOverrideStartTextBox.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.Any_PropertyChanged);
            this.GarvaviaStyleSpindleOverrideStartTextBox.TextChanged += new System.EventHandler(this.AnyTextBox_TextChanged);
            this.GarvaviaStyleSpindleOverrideStartTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyNumericUpDown_KeyPress);
            // 
            // GarvaviaStyleStartLabel
            // 
            this.SpindleFeedRateTableLayoutPanel.SetColumnSpan(this.GarvaviaStyleStartLabel, 2);
            this.GarvaviaStyleStartLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GarvaviaStyleStartLabel.Location = new System.Drawing.Point(256, 676);
            this.GarvaviaStyleStartLabel.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.GarvaviaStyleStartLabel.Name = "GarvaviaStyleStartLabel";
            this.GarvaviaStyleStartLabel.Size = new System.Drawing.Size(384, 50);
            this.GarvaviaStyleStartLabel.TabIndex = 33;
            this.GarvaviaStyleStartLabel.Text = "Start";
            this.GarvaviaStyleStartLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EndLabel
            // 
            this.EndLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EndLabel.Location = new System.Drawing.Point(652, 434);
            this.EndLabel.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.EndLabel.Name = "EndLabel";
            this.EndLabel.Size = new System.Drawing.Size(386, 46);
            this.EndLabel.TabIndex = 20;
            this.EndLabel.Text = "End";
            this.EndLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EnableSpindleRateCheckBox
            // 
            this.EnableSpindleRateCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EnableSpindleRateCheckBox.Location = new System.Drawing.Point(6, 92);
            this.EnableSpindleRateCheckBox.Margin = new System.Windows.Forms.Padding(6);
            this.EnableSpindleRateCheckBox.Name = "EnableSpindleRateCheckBox";
            this.EnableSpindleRateCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.EnableSpindleRateCheckBox.Size = new System.Drawing.Size(238, 62);
            this.EnableSpindleRateCheckBox.TabIndex = 4;
            this.EnableSpindleRateCheckBox.Text = "Spindle Speed";
            this.EnableSpindleRateCheckBox.UseVisualStyleBackColor = true;
            this.EnableSpindleRateCheckBox.CheckedChanged += new System.EventHandler(this.EnableCheckBox_CheckedChanged);
            // 
            // EnableFeedRateCheckBox
            // 
            this.EnableFeedRateCheckBox.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.EnableFeedRateCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EnableFeedRateCheckBox.Location = new System.Drawing.Point(6, 166);
            this.EnableFeedRateCheckBox.Margin = new System.Windows.Forms.Padding(6);
            this.EnableFeedRateCheckBox.Name = "EnableFeedRateCheckBox";
            this.EnableFeedRateCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.EnableFeedRateCheckBox.Size = new System.Drawing.Size(238, 62);
            this.EnableFeedRateCheckBox.TabIndex = 8;
            this.EnableFeedRateCheckBox.Text = "Feed Rate";
            this.EnableFeedRateCheckBox.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.EnableFeedRateCheckBox.UseVisualStyleBackColor = true;
            this.EnableFeedRateCheckBox.CheckedChanged += new System.EventHandler(this.EnableCheckBox_CheckedChanged);
            // 
            // ThresholdLabel
            // 
            this.ThresholdLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ThresholdLabel.Location = new System.Drawing.Point(256, 40);
            this.ThresholdLabel.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.ThresholdLabel.Name = "ThresholdLabel";
            this.ThresholdLabel.Size = new System.Drawing.Size(186, 46);
            this.ThresholdLabel.TabIndex = 1;
            this.ThresholdLabel.Text = "Threshold %";
            this.ThresholdLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SpindleRateOutputTextBox
            // 
            this.SpindleRateOutputTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.SpindleRateOutputTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpindleRateOutputTextBox.Enabled = false;
            this.SpindleRateOutputTextBox.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.SpindleRateOutputTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.SpindleRateOutputTextBox.Location = new System.Drawing.Point(652, 92);
            this.SpindleRateOutputTextBox.Margin = new System.Windows.Forms.Padding(6);
            this.SpindleRateOutputTextBox.Multiline = false;
            this.SpindleRateOutputTextBox.Name = "SpindleRateOutputTextBox";
            this.SpindleRateOutputTextBox.Size = new System.Drawing.Size(386, 62);
            this.SpindleRateOutputTextBox.TabIndex = 7;
            this.SpindleRateOutputTextBox.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.Any_PropertyChanged);
            this.SpindleRateOutputTextBox.TextChanged += new System.EventHandler(this.AnyTextBox_TextChanged);
            this.SpindleRateOutputTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyNumericUpDown_KeyPress);
            // 
            // SpindleDeltaThresholdNumericUpDown
            //     
            this.SpindleDeltaThresholdNumericUpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpindleDeltaThresholdNumericUpDown.Enabled = false;
            this.SpindleDeltaThresholdNumericUpDown.Location = new System.Drawing.Point(256, 92);
            this.SpindleDeltaThresholdNumericUpDown.Margin = new System.Windows.Forms.Padding(6);
            this.SpindleDeltaThresholdNumericUpDown.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.SpindleDeltaThresholdNumericUpDown.Name = "SpindleDeltaThresholdNumericUpDown";
            this.SpindleDeltaThresholdNumericUpDown.Size = new System.Drawing.Size(186, 31);
            this.SpindleDeltaThresholdNumericUpDown.TabIndex = 5;
            this.SpindleDeltaThresholdNumericUpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.SpindleDeltaThresholdNumericUpDown.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
            this.SpindleDeltaThresholdNumericUpDown.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyNumericUpDown_KeyPress);
            // 
            // FeedRateOutputTextBox
            // 
            this.FeedRateOutputTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.FeedRateOutputTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FeedRateOutputTextBox.Enabled = false;
            this.FeedRateOutputTextBox.HighlightRegexs.AddRange(new string[] {
            "\\\\ScaledValue\\((\\+|\\-)?\\d*\\.?\\d+\\)"});
            this.FeedRateOutputTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.FeedRateOutputTextBox.Location = new System.Drawing.Point(652, 166);
            this.FeedRateOutputTextBox.Margin = new System.Windows.Forms.Padding(6);
            this.FeedRateOutputTextBox.Multiline = false;
            this.FeedRateOutputTextBox.Name = "FeedRateOutputTextBox";
            this.FeedRateOutputTextBox.Size = new System.Drawing.Size(386, 62);
            this.FeedRateOutputTextBox.TabIndex = 11;
            this.FeedRateOutputTextBox.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.Any_PropertyChanged);
            this.FeedRateOutputTextBox.TextChanged += new System.EventHandler(this.AnyTextBox_TextChanged);
            // 
            // FeedRateDeltaThresholdNumericUpDown
            // 
            this.FeedRateDeltaThresholdNumericUpDown.AutoSize = true;
            this.FeedRateDeltaThresholdNumericUpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FeedRateDeltaThresholdNumericUpDown.Enabled = false;
            this.FeedRateDeltaThresholdNumericUpDown.Location = new System.Drawing.Point(256, 166);
            this.FeedRateDeltaThresholdNumericUpDown.Margin = new System.Windows.Forms.Padding(6);
            this.FeedRateDeltaThresholdNumericUpDown.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.FeedRateDeltaThresholdNumericUpDown.Name = "FeedRateDeltaThresholdNumericUpDown";
            this.FeedRateDeltaThresholdNumericUpDown.Size = new System.Drawing.Size(186, 31);
            this.FeedRateDeltaThresholdNumericUpDown.TabIndex = 9;
            this.FeedRateDeltaThresholdNumericUpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.FeedRateDeltaThresholdNumericUpDown.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
            this.FeedRateDeltaThresholdNumericUpDown.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyNumericUpDown_KeyPress);
            // 
            // label17
            // 
            this.label17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label17.Location = new System.Drawing.Point(652, 40);
            this.label17.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(386, 46);
            this.label17.TabIndex = 3;
            this.label17.Text = "Output";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // StartLabel
            // 
            this.SpindleFeedRateTableLayoutPanel.SetColumnSpan(this.StartLabel, 2);
            this.StartLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.StartLabel.Location = new System.Drawing.Point(256, 434);
            this.StartLabel.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.StartLabel.Name = "StartLabel";
            this.StartLabel.Size = new System.Drawing.Size(384, 46);
            this.StartLabel.TabIndex = 19;
            this.StartLabel.Text = "Start";
            this.StartLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // RapidOverrideStartTextBox
            // 
            this.RapidOverrideStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.SpindleFeedRateTableLayoutPanel.SetColumnSpan(this.RapidOverrideStartTextBox, 2);
            this.RapidOverrideStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RapidOverrideStartTextBox.Enabled = false;
            this.RapidOverrideStartTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.RapidOverrideStartTextBox.Location = new System.Drawing.Point(256, 486);
            this.RapidOverrideStartTextBox.Margin = new System.Windows.Forms.Padding(6);
            this.RapidOverrideStartTextBox.Multiline = false;
            this.RapidOverrideStartTextBox.Name = "RapidOverrideStartTextBox";
            this.RapidOverrideStartTextBox.Size = new System.Drawing.Size(384, 40);
            this.RapidOverrideStartTextBox.TabIndex = 22;
            this.RapidOverrideStartTextBox.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.Any_PropertyChanged);
            this.RapidOverrideStartTextBox.TextChanged += new System.EventHandler(this.AnyTextBox_TextChanged);
            this.RapidOverrideStartTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyNumericUpDown_KeyPress);
            // 
            // RapidOverrideEndTextBox
            // 
            this.RapidOverrideEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.RapidOverrideEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RapidOverrideEndTextBox.Enabled = false;
            this.RapidOverrideEndTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.RapidOverrideEndTextBox.Location = new System.Drawing.Point(652, 486);
            this.RapidOverrideEndTextBox.Margin = new System.Windows.Forms.Padding(6);
            this.RapidOverrideEndTextBox.Multiline = false;
            this.RapidOverrideEndTextBox.Name = "RapidOverrideEndTextBox";
            this.RapidOverrideEndTextBox.Size = new System.Drawing.Size(386, 40);
            this.RapidOverrideEndTextBox.TabIndex = 23;
            this.RapidOverrideEndTextBox.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.Any_PropertyChanged);
            this.RapidOverrideEndTextBox.TextChanged += new System.EventHandler(this.AnyTextBox_TextChanged);
            this.RapidOverrideEndTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyNumericUpDown_KeyPress);
            // 
            // EnableRapidOverrideCheckBox
            // 
            this.EnableRapidOverrideCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EnableRapidOverrideCheckBox.Location = new System.Drawing.Point(6, 486);
            this.EnableRapidOverrideCheckBox.Margin = new System.Windows.Forms.Padding(6);
            this.EnableRapidOverrideCheckBox.Name = "EnableRapidOverrideCheckBox";
            this.EnableRapidOverrideCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.EnableRapidOverrideCheckBox.Size = new System.Drawing.Size(238, 40);
            this.EnableRapidOverrideCheckBox.TabIndex = 21;
            this.EnableRapidOverrideCheckBox.Text = "Rapid Override";
            this.EnableRapidOverrideCheckBox.UseVisualStyleBackColor = true;
            this.EnableRapidOverrideCheckBox.CheckedChanged += new System.EventHandler(this.EnableCheckBox_CheckedChanged);
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(454, 40);
            this.label1.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(186, 46);
            this.label1.TabIndex = 2;
            this.label1.Text = "Maximum Value";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SpindleMaximumNumericUpDown
            // 
            this.SpindleMaximumNumericUpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpindleMaximumNumericUpDown.Enabled = false;
            this.SpindleMaximumNumericUpDown.Location = new System.Drawing.Point(454, 92);
            this.SpindleMaximumNumericUpDown.Margin = new System.Windows.Forms.Padding(6);
            this.SpindleMaximumNumericUpDown.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.SpindleMaximumNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SpindleMaximumNumericUpDown.Name = "SpindleMaximumNumericUpDown";
            this.SpindleMaximumNumericUpDown.Size = new System.Drawing.Size(186, 31);
            this.SpindleMaximumNumericUpDown.TabIndex = 6;
            this.SpindleMaximumNumericUpDown.Value = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.SpindleMaximumNumericUpDown.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
            this.SpindleMaximumNumericUpDown.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyNumericUpDown_KeyPress);
            // 
            // FeedRateMaximumNumericUpDown
            // 
            this.FeedRateMaximumNumericUpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FeedRateMaximumNumericUpDown.Enabled = false;
            this.FeedRateMaximumNumericUpDown.Location = new System.Drawing.Point(454, 166);
            this.FeedRateMaximumNumericUpDown.Margin = new System.Windows.Forms.Padding(6);
            this.FeedRateMaximumNumericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.FeedRateMaximumNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.FeedRateMaximumNumericUpDown.Name = "FeedRateMaximumNumericUpDown";
            this.FeedRateMaximumNumericUpDown.Size = new System.Drawing.Size(186, 31);
            this.FeedRateMaximumNumericUpDown.TabIndex = 10;
            this.FeedRateMaximumNumericUpDown.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.FeedRateMaximumNumericUpDown.ValueChanged += new System.EventHandler(this.AnyNumericUpDown_ValueChanged);
            this.FeedRateMaximumNumericUpDown.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyNumericUpDown_KeyPress);
            // 
            // EnableFeedRateOverrideCheckBox
            // 
            this.EnableFeedRateOverrideCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EnableFeedRateOverrideCheckBox.Location = new System.Drawing.Point(6, 590);
            this.EnableFeedRateOverrideCheckBox.Margin = new System.Windows.Forms.Padding(6);
            this.EnableFeedRateOverrideCheckBox.Name = "EnableFeedRateOverrideCheckBox";
            this.EnableFeedRateOverrideCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.EnableFeedRateOverrideCheckBox.Size = new System.Drawing.Size(238, 40);
            this.EnableFeedRateOverrideCheckBox.TabIndex = 27;
            this.EnableFeedRateOverrideCheckBox.Text = "Feed Rate Override";
            this.EnableFeedRateOverrideCheckBox.UseVisualStyleBackColor = true;
            this.EnableFeedRateOverrideCheckBox.CheckedChanged += new System.EventHandler(this.EnableCheckBox_CheckedChanged);
            // 
            // FeedRateOverrideStartTextBox
            // 
            this.FeedRateOverrideStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.SpindleFeedRateTableLayoutPanel.SetColumnSpan(this.FeedRateOverrideStartTextBox, 2);
            this.FeedRateOverrideStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FeedRateOverrideStartTextBox.Enabled = false;
            this.FeedRateOverrideStartTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.FeedRateOverrideStartTextBox.Location = new System.Drawing.Point(256, 590);
            this.FeedRateOverrideStartTextBox.Margin = new System.Windows.Forms.Padding(6);
            this.FeedRateOverrideStartTextBox.Multiline = false;
            this.FeedRateOverrideStartTextBox.Name = "FeedRateOverrideStartTextBox";
            this.FeedRateOverrideStartTextBox.Size = new System.Drawing.Size(384, 40);
            this.FeedRateOverrideStartTextBox.TabIndex = 28;
            this.FeedRateOverrideStartTextBox.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.Any_PropertyChanged);
            this.FeedRateOverrideStartTextBox.TextChanged += new System.EventHandler(this.AnyTextBox_TextChanged);
            // 
            // FeedRateOverrideEndTextBox
            // 
            this.FeedRateOverrideEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.FeedRateOverrideEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FeedRateOverrideEndTextBox.Enabled = false;
            this.FeedRateOverrideEndTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.FeedRateOverrideEndTextBox.Location = new System.Drawing.Point(652, 590);
            this.FeedRateOverrideEndTextBox.Margin = new System.Windows.Forms.Padding(6);
            this.FeedRateOverrideEndTextBox.Multiline = false;
            this.FeedRateOverrideEndTextBox.Name = "FeedRateOverrideEndTextBox";
            this.FeedRateOverrideEndTextBox.Size = new System.Drawing.Size(386, 40);
            this.FeedRateOverrideEndTextBox.TabIndex = 29;
            this.FeedRateOverrideEndTextBox.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.Any_PropertyChanged);
            this.FeedRateOverrideEndTextBox.TextChanged += new System.EventHandler(this.AnyTextBox_TextChanged);
            // 
            // EnableSpindleOverrideCheckBox
            // 
            this.EnableSpindleOverrideCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EnableSpindleOverrideCheckBox.Location = new System.Drawing.Point(6, 538);
            this.EnableSpindleOverrideCheckBox.Margin = new System.Windows.Forms.Padding(6);
            this.EnableSpindleOverrideCheckBox.Name = "EnableSpindleOverrideCheckBox";
            this.EnableSpindleOverrideCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.EnableSpindleOverrideCheckBox.Size = new System.Drawing.Size(238, 40);
            this.EnableSpindleOverrideCheckBox.TabIndex = 24;
            this.EnableSpindleOverrideCheckBox.Text = "Spindle Override";
            this.EnableSpindleOverrideCheckBox.UseVisualStyleBackColor = true;
            this.EnableSpindleOverrideCheckBox.CheckedChanged += new System.EventHandler(this.EnableSpindleOverrideCheckBox_CheckedChanged);
            // 
            // SpindleOverrideStartTextBox
            // 
            this.SpindleOverrideStartTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.SpindleFeedRateTableLayoutPanel.SetColumnSpan(this.SpindleOverrideStartTextBox, 2);
            this.SpindleOverrideStartTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpindleOverrideStartTextBox.Enabled = false;
            this.SpindleOverrideStartTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.SpindleOverrideStartTextBox.Location = new System.Drawing.Point(256, 538);
            this.SpindleOverrideStartTextBox.Margin = new System.Windows.Forms.Padding(6);
            this.SpindleOverrideStartTextBox.Multiline = false;
            this.SpindleOverrideStartTextBox.Name = "SpindleOverrideStartTextBox";
            this.SpindleOverrideStartTextBox.Size = new System.Drawing.Size(384, 40);
            this.SpindleOverrideStartTextBox.TabIndex = 25;
            this.SpindleOverrideStartTextBox.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.Any_PropertyChanged);
            this.SpindleOverrideStartTextBox.TextChanged += new System.EventHandler(this.AnyTextBox_TextChanged);
            // 
            // SpindleOverrideEndTextBox
            // 
            this.SpindleOverrideEndTextBox.AutoHighlightColor = System.Drawing.Color.Blue;
            this.SpindleOverrideEndTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpindleOverrideEndTextBox.Enabled = false;
            this.SpindleOverrideEndTextBox.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.SpindleOverrideEndTextBox.Location = new System.Drawing.Point(652, 538);
            this.SpindleOverrideEndTextBox.Margin = new System.Windows.Forms.Padding(6);
            this.SpindleOverrideEndTextBox.Multiline = false;
            this.SpindleOverrideEndTextBox.Name = "SpindleOverrideEndTextBox";
            this.SpindleOverrideEndTextBox.Size = new System.Drawing.Size(386, 40);
            this.SpindleOverrideEndTextBox.TabIndex = 26;
            this.SpindleOverrideEndTextBox.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.Any_PropertyChanged);
            this.SpindleOverrideEndTextBox.TextChanged += new System.EventHandler(this.AnyTextBox_TextChanged);
            // 
            // EnableGarvaviaStyleSpindleOverrideCheckBox
            // 
            this.EnableGarvaviaStyleSpindleOverrideCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EnableGarvaviaStyleSpindleOverrideCheckBox.Location = new System.Drawing.Point(6, 732);
            this.EnableGarvaviaStyleSpindleOverrideCheckBox.Margin = new System.Windows.Forms.Padding(6);
            this.EnableGarvaviaStyleSpindleOverrideCheckBox.Name = "EnableGarvaviaStyleSpindleOverrideCheckBox";
            this.EnableGarvaviaStyleSpindleOverrideCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.EnableGarvaviaStyleSpindleOverrideCheckBox.Size = new System.Drawing.Size(238, 40);
            this.EnableGarvaviaStyleSpindleOverrideCheckBox.TabIndex = 34;
            this.EnableGarvaviaStyleSpindleOverrideCheckBox.Text = "Spindle Override";
            this.EnableGarvaviaStyleSpindleOverrideCheckBox.UseVisualStyleBackColor = true;
            this.EnableGarvaviaStyleSpindleOverrideCheckBox.CheckedChanged += new System.EventHandler(this.EnableGarvaviaStyleSpindleOverrideCheckBox_CheckedChanged);
            // 
            // GarvaviaStyleLabel
            // 
            this.GarvaviaStyleLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GarvaviaStyleLabel.Location = new System.Drawing.Point(6, 676);
            this.GarvaviaStyleLabel.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.GarvaviaStyleLabel.Name = "GarvaviaStyleLabel";
            this.GarvaviaStyleLabel.Size = new System.Drawing.Size(238, 50);
            this.GarvaviaStyleLabel.TabIndex = 31;
            this.GarvaviaStyleLabel.Text = "Garvavia Style";
            this.GarvaviaStyleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EnableSpindleLoadCheckBox
            // 
            this.EnableSpindleLoadCheckBox.AutoSize = true;
            this.EnableSpindleLoadCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EnableSpindleLoadCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EnableSpindleLoadCheckBox.Location = new System.Drawing.Point(6, 326);
            this.EnableSpindleLoadCheckBox.Margin = new System.Windows.Forms.Padding(6);
            this.EnableSpindleLoadCheckBox.Name = "EnableSpindleLoadCheckBox";
            this.EnableSpindleLoadCheckBox.Size = new System.Drawing.Size(238, 62);
            this.EnableSpindleLoadCheckBox.TabIndex = 15;
            this.EnableSpindleLoadCheckBox.Text = "Spindle Load";
            this.EnableSpindleLoadCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EnableSpindleLoadCheckBox.UseVisualStyleBackColor = true;
            this.EnableSpindleLoadCheckBox.CheckedChanged += new System.EventHandler(this.EnableCheckBox_CheckedChanged);
            // 
            // SpindleLoadSpacerLabel
            // 
            this.SpindleLoadSpacerLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SpindleLoadSpacerLabel.Location = new System.Drawing.Point(6, 234);
            this.SpindleLoadSpacerLabel.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.SpindleLoadSpacerLabel.Name = "SpindleLoadSpacerLabel";
            this.SpindleLoadSpacerLabel.Size = new System.Drawing.Size(238, 40);
            this.SpindleLoadSpacerLabel.TabIndex = 12;
            // 
            // GarvaviaStyleSpindleOverrideLabel
            // 
            this.GarvaviaStyleSpindleOverrideLabel.AutoSize = true;
            this.GarvaviaStyleSpindleOverrideLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GarvaviaStyleSpindleOverrideLabel.Location = new System.Drawing.Point(652, 676);
            this.GarvaviaStyleSpindleOverrideLabel.Margin = new System.Windows.Forms.Padding(6, 0, 6, 0);
            this.GarvaviaStyleSpindleOverrideLabel.Name = "GarvaviaStyleSpindleOverrideLabel";
            this.GarvaviaStyleSpindleOverrideLabel.Size = new System.Drawing.Size(386, 50);
            this.GarvaviaStyleSpindleOverrideLabel.TabIndex = 38;
            this.GarvaviaStyleSpindleOverrideLabel.Text = "End";
            this.GarvaviaStyleSpindleOverrideLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SpindleFeedRapidControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(192F, 192F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.SpindleFeedRateTableLayoutPanel);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "SpindleFeedRapidControl";
            this.Size = new System.Drawing.Size(1044, 801);
            this.SpindleFeedRateTableLayoutPanel.ResumeLayout(false);
            this.SpindleFeedRateTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SpindleLoadDeltaThresholdNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpindleDeltaThresholdNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FeedRateDeltaThresholdNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpindleMaximumNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FeedRateMaximumNumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel SpindleFeedRateTableLayoutPanel;
        private System.Windows.Forms.Label EndLabel;
        private System.Windows.Forms.CheckBox EnableSpindleRateCheckBox;
        private System.Windows.Forms.CheckBox EnableFeedRateCheckBox;
        private System.Windows.Forms.Label ThresholdLabel;
        private Garvavia.GUI.HighlightTextBox SpindleRateOutputTextBox;
        private System.Windows.Forms.NumericUpDown SpindleDeltaThresholdNumericUpDown;
        private Garvavia.GUI.HighlightTextBox FeedRateOutputTextBox;
        private System.Windows.Forms.NumericUpDown FeedRateDeltaThresholdNumericUpDown;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label StartLabel;
        private Garvavia.GUI.HighlightTextBox RapidOverrideStartTextBox;
        private Garvavia.GUI.HighlightTextBox RapidOverrideEndTextBox;
        private System.Windows.Forms.CheckBox EnableRapidOverrideCheckBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown SpindleMaximumNumericUpDown;
        private System.Windows.Forms.NumericUpDown FeedRateMaximumNumericUpDown;
        private System.Windows.Forms.CheckBox EnableFeedRateOverrideCheckBox;
        private Garvavia.GUI.HighlightTextBox FeedRateOverrideStartTextBox;
        private Garvavia.GUI.HighlightTextBox FeedRateOverrideEndTextBox;
        private System.Windows.Forms.CheckBox EnableSpindleOverrideCheckBox;
        private Garvavia.GUI.HighlightTextBox SpindleOverrideStartTextBox;
        private Garvavia.GUI.HighlightTextBox SpindleOverrideEndTextBox;
        private Garvavia.GUI.HighlightTextBox GarvaviaStyleSpindleOverrideStartTextBox;
        private System.Windows.Forms.Label GarvaviaStyleStartLabel;
        private System.Windows.Forms.CheckBox EnableGarvaviaStyleSpindleOverrideCheckBox;
        private System.Windows.Forms.Label GarvaviaStyleLabel;
        private System.Windows.Forms.CheckBox EnableSpindleLoadCheckBox;
        private System.Windows.Forms.Label SpindleLoadOutputLabel;
        private System.Windows.Forms.Label SpindleLoadThresholdLabel;
        private System.Windows.Forms.NumericUpDown SpindleLoadDeltaThresholdNumericUpDown;
        private Garvavia.GUI.HighlightTextBox SpindleLoadOutputTextBox;
        private System.Windows.Forms.Label SpindleLoadSpacerLabel;
        private System.Windows.Forms.Label OverrideSpacerLabel;
        private System.Windows.Forms.Label GarvaviaStyleSpacerLabel;
        private System.Windows.Forms.Label SpeedSpacerLabel;
        private Garvavia.GUI.HighlightTextBox GarvaviaStyleSpindleOverrideEndTextBox;
        private System.Windows.Forms.Label GarvaviaStyleSpindleOverrideLabel;
    }
}
