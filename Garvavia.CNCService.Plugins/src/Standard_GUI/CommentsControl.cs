/*
 * A WinForms user control that edits a CommentConfig. It shows a program-number checkbox with a
 * numeric field, and ten rows that each hold an enable checkbox plus start and end highlight text
 * boxes. Bind first clears old data bindings, then copies the config values into the controls. It
 * then adds bindings so that edits flow back into the config, while each row's text boxes follow
 * that row's Enabled flag one way. Checkbox, numeric-value and key-press events all call
 * OnSettingsChanged, which raises SettingsChanged only once a Bind call has finished.
 */
namespace Garvavia.CNCService.Plugins.Standard_GUI
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Garvavia.CNCService.Plugins.Standard_Configurations;
    using Garvavia.GUI;

    public class CommentsControl : UserControl
    {
        /// <summary>
        /// Backing delegate for the private event, read directly by OnSettingsChanged.
        /// </summary>
        private EventHandler m_SettingsChangedHandler;
        /// <summary>
        /// Starts false and is held false during Bind, so no SettingsChanged fires before the first
        /// Bind completes or while controls are being filled.
        /// </summary>
        private bool m_SettingsChangeEventEnabledFlag;
        /// <summary>
        /// Backing field for ShowProgramNumber; it starts false, because the DefaultValue attribute
        /// only affects designer serialization.
        /// </summary>
        private bool m_ShowProgramNumber;
        /// <summary>
        /// Ten rows of [enable CheckBox, start text box, end text box]. Row i is mapped to
        /// config.Entries[i], and Bind casts element 0 to CheckBox, so the order within each row
        /// matters.
        /// </summary>
        private List<List<Control>> m_GridControls;
        private System.ComponentModel.IContainer components;
        private TableLayoutPanel CommentsTableLayoutPanel;
        private Label StartLabel;
        private HighlightTextBox CommentStartTextBox3;
        private Label EndLabel;
        private HighlightTextBox CommentEndTextBox1;
        private HighlightTextBox CommentStartTextBox5;
        private HighlightTextBox CommentEndTextBox3;
        private HighlightTextBox CommentStartTextBox1;
        private CheckBox CommentEnableCheckBox2;
        private CheckBox CommentEnableCheckBox4;
        private CheckBox CommentEnableCheckBox6;
        private HighlightTextBox CommentEndTextBox4;
        private HighlightTextBox CommentStartTextBox6;
        private CheckBox CommentEnableCheckBox1;
        private CheckBox CommentEnableCheckBox7;
        private CheckBox CommentEnableCheckBox8;
        private HighlightTextBox CommentStartTextBox7;
        private HighlightTextBox CommentStartTextBox8;
        private HighlightTextBox CommentEndTextBox5;
        private HighlightTextBox CommentEndTextBox6;
        private HighlightTextBox CommentStartTextBox2;
        private CheckBox CommentEnableCheckBox3;
        private CheckBox CommentEnableCheckBox5;
        private HighlightTextBox CommentStartTextBox4;
        private HighlightTextBox CommentEndTextBox2;
        private CheckBox CommentEnableCheckBox10;
        private HighlightTextBox CommentStartTextBox10;
        private HighlightTextBox CommentEndTextBox8;
        private HighlightTextBox CommentEndTextBox7;
        private HighlightTextBox CommentStartTextBox9;
        private CheckBox CommentEnableCheckBox9;
        private System.Windows.Forms.CheckBox ProgramNumberEnableCheckBox;
        private HighlightTextBox CommentEndTextBox9;
        private HighlightTextBox CommentEndTextBox10;
        private GarvaviaNumericUpDown ProgramNumberNumericUpDown;
        /// <summary>
        /// Lock-free add and remove: the code combines with a snapshot of the handler and swaps it
        /// in with CompareExchange, retrying with the newer value if another thread changed the
        /// field meanwhile.
        /// </summary>
        private event EventHandler m_SettingsChanged { add { EventHandler handler = this.m_SettingsChangedHandler; EventHandler handler2; do { handler2 = handler; EventHandler handler3 = (EventHandler)System.Delegate.Combine(handler2, value); handler = System.Threading.Interlocked.CompareExchange(ref this.m_SettingsChangedHandler, handler3, handler2); } while (handler != handler2); } remove { EventHandler handler = this.m_SettingsChangedHandler; EventHandler handler2; do { handler2 = handler; EventHandler handler3 = (EventHandler)System.Delegate.Remove(handler2, value); handler = System.Threading.Interlocked.CompareExchange(ref this.m_SettingsChangedHandler, handler3, handler2); } while (handler != handler2); } }
        /// <summary>
        /// Forwards to the private event so that every subscriber ends up in
        /// m_SettingsChangedHandler.
        /// </summary>
        public event EventHandler SettingsChanged { add { m_SettingsChanged += value; } remove { m_SettingsChanged -= value; } }
        public void OnSettingsChanged()
        {
            // Does nothing while binding is in progress or when no one has subscribed.
            if (m_SettingsChangeEventEnabledFlag && m_SettingsChangedHandler != null) m_SettingsChangedHandler(this, new EventArgs());
        }

        public CommentsControl()
        {
            // Required designer support
            this.InitializeComponent();
            
            // Must follow InitializeComponent, since the controls are only created there and would
            // otherwise be stored as nulls.
            this.m_GridControls = new List<List<Control>>() {
                new List<Control>  {this.CommentEnableCheckBox1,this.CommentStartTextBox1,this.CommentEndTextBox1},
                new List<Control>  {this.CommentEnableCheckBox2,this.CommentStartTextBox2,this.CommentEndTextBox2},
                new List<Control>  {this.CommentEnableCheckBox3,this.CommentStartTextBox3,this.CommentEndTextBox3},
                new List<Control>  {this.CommentEnableCheckBox4,this.CommentStartTextBox4,this.CommentEndTextBox4},
                new List<Control>  {this.CommentEnableCheckBox5,this.CommentStartTextBox5,this.CommentEndTextBox5},
                new List<Control>  {this.CommentEnableCheckBox6,this.CommentStartTextBox6,this.CommentEndTextBox6},
                new List<Control>  {this.CommentEnableCheckBox7,this.CommentStartTextBox7,this.CommentEndTextBox7},
                new List<Control>  {this.CommentEnableCheckBox8,this.CommentStartTextBox8,this.CommentEndTextBox8},
                new List<Control>  {this.CommentEnableCheckBox9,this.CommentStartTextBox9,this.CommentEndTextBox9},
                new List<Control>  {this.CommentEnableCheckBox10,this.CommentStartTextBox10,this.CommentEndTextBox10}
            };
        }

        [System.ComponentModel.Category("Garvavia Elements"), System.ComponentModel.DefaultValue(true)]
        public bool ShowProgramNumber
        {
            get { return m_ShowProgramNumber; }
            set { m_ShowProgramNumber = value; }
        }

        /// <summary>
        /// Adding a second binding to an already bound property throws in WinForms, so rebinding to
        /// another config needs every old binding removed first.
        /// </summary>
        private void ClearBindings()
        {
            this.ProgramNumberEnableCheckBox.DataBindings.Clear();
            this.ProgramNumberNumericUpDown.DataBindings.Clear();

            foreach (List<Control> iterator in this.m_GridControls)
            {
                foreach (Control item in iterator)
                {
                    item.DataBindings.Clear();
                }
            }
        }

        /// <summary>
        /// Expects config.Entries to hold at least ten items, since indexes 0 to 9 are read; fewer
        /// throws an out-of-range exception.
        /// </summary>
        public void Bind(ref CommentConfig config)
        {
            // Assigning Checked and Value below fires the change handlers, so the event is muted
            // until the end of this method.
            m_SettingsChangeEventEnabledFlag = false;
            // Batches the many property changes into one layout pass, which is performed at
            // ResumeLayout(true).
            this.CommentsTableLayoutPanel.SuspendLayout();

            this.ClearBindings();
            
            // Values are set directly as well as bound, so the controls show the config
            // immediately.
            this.ProgramNumberEnableCheckBox.Checked = config.EnabledCommentProgramNumber;
            this.ProgramNumberEnableCheckBox.DataBindings.Add("Checked", config, "EnabledCommentProgramNumber", false, DataSourceUpdateMode.OnPropertyChanged);
            this.ProgramNumberNumericUpDown.Enabled = config.EnabledCommentProgramNumber;
            this.ProgramNumberNumericUpDown.Value = config.CommentProgramNumber;
            // DataSourceUpdateMode.Never makes Enabled one-way: the field follows
            // EnabledCommentProgramNumber but never writes to it.
            this.ProgramNumberNumericUpDown.DataBindings.Add("Enabled", config, "EnabledCommentProgramNumber", false, DataSourceUpdateMode.Never);
            // OnPropertyChanged pushes each value change into CommentProgramNumber at once rather
            // than on validation.
            this.ProgramNumberNumericUpDown.DataBindings.Add("Value", config, "CommentProgramNumber", false, DataSourceUpdateMode.OnPropertyChanged);
             
             // For example, iteration 2 binds CommentEnableCheckBox3 to Entries[2].Enabled and
             // CommentStartTextBox3 and CommentEndTextBox3 to Entries[2].Start and End.
             for (Int32 iterator = 0; iterator < this.m_GridControls.Count; iterator++)
             {
                 CheckBox checkBox= (CheckBox)this.m_GridControls[iterator][0];
                 checkBox.Checked = config.Entries[iterator].Enabled;
                 this.m_GridControls[iterator][0].DataBindings.Add("Checked", config.Entries[iterator], "Enabled", false, DataSourceUpdateMode.OnPropertyChanged);
                 
                 this.m_GridControls[iterator][1].Enabled = config.Entries[iterator].Enabled;
                 this.m_GridControls[iterator][1].Text = config.Entries[iterator].Start;
                 // The text box is enabled only while its row's checkbox, bound to the same
                 // Enabled property, is checked.
                 this.m_GridControls[iterator][1].DataBindings.Add("Enabled", config.Entries[iterator], "Enabled", false, DataSourceUpdateMode.Never);
                 this.m_GridControls[iterator][1].DataBindings.Add("Text", config.Entries[iterator], "Start", false, DataSourceUpdateMode.OnPropertyChanged);
                 
                 this.m_GridControls[iterator][2].Enabled = config.Entries[iterator].Enabled;
                 this.m_GridControls[iterator][2].Text = config.Entries[iterator].End;
                 this.m_GridControls[iterator][2].DataBindings.Add("Enabled", config.Entries[iterator], "Enabled", false, DataSourceUpdateMode.Never);
                 this.m_GridControls[iterator][2].DataBindings.Add("Text", config.Entries[iterator], "End", false, DataSourceUpdateMode.OnPropertyChanged);
             }

            this.CommentsTableLayoutPanel.ResumeLayout(true);
            // From here on, user edits raise SettingsChanged.
            m_SettingsChangeEventEnabledFlag = true;
        }

        /// <summary>
        /// Shared by every checkbox's CheckedChanged and by the numeric field's ValueChanged.
        /// </summary>
        private void AnyEnableCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.OnSettingsChanged();
        }

        /// <summary>
        /// Shared by all text boxes and the numeric field, so listeners are notified on each key
        /// press rather than on Text changes.
        /// </summary>
        private void AnyTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.OnSettingsChanged();
        }

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            // Frees designer-held components; child controls are disposed by base.Dispose through
            // the Controls collection.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.CommentsTableLayoutPanel = new TableLayoutPanel();
            this.CommentEndTextBox7 = new HighlightTextBox();
            this.CommentStartTextBox9 = new HighlightTextBox();
            this.CommentEnableCheckBox9 = new CheckBox();
            this.CommentStartTextBox2 = new HighlightTextBox();
            this.CommentEnableCheckBox3 = new CheckBox();
            this.CommentEndTextBox4 = new HighlightTextBox();
            this.CommentStartTextBox6 = new HighlightTextBox();
            this.StartLabel = new Label();
            this.CommentStartTextBox3 = new HighlightTextBox();
            this.EndLabel = new Label();
            this.CommentEndTextBox1 = new HighlightTextBox();
            this.CommentStartTextBox5 = new HighlightTextBox();
            this.CommentEndTextBox3 = new HighlightTextBox();
            this.CommentStartTextBox1 = new HighlightTextBox();
            this.CommentEnableCheckBox2 = new CheckBox();
            this.CommentEnableCheckBox4 = new CheckBox();
            this.CommentEnableCheckBox6 = new CheckBox();
            this.CommentEnableCheckBox1 = new CheckBox();
            this.CommentEnableCheckBox7 = new CheckBox();
            this.CommentEnableCheckBox8 = new CheckBox();
            this.CommentStartTextBox7 = new HighlightTextBox();
            this.CommentStartTextBox8 = new HighlightTextBox();
            this.CommentEndTextBox5 = new HighlightTextBox();
            this.CommentEndTextBox6 = new HighlightTextBox();
            this.CommentEndTextBox9 = new HighlightTextBox();
            this.CommentEndTextBox10 = new HighlightTextBox();
            this.CommentEnableCheckBox5 = new CheckBox();
            this.CommentStartTextBox4 = new HighlightTextBox();
            this.CommentEndTextBox2 = new HighlightTextBox();
            this.CommentEnableCheckBox10 = new CheckBox();
            this.CommentStartTextBox10 = new HighlightTextBox();
            this.CommentEndTextBox8 = new HighlightTextBox();
            this.ProgramNumberEnableCheckBox = new System.Windows.Forms.CheckBox();
            this.ProgramNumberNumericUpDown = new GarvaviaNumericUpDown();
            this.CommentsTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ProgramNumberNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // CommentsTableLayoutPanel
            // 
            this.CommentsTableLayoutPanel.BackColor = System.Drawing.SystemColors.Control;
            this.CommentsTableLayoutPanel.ColumnCount = 5;
            this.CommentsTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.CommentsTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.CommentsTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.CommentsTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.CommentsTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.CommentsTableLayoutPanel.Controls.Add(this.CommentEndTextBox7, 3, 10);
            this.CommentsTableLayoutPanel.Controls.Add(this.CommentStartTextBox9, 1, 12);
            this.CommentsTableLayoutPanel.Controls.Add(this.CommentEnableCheckBox9, 0, 12);
            this.CommentsTableLayoutPanel.Controls.Add(this.CommentStartTextBox2, 1, 5);
            this.CommentsTableLayoutPanel.Controls.Add(this.CommentEnableCheckBox3, 0, 6);
            this.CommentsTableLayoutPanel.Controls.Add(this.CommentEndTextBox4, 3, 7);
            this.CommentsTableLayoutPanel.Controls.Add(this.CommentStartTextBox6, 1, 9);
            this.CommentsTableLayoutPanel.Controls.Add(this.StartLabel, 1, 3);
            this.CommentsTableLayoutPanel.Controls.Add(this.CommentStartTextBox3, 1, 6);
            this.CommentsTableLayoutPanel.Controls.Add(this.EndLabel, 3, 3);
            this.CommentsTableLayoutPanel.Controls.Add(this.CommentEndTextBox1, 3, 4);
            this.CommentsTableLayoutPanel.Controls.Add(this.CommentStartTextBox5, 1, 8);
            this.CommentsTableLayoutPanel.Controls.Add(this.CommentEndTextBox3, 3, 6);
            this.CommentsTableLayoutPanel.Controls.Add(this.CommentStartTextBox1, 1, 4);
            this.CommentsTableLayoutPanel.Controls.Add(this.CommentEnableCheckBox2, 0, 5);
            this.CommentsTableLayoutPanel.Controls.Add(this.CommentEnableCheckBox4, 0, 7);
            this.CommentsTableLayoutPanel.Controls.Add(this.CommentEnableCheckBox6, 0, 9);
            this.CommentsTableLayoutPanel.Controls.Add(this.CommentEnableCheckBox1, 0, 4);
            this.CommentsTableLayoutPanel.Controls.Add(this.CommentEnableCheckBox7, 0, 10);
            this.CommentsTableLayoutPanel.Controls.Add(this.CommentEnableCheckBox8, 0, 11);
            this.CommentsTableLayoutPanel.Controls.Add(this.CommentStartTextBox7, 1, 10);
            this.CommentsTableLayoutPanel.Controls.Add(this.CommentStartTextBox8, 1, 11);
            this.CommentsTableLayoutPanel.Controls.Add(this.CommentEndTextBox5, 3, 8);
            this.CommentsTableLayoutPanel.Controls.Add(this.CommentEndTextBox6, 3, 9);
            this.CommentsTableLayoutPanel.Controls.Add(this.CommentEndTextBox9, 3, 12);
            this.CommentsTableLayoutPanel.Controls.Add(this.CommentEndTextBox10, 3, 13);
            this.CommentsTableLayoutPanel.Controls.Add(this.CommentEnableCheckBox5, 0, 8);
            this.CommentsTableLayoutPanel.Controls.Add(this.CommentStartTextBox4, 1, 7);
            this.CommentsTableLayoutPanel.Controls.Add(this.CommentEndTextBox2, 3, 5);
            this.CommentsTableLayoutPanel.Controls.Add(this.CommentEnableCheckBox10, 0, 13);
            this.CommentsTableLayoutPanel.Controls.Add(this.CommentStartTextBox10, 1, 13);
            this.CommentsTableLayoutPanel.Controls.Add(this.CommentEndTextBox8, 3, 11);
            this.CommentsTableLayoutPanel.Controls.Add(this.ProgramNumberEnableCheckBox, 0, 1);
            this.CommentsTableLayoutPanel.Controls.Add(this.ProgramNumberNumericUpDown, 1, 1);
            this.CommentsTableLayoutPanel.Dock = DockStyle.Fill;
            this.CommentsTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.CommentsTableLayoutPanel.Margin = new Padding(0);
            this.CommentsTableLayoutPanel.Name = "CommentsTableLayoutPanel";
            this.CommentsTableLayoutPanel.RowCount = 15;
            this.CommentsTableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.CommentsTableLayoutPanel.RowStyles.Add(new RowStyle());
            this.CommentsTableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.CommentsTableLayoutPanel.RowStyles.Add(new RowStyle());
            this.CommentsTableLayoutPanel.RowStyles.Add(new RowStyle());
            this.CommentsTableLayoutPanel.RowStyles.Add(new RowStyle());
            this.CommentsTableLayoutPanel.RowStyles.Add(new RowStyle());
            this.CommentsTableLayoutPanel.RowStyles.Add(new RowStyle());
            this.CommentsTableLayoutPanel.RowStyles.Add(new RowStyle());
            this.CommentsTableLayoutPanel.RowStyles.Add(new RowStyle());
            this.CommentsTableLayoutPanel.RowStyles.Add(new RowStyle());
            this.CommentsTableLayoutPanel.RowStyles.Add(new RowStyle());
            this.CommentsTableLayoutPanel.RowStyles.Add(new RowStyle());
            this.CommentsTableLayoutPanel.RowStyles.Add(new RowStyle());
            this.CommentsTableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.CommentsTableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.CommentsTableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.CommentsTableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.CommentsTableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.CommentsTableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.CommentsTableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.CommentsTableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.CommentsTableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.CommentsTableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.CommentsTableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.CommentsTableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.CommentsTableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.CommentsTableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.CommentsTableLayoutPanel.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.CommentsTableLayoutPanel.Size = new System.Drawing.Size(991, 862);
            this.CommentsTableLayoutPanel.TabIndex = 0;
            // 
            // CommentEndTextBox7
            // 
            this.CommentEndTextBox7.AutoHighlightColor = System.Drawing.Color.Blue;
            this.CommentsTableLayoutPanel.SetColumnSpan(this.CommentEndTextBox7, 2);
            this.CommentEndTextBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CommentEndTextBox7.Enabled = false;
            this.CommentEndTextBox7.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.CommentEndTextBox7.Location = new System.Drawing.Point(626, 543);
            this.CommentEndTextBox7.Margin = new System.Windows.Forms.Padding(6);
            this.CommentEndTextBox7.Multiline = false;
            this.CommentEndTextBox7.Name = "CommentEndTextBox7";
            this.CommentEndTextBox7.Size = new System.Drawing.Size(359, 48);
            this.CommentEndTextBox7.TabIndex = 22;
            this.CommentEndTextBox7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // CommentStartTextBox9
            // 
            this.CommentStartTextBox9.AutoHighlightColor = System.Drawing.Color.Blue;
            this.CommentsTableLayoutPanel.SetColumnSpan(this.CommentStartTextBox9, 2);
            this.CommentStartTextBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CommentStartTextBox9.Enabled = false;
            this.CommentStartTextBox9.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.CommentStartTextBox9.Location = new System.Drawing.Point(256, 663);
            this.CommentStartTextBox9.Margin = new System.Windows.Forms.Padding(6);
            this.CommentStartTextBox9.Multiline = false;
            this.CommentStartTextBox9.Name = "CommentStartTextBox9";
            this.CommentStartTextBox9.Size = new System.Drawing.Size(358, 48);
            this.CommentStartTextBox9.TabIndex = 27;
            this.CommentStartTextBox9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // CommentEnableCheckBox9
            // 
            this.CommentEnableCheckBox9.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CommentEnableCheckBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CommentEnableCheckBox9.Location = new System.Drawing.Point(6, 663);
            this.CommentEnableCheckBox9.Margin = new System.Windows.Forms.Padding(6);
            this.CommentEnableCheckBox9.Name = "CommentEnableCheckBox9";
            this.CommentEnableCheckBox9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CommentEnableCheckBox9.Size = new System.Drawing.Size(238, 48);
            this.CommentEnableCheckBox9.TabIndex = 26;
            this.CommentEnableCheckBox9.Text = "Comment 9";
            this.CommentEnableCheckBox9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CommentEnableCheckBox9.UseVisualStyleBackColor = true;
            this.CommentEnableCheckBox9.CheckedChanged += new System.EventHandler(this.AnyEnableCheckBox_CheckedChanged);
            // 
            // CommentStartTextBox2
            // 
            this.CommentStartTextBox2.AutoHighlightColor = System.Drawing.Color.Blue;
            this.CommentsTableLayoutPanel.SetColumnSpan(this.CommentStartTextBox2, 2);
            this.CommentStartTextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CommentStartTextBox2.Enabled = false;
            this.CommentStartTextBox2.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.CommentStartTextBox2.Location = new System.Drawing.Point(256, 243);
            this.CommentStartTextBox2.Margin = new System.Windows.Forms.Padding(6);
            this.CommentStartTextBox2.Multiline = false;
            this.CommentStartTextBox2.Name = "CommentStartTextBox2";
            this.CommentStartTextBox2.Size = new System.Drawing.Size(358, 48);
            this.CommentStartTextBox2.TabIndex = 6;
            this.CommentStartTextBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // CommentEnableCheckBox3
            // 
            this.CommentEnableCheckBox3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CommentEnableCheckBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CommentEnableCheckBox3.Location = new System.Drawing.Point(6, 303);
            this.CommentEnableCheckBox3.Margin = new System.Windows.Forms.Padding(6);
            this.CommentEnableCheckBox3.Name = "CommentEnableCheckBox3";
            this.CommentEnableCheckBox3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CommentEnableCheckBox3.Size = new System.Drawing.Size(238, 48);
            this.CommentEnableCheckBox3.TabIndex = 8;
            this.CommentEnableCheckBox3.Text = "Comment 3";
            this.CommentEnableCheckBox3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CommentEnableCheckBox3.UseVisualStyleBackColor = true;
            this.CommentEnableCheckBox3.CheckedChanged += new System.EventHandler(this.AnyEnableCheckBox_CheckedChanged);
            // 
            // CommentEndTextBox4
            // 
            this.CommentEndTextBox4.AutoHighlightColor = System.Drawing.Color.Blue;
            this.CommentsTableLayoutPanel.SetColumnSpan(this.CommentEndTextBox4, 2);
            this.CommentEndTextBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CommentEndTextBox4.Enabled = false;
            this.CommentEndTextBox4.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.CommentEndTextBox4.Location = new System.Drawing.Point(626, 363);
            this.CommentEndTextBox4.Margin = new System.Windows.Forms.Padding(6);
            this.CommentEndTextBox4.Multiline = false;
            this.CommentEndTextBox4.Name = "CommentEndTextBox4";
            this.CommentEndTextBox4.Size = new System.Drawing.Size(359, 48);
            this.CommentEndTextBox4.TabIndex = 13;
            this.CommentEndTextBox4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // CommentStartTextBox6
            // 
            this.CommentStartTextBox6.AutoHighlightColor = System.Drawing.Color.Blue;
            this.CommentsTableLayoutPanel.SetColumnSpan(this.CommentStartTextBox6, 2);
            this.CommentStartTextBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CommentStartTextBox6.Enabled = false;
            this.CommentStartTextBox6.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.CommentStartTextBox6.Location = new System.Drawing.Point(256, 483);
            this.CommentStartTextBox6.Margin = new System.Windows.Forms.Padding(6);
            this.CommentStartTextBox6.Multiline = false;
            this.CommentStartTextBox6.Name = "CommentStartTextBox6";
            this.CommentStartTextBox6.Size = new System.Drawing.Size(358, 48);
            this.CommentStartTextBox6.TabIndex = 18;
            this.CommentStartTextBox6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // StartLabel
            // 
            this.CommentsTableLayoutPanel.SetColumnSpan(this.StartLabel, 2);
            this.StartLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.StartLabel.Location = new System.Drawing.Point(256, 123);
            this.StartLabel.Margin = new System.Windows.Forms.Padding(6);
            this.StartLabel.Name = "StartLabel";
            this.StartLabel.Size = new System.Drawing.Size(358, 48);
            this.StartLabel.TabIndex = 0;
            this.StartLabel.Text = "Start";
            this.StartLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CommentStartTextBox3
            // 
            this.CommentStartTextBox3.AutoHighlightColor = System.Drawing.Color.Blue;
            this.CommentsTableLayoutPanel.SetColumnSpan(this.CommentStartTextBox3, 2);
            this.CommentStartTextBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CommentStartTextBox3.Enabled = false;
            this.CommentStartTextBox3.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.CommentStartTextBox3.Location = new System.Drawing.Point(256, 303);
            this.CommentStartTextBox3.Margin = new System.Windows.Forms.Padding(6);
            this.CommentStartTextBox3.Multiline = false;
            this.CommentStartTextBox3.Name = "CommentStartTextBox3";
            this.CommentStartTextBox3.Size = new System.Drawing.Size(358, 48);
            this.CommentStartTextBox3.TabIndex = 9;
            this.CommentStartTextBox3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // EndLabel
            // 
            this.CommentsTableLayoutPanel.SetColumnSpan(this.EndLabel, 2);
            this.EndLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.EndLabel.Location = new System.Drawing.Point(626, 123);
            this.EndLabel.Margin = new System.Windows.Forms.Padding(6);
            this.EndLabel.Name = "EndLabel";
            this.EndLabel.Size = new System.Drawing.Size(359, 48);
            this.EndLabel.TabIndex = 1;
            this.EndLabel.Text = "End";
            this.EndLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CommentEndTextBox1
            // 
            this.CommentEndTextBox1.AutoHighlightColor = System.Drawing.Color.Blue;
            this.CommentsTableLayoutPanel.SetColumnSpan(this.CommentEndTextBox1, 2);
            this.CommentEndTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CommentEndTextBox1.Enabled = false;
            this.CommentEndTextBox1.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.CommentEndTextBox1.Location = new System.Drawing.Point(626, 183);
            this.CommentEndTextBox1.Margin = new System.Windows.Forms.Padding(6);
            this.CommentEndTextBox1.Multiline = false;
            this.CommentEndTextBox1.Name = "CommentEndTextBox1";
            this.CommentEndTextBox1.Size = new System.Drawing.Size(359, 48);
            this.CommentEndTextBox1.TabIndex = 4;
            this.CommentEndTextBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // CommentStartTextBox5
            // 
            this.CommentStartTextBox5.AutoHighlightColor = System.Drawing.Color.Blue;
            this.CommentsTableLayoutPanel.SetColumnSpan(this.CommentStartTextBox5, 2);
            this.CommentStartTextBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CommentStartTextBox5.Enabled = false;
            this.CommentStartTextBox5.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.CommentStartTextBox5.Location = new System.Drawing.Point(256, 423);
            this.CommentStartTextBox5.Margin = new System.Windows.Forms.Padding(6);
            this.CommentStartTextBox5.Multiline = false;
            this.CommentStartTextBox5.Name = "CommentStartTextBox5";
            this.CommentStartTextBox5.Size = new System.Drawing.Size(358, 48);
            this.CommentStartTextBox5.TabIndex = 15;
            this.CommentStartTextBox5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // CommentEndTextBox3
            // 
            this.CommentEndTextBox3.AutoHighlightColor = System.Drawing.Color.Blue;
            this.CommentsTableLayoutPanel.SetColumnSpan(this.CommentEndTextBox3, 2);
            this.CommentEndTextBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CommentEndTextBox3.Enabled = false;
            this.CommentEndTextBox3.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.CommentEndTextBox3.Location = new System.Drawing.Point(626, 303);
            this.CommentEndTextBox3.Margin = new System.Windows.Forms.Padding(6);
            this.CommentEndTextBox3.Multiline = false;
            this.CommentEndTextBox3.Name = "CommentEndTextBox3";
            this.CommentEndTextBox3.Size = new System.Drawing.Size(359, 48);
            this.CommentEndTextBox3.TabIndex = 10;
            this.CommentEndTextBox3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // CommentStartTextBox1
            // 
            this.CommentStartTextBox1.AutoHighlightColor = System.Drawing.Color.Blue;
            this.CommentsTableLayoutPanel.SetColumnSpan(this.CommentStartTextBox1, 2);
            this.CommentStartTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CommentStartTextBox1.Enabled = false;
            this.CommentStartTextBox1.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.CommentStartTextBox1.Location = new System.Drawing.Point(256, 183);
            this.CommentStartTextBox1.Margin = new System.Windows.Forms.Padding(6);
            this.CommentStartTextBox1.Multiline = false;
            this.CommentStartTextBox1.Name = "CommentStartTextBox1";
            this.CommentStartTextBox1.Size = new System.Drawing.Size(358, 48);
            this.CommentStartTextBox1.TabIndex = 3;
            this.CommentStartTextBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // CommentEnableCheckBox2
            // 
            this.CommentEnableCheckBox2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CommentEnableCheckBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CommentEnableCheckBox2.Location = new System.Drawing.Point(6, 243);
            this.CommentEnableCheckBox2.Margin = new System.Windows.Forms.Padding(6);
            this.CommentEnableCheckBox2.Name = "CommentEnableCheckBox2";
            this.CommentEnableCheckBox2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CommentEnableCheckBox2.Size = new System.Drawing.Size(238, 48);
            this.CommentEnableCheckBox2.TabIndex = 5;
            this.CommentEnableCheckBox2.Text = "Comment 2";
            this.CommentEnableCheckBox2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CommentEnableCheckBox2.UseVisualStyleBackColor = true;
            this.CommentEnableCheckBox2.CheckedChanged += new System.EventHandler(this.AnyEnableCheckBox_CheckedChanged);
            // 
            // CommentEnableCheckBox4
            // 
            this.CommentEnableCheckBox4.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CommentEnableCheckBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CommentEnableCheckBox4.Location = new System.Drawing.Point(6, 363);
            this.CommentEnableCheckBox4.Margin = new System.Windows.Forms.Padding(6);
            this.CommentEnableCheckBox4.Name = "CommentEnableCheckBox4";
            this.CommentEnableCheckBox4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CommentEnableCheckBox4.Size = new System.Drawing.Size(238, 48);
            this.CommentEnableCheckBox4.TabIndex = 11;
            this.CommentEnableCheckBox4.Text = "Comment 4";
            this.CommentEnableCheckBox4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CommentEnableCheckBox4.UseVisualStyleBackColor = true;
            this.CommentEnableCheckBox4.CheckedChanged += new System.EventHandler(this.AnyEnableCheckBox_CheckedChanged);
            // 
            // CommentEnableCheckBox6
            // 
            this.CommentEnableCheckBox6.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CommentEnableCheckBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CommentEnableCheckBox6.Location = new System.Drawing.Point(6, 483);
            this.CommentEnableCheckBox6.Margin = new System.Windows.Forms.Padding(6);
            this.CommentEnableCheckBox6.Name = "CommentEnableCheckBox6";
            this.CommentEnableCheckBox6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CommentEnableCheckBox6.Size = new System.Drawing.Size(238, 48);
            this.CommentEnableCheckBox6.TabIndex = 17;
            this.CommentEnableCheckBox6.Text = "Comment 6";
            this.CommentEnableCheckBox6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CommentEnableCheckBox6.UseVisualStyleBackColor = true;
            this.CommentEnableCheckBox6.CheckedChanged += new System.EventHandler(this.AnyEnableCheckBox_CheckedChanged);
            // 
            // CommentEnableCheckBox1
            // 
            this.CommentEnableCheckBox1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CommentEnableCheckBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CommentEnableCheckBox1.Location = new System.Drawing.Point(6, 183);
            this.CommentEnableCheckBox1.Margin = new System.Windows.Forms.Padding(6);
            this.CommentEnableCheckBox1.Name = "CommentEnableCheckBox1";
            this.CommentEnableCheckBox1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CommentEnableCheckBox1.Size = new System.Drawing.Size(238, 48);
            this.CommentEnableCheckBox1.TabIndex = 2;
            this.CommentEnableCheckBox1.Text = "Comment 1";
            this.CommentEnableCheckBox1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CommentEnableCheckBox1.UseVisualStyleBackColor = true;
            this.CommentEnableCheckBox1.CheckedChanged += new System.EventHandler(this.AnyEnableCheckBox_CheckedChanged);
            // 
            // CommentEnableCheckBox7
            // 
            this.CommentEnableCheckBox7.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CommentEnableCheckBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CommentEnableCheckBox7.Location = new System.Drawing.Point(6, 543);
            this.CommentEnableCheckBox7.Margin = new System.Windows.Forms.Padding(6);
            this.CommentEnableCheckBox7.Name = "CommentEnableCheckBox7";
            this.CommentEnableCheckBox7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CommentEnableCheckBox7.Size = new System.Drawing.Size(238, 48);
            this.CommentEnableCheckBox7.TabIndex = 20;
            this.CommentEnableCheckBox7.Text = "Comment 7";
            this.CommentEnableCheckBox7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CommentEnableCheckBox7.UseVisualStyleBackColor = true;
            this.CommentEnableCheckBox7.CheckedChanged += new System.EventHandler(this.AnyEnableCheckBox_CheckedChanged);
            // 
            // CommentEnableCheckBox8
            // 
            this.CommentEnableCheckBox8.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CommentEnableCheckBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CommentEnableCheckBox8.Location = new System.Drawing.Point(6, 603);
            this.CommentEnableCheckBox8.Margin = new System.Windows.Forms.Padding(6);
            this.CommentEnableCheckBox8.Name = "CommentEnableCheckBox8";
            this.CommentEnableCheckBox8.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CommentEnableCheckBox8.Size = new System.Drawing.Size(238, 48);
            this.CommentEnableCheckBox8.TabIndex = 23;
            this.CommentEnableCheckBox8.Text = "Comment 8";
            this.CommentEnableCheckBox8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CommentEnableCheckBox8.UseVisualStyleBackColor = true;
            this.CommentEnableCheckBox8.CheckedChanged += new System.EventHandler(this.AnyEnableCheckBox_CheckedChanged);
            // 
            // CommentStartTextBox7
            // 
            this.CommentStartTextBox7.AutoHighlightColor = System.Drawing.Color.Blue;
            this.CommentsTableLayoutPanel.SetColumnSpan(this.CommentStartTextBox7, 2);
            this.CommentStartTextBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CommentStartTextBox7.Enabled = false;
            this.CommentStartTextBox7.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.CommentStartTextBox7.Location = new System.Drawing.Point(256, 543);
            this.CommentStartTextBox7.Margin = new System.Windows.Forms.Padding(6);
            this.CommentStartTextBox7.Multiline = false;
            this.CommentStartTextBox7.Name = "CommentStartTextBox7";
            this.CommentStartTextBox7.Size = new System.Drawing.Size(358, 48);
            this.CommentStartTextBox7.TabIndex = 21;
            this.CommentStartTextBox7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // CommentStartTextBox8
            // 
            this.CommentStartTextBox8.AutoHighlightColor = System.Drawing.Color.Blue;
            this.CommentsTableLayoutPanel.SetColumnSpan(this.CommentStartTextBox8, 2);
            this.CommentStartTextBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CommentStartTextBox8.Enabled = false;
            this.CommentStartTextBox8.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.CommentStartTextBox8.Location = new System.Drawing.Point(256, 603);
            this.CommentStartTextBox8.Margin = new System.Windows.Forms.Padding(6);
            this.CommentStartTextBox8.Multiline = false;
            this.CommentStartTextBox8.Name = "CommentStartTextBox8";
            this.CommentStartTextBox8.Size = new System.Drawing.Size(358, 48);
            this.CommentStartTextBox8.TabIndex = 24;
            this.CommentStartTextBox8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // CommentEndTextBox5
            // 
            this.CommentEndTextBox5.AutoHighlightColor = System.Drawing.Color.Blue;
            this.CommentsTableLayoutPanel.SetColumnSpan(this.CommentEndTextBox5, 2);
            this.CommentEndTextBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CommentEndTextBox5.Enabled = false;
            this.CommentEndTextBox5.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.CommentEndTextBox5.Location = new System.Drawing.Point(626, 423);
            this.CommentEndTextBox5.Margin = new System.Windows.Forms.Padding(6);
            this.CommentEndTextBox5.Multiline = false;
            this.CommentEndTextBox5.Name = "CommentEndTextBox5";
            this.CommentEndTextBox5.Size = new System.Drawing.Size(359, 48);
            this.CommentEndTextBox5.TabIndex = 16;
            this.CommentEndTextBox5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // CommentEndTextBox6
            // 
            this.CommentEndTextBox6.AutoHighlightColor = System.Drawing.Color.Blue;
            this.CommentsTableLayoutPanel.SetColumnSpan(this.CommentEndTextBox6, 2);
            this.CommentEndTextBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CommentEndTextBox6.Enabled = false;
            this.CommentEndTextBox6.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.CommentEndTextBox6.Location = new System.Drawing.Point(626, 483);
            this.CommentEndTextBox6.Margin = new System.Windows.Forms.Padding(6);
            this.CommentEndTextBox6.Multiline = false;
            this.CommentEndTextBox6.Name = "CommentEndTextBox6";
            this.CommentEndTextBox6.Size = new System.Drawing.Size(359, 48);
            this.CommentEndTextBox6.TabIndex = 19;
            this.CommentEndTextBox6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // CommentEndTextBox9
            // 
            this.CommentEndTextBox9.AutoHighlightColor = System.Drawing.Color.Blue;
            this.CommentsTableLayoutPanel.SetColumnSpan(this.CommentEndTextBox9, 2);
            this.CommentEndTextBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CommentEndTextBox9.Enabled = false;
            this.CommentEndTextBox9.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.CommentEndTextBox9.Location = new System.Drawing.Point(626, 663);
            this.CommentEndTextBox9.Margin = new System.Windows.Forms.Padding(6);
            this.CommentEndTextBox9.Multiline = false;
            this.CommentEndTextBox9.Name = "CommentEndTextBox9";
            this.CommentEndTextBox9.Size = new System.Drawing.Size(359, 48);
            this.CommentEndTextBox9.TabIndex = 28;
            this.CommentEndTextBox9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // CommentEndTextBox10
            // 
            this.CommentEndTextBox10.AutoHighlightColor = System.Drawing.Color.Blue;
            this.CommentsTableLayoutPanel.SetColumnSpan(this.CommentEndTextBox10, 2);
            this.CommentEndTextBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CommentEndTextBox10.Enabled = false;
            this.CommentEndTextBox10.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.CommentEndTextBox10.Location = new System.Drawing.Point(626, 723);
            this.CommentEndTextBox10.Margin = new System.Windows.Forms.Padding(6);
            this.CommentEndTextBox10.Multiline = false;
            this.CommentEndTextBox10.Name = "CommentEndTextBox10";
            this.CommentEndTextBox10.Size = new System.Drawing.Size(359, 48);
            this.CommentEndTextBox10.TabIndex = 31;
            this.CommentEndTextBox10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // CommentEnableCheckBox5
            // 
            this.CommentEnableCheckBox5.AutoSize = true;
            this.CommentEnableCheckBox5.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CommentEnableCheckBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CommentEnableCheckBox5.Location = new System.Drawing.Point(6, 423);
            this.CommentEnableCheckBox5.Margin = new System.Windows.Forms.Padding(6);
            this.CommentEnableCheckBox5.Name = "CommentEnableCheckBox5";
            this.CommentEnableCheckBox5.Size = new System.Drawing.Size(238, 48);
            this.CommentEnableCheckBox5.TabIndex = 14;
            this.CommentEnableCheckBox5.Text = "Comment 5";
            this.CommentEnableCheckBox5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CommentEnableCheckBox5.UseVisualStyleBackColor = true;
            this.CommentEnableCheckBox5.CheckedChanged += new System.EventHandler(this.AnyEnableCheckBox_CheckedChanged);
            // 
            // CommentStartTextBox4
            // 
            this.CommentStartTextBox4.AutoHighlightColor = System.Drawing.Color.Blue;
            this.CommentsTableLayoutPanel.SetColumnSpan(this.CommentStartTextBox4, 2);
            this.CommentStartTextBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CommentStartTextBox4.Enabled = false;
            this.CommentStartTextBox4.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\Delta",
            "\\10",
            "\\13"});
            this.CommentStartTextBox4.Location = new System.Drawing.Point(256, 363);
            this.CommentStartTextBox4.Margin = new System.Windows.Forms.Padding(6);
            this.CommentStartTextBox4.Multiline = false;
            this.CommentStartTextBox4.Name = "CommentStartTextBox4";
            this.CommentStartTextBox4.Size = new System.Drawing.Size(358, 48);
            this.CommentStartTextBox4.TabIndex = 12;
            this.CommentStartTextBox4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // CommentEndTextBox2
            // 
            this.CommentEndTextBox2.AutoHighlightColor = System.Drawing.Color.Blue;
            this.CommentsTableLayoutPanel.SetColumnSpan(this.CommentEndTextBox2, 2);
            this.CommentEndTextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CommentEndTextBox2.Enabled = false;
            this.CommentEndTextBox2.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.CommentEndTextBox2.Location = new System.Drawing.Point(626, 243);
            this.CommentEndTextBox2.Margin = new System.Windows.Forms.Padding(6);
            this.CommentEndTextBox2.Multiline = false;
            this.CommentEndTextBox2.Name = "CommentEndTextBox2";
            this.CommentEndTextBox2.Size = new System.Drawing.Size(359, 48);
            this.CommentEndTextBox2.TabIndex = 7;
            this.CommentEndTextBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // CommentEnableCheckBox10
            // 
            this.CommentEnableCheckBox10.AutoSize = true;
            this.CommentEnableCheckBox10.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CommentEnableCheckBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CommentEnableCheckBox10.Location = new System.Drawing.Point(6, 723);
            this.CommentEnableCheckBox10.Margin = new System.Windows.Forms.Padding(6);
            this.CommentEnableCheckBox10.Name = "CommentEnableCheckBox10";
            this.CommentEnableCheckBox10.Size = new System.Drawing.Size(238, 48);
            this.CommentEnableCheckBox10.TabIndex = 29;
            this.CommentEnableCheckBox10.Text = "Comment 10";
            this.CommentEnableCheckBox10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.CommentEnableCheckBox10.UseVisualStyleBackColor = true;
            this.CommentEnableCheckBox10.CheckedChanged += new System.EventHandler(this.AnyEnableCheckBox_CheckedChanged);
            // 
            // CommentStartTextBox10
            // 
            this.CommentStartTextBox10.AutoHighlightColor = System.Drawing.Color.Blue;
            this.CommentsTableLayoutPanel.SetColumnSpan(this.CommentStartTextBox10, 2);
            this.CommentStartTextBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CommentStartTextBox10.Enabled = false;
            this.CommentStartTextBox10.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.CommentStartTextBox10.Location = new System.Drawing.Point(256, 723);
            this.CommentStartTextBox10.Margin = new System.Windows.Forms.Padding(6);
            this.CommentStartTextBox10.Multiline = false;
            this.CommentStartTextBox10.Name = "CommentStartTextBox10";
            this.CommentStartTextBox10.Size = new System.Drawing.Size(358, 48);
            this.CommentStartTextBox10.TabIndex = 30;
            this.CommentStartTextBox10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // CommentEndTextBox8
            // 
            this.CommentEndTextBox8.AutoHighlightColor = System.Drawing.Color.Blue;
            this.CommentsTableLayoutPanel.SetColumnSpan(this.CommentEndTextBox8, 2);
            this.CommentEndTextBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CommentEndTextBox8.Enabled = false;
            this.CommentEndTextBox8.HighlightTexts.AddRange(new string[] {
            "\\Value",
            "\\10",
            "\\13"});
            this.CommentEndTextBox8.Location = new System.Drawing.Point(626, 603);
            this.CommentEndTextBox8.Margin = new System.Windows.Forms.Padding(6);
            this.CommentEndTextBox8.Multiline = false;
            this.CommentEndTextBox8.Name = "CommentEndTextBox8";
            this.CommentEndTextBox8.Size = new System.Drawing.Size(359, 48);
            this.CommentEndTextBox8.TabIndex = 25;
            this.CommentEndTextBox8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // ProgramNumberEnableCheckBox
            // 
            this.ProgramNumberEnableCheckBox.AutoSize = true;
            this.ProgramNumberEnableCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ProgramNumberEnableCheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramNumberEnableCheckBox.Location = new System.Drawing.Point(3, 43);
            this.ProgramNumberEnableCheckBox.Name = "ProgramNumberEnableCheckBox";
            this.ProgramNumberEnableCheckBox.Size = new System.Drawing.Size(244, 31);
            this.ProgramNumberEnableCheckBox.TabIndex = 0;
            this.ProgramNumberEnableCheckBox.Text = "Program #";
            this.ProgramNumberEnableCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ProgramNumberEnableCheckBox.UseVisualStyleBackColor = true;
            this.ProgramNumberEnableCheckBox.CheckedChanged += new System.EventHandler(this.AnyEnableCheckBox_CheckedChanged);
            // 
            // ProgramNumberNumericUpDown
            // 
            this.ProgramNumberNumericUpDown.DigitsDisplayed = ((uint)(1u));
            this.ProgramNumberNumericUpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProgramNumberNumericUpDown.Enabled = false;
            this.ProgramNumberNumericUpDown.Location = new System.Drawing.Point(253, 43);
            this.ProgramNumberNumericUpDown.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.ProgramNumberNumericUpDown.Name = "ProgramNumberNumericUpDown";
            this.ProgramNumberNumericUpDown.Size = new System.Drawing.Size(179, 31);
            this.ProgramNumberNumericUpDown.TabIndex = 1;
            this.ProgramNumberNumericUpDown.ValueChanged += new System.EventHandler(this.AnyEnableCheckBox_CheckedChanged);
            this.ProgramNumberNumericUpDown.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.AnyTextBox_KeyPress);
            // 
            // CommentsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(192F, 192F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.Controls.Add(this.CommentsTableLayoutPanel);
            this.Margin = new Padding(0);
            this.Name = "CommentsControl";
            this.Size = new System.Drawing.Size(991, 862);
            this.CommentsTableLayoutPanel.ResumeLayout(false);
            this.CommentsTableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ProgramNumberNumericUpDown)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
