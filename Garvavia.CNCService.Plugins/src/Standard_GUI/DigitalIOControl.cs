using System;
using System.ComponentModel;
using System.Collections.Specialized;
using System.Windows.Forms;
#if !PocketPC && !WindowsCE && !WindowsRT
using System.Drawing.Design;
#endif

using Garvavia.CNCService.Plugins.Standard_Configurations;

namespace Garvavia.CNCService.Plugins.Standard_GUI
{
	public partial class DigitalIOControl : UserControl
	{
		#region Property accessible enums
		public enum AddressSize
		{
			Bit,
			Byte,
			Word
		};
		#endregion//Property accessible enums

		#region Private statics
		private static readonly object[] m_ByteOptions = new object[] 
		{ 
			"Bit 0", 
			"Bit 1", 
			"Bit 2", 
			"Bit 3", 
			"Bit 4", 
			"Bit 5", 
			"Bit 6", 
			"Bit 7" 
		};

		private static readonly object[] m_WordOptions = new object[]
		{
			"Bit 8",
			"Bit 9",
			"Bit 10",
			"Bit 11",
			"Bit 12",
			"Bit 13",
			"Bit 14",
			"Bit 15"
		};
		#endregion//Private statics

		#region Private and protected Fields
		private StringCollection m_AddressTypes = new StringCollection();
		private StringCollection m_RowLabels = new StringCollection();
		private AddressSize m_BitFieldSize = AddressSize.Byte;
		#endregion//Private and protected Fields

		#region Events
		private event System.EventHandler m_SettingsChanged;
		#endregion//Events

		#region Constructors
		public DigitalIOControl()
		{
			InitializeComponent();
		}
		#endregion//Constructors

		#region Private and protected methods

		private void SetupLabels()
		{
			DigitalIOEnableCheckBox1.Text = (m_RowLabels.Count >= 1) ? m_RowLabels[0] : "1st Digital IO";
			DigitalIOEnableCheckBox2.Text = (m_RowLabels.Count >= 2) ? m_RowLabels[1] : "2nd Digital IO";
			DigitalIOEnableCheckBox3.Text = (m_RowLabels.Count >= 3) ? m_RowLabels[2] : "3rd Digital IO";
			DigitalIOEnableCheckBox4.Text = (m_RowLabels.Count >= 4) ? m_RowLabels[3] : "4th Digital IO";
			DigitalIOEnableCheckBox5.Text = (m_RowLabels.Count >= 5) ? m_RowLabels[4] : "5th Digital IO";
			DigitalIOEnableCheckBox6.Text = (m_RowLabels.Count >= 6) ? m_RowLabels[5] : "6th Digital IO";
			DigitalIOEnableCheckBox7.Text = (m_RowLabels.Count >= 7) ? m_RowLabels[6] : "7th Digital IO";
			DigitalIOEnableCheckBox8.Text = (m_RowLabels.Count >= 8) ? m_RowLabels[7] : "8th Digital IO";
			DigitalIOEnableCheckBox9.Text = (m_RowLabels.Count >= 9) ? m_RowLabels[8] : "9th Digital IO";
			DigitalIOEnableCheckBox10.Text = (m_RowLabels.Count >= 10) ? m_RowLabels[9] : "10th Digital IO";
		}

		public event System.EventHandler SettingsChanged
		{
			add { m_SettingsChanged += value; }
			remove { m_SettingsChanged -= value; }
		}

		public void OnSettingsChanged()
		{
			if (m_SettingsChangeEventEnabledFlag)
				if (m_SettingsChanged != null)
					m_SettingsChanged(this, new System.EventArgs());
		}
		#endregion//Private and protected methods

		#region Properties
		[Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public StringCollection AddressTypes
		{
			get { return m_AddressTypes; }
			set { m_AddressTypes = value; }
		}

		[Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public StringCollection RowLabels
		{
			get { return m_RowLabels; }
			set { m_RowLabels = value; }
		}


		[DefaultValue(AddressSize.Byte)]
		[Category("Garvavia Elements")]
		public AddressSize BitFieldSize
		{
			get
			{
				return m_BitFieldSize;
			}
			set
			{
				m_BitFieldSize = value;
				this.SetBitFieldItems(m_BitFieldSize);
			}
		}

		[Category("Garvavia Elements")]
		[DefaultValue(false)]
		public bool DisplayAddressType
		{
			get
			{
				return m_DisplayAddressType;
			}
			set
			{
				m_DisplayAddressType = value;
				this.SetDisplayAddressTypeItems(m_DisplayAddressType);
			}
		}

		#endregion//Properties

		#region Protected and private fields
		private bool m_SettingsChangeEventEnabledFlag = false;
		private bool m_DisplayAddressType = false;
		#endregion//Protected and private fields

		#region Event handlers
		private void AnyCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			this.OnSettingsChanged();
		}

		private void AnyModification_TextChanged(object sender, System.EventArgs e)
		{
			this.OnSettingsChanged();
		}

		private void AnyTextModify_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (char.IsControl(e.KeyChar))
				return;//Excempt the delete, enter, and backspace keys
			this.OnSettingsChanged();
		}

		private void AnyNumericUpDown_ValueChanged(object sender, System.EventArgs e)
		{
			this.OnSettingsChanged();
		}

		private void AnyComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			this.OnSettingsChanged();
		}

		#endregion//Event handlers

		#region Public misc

		private void ClearBindings()
		{
			// Data Bindings - Make sure nobodies left.
			this.DigitalIOHighTextBox1.DataBindings.Clear();
			this.DigitalIOHighTextBox2.DataBindings.Clear();
			this.DigitalIOHighTextBox3.DataBindings.Clear();
			this.DigitalIOHighTextBox4.DataBindings.Clear();
			this.DigitalIOHighTextBox5.DataBindings.Clear();
			this.DigitalIOHighTextBox6.DataBindings.Clear();
			this.DigitalIOHighTextBox7.DataBindings.Clear();
			this.DigitalIOHighTextBox8.DataBindings.Clear();
			this.DigitalIOHighTextBox9.DataBindings.Clear();
			this.DigitalIOHighTextBox10.DataBindings.Clear();

			this.DigitalIOLowTextBox1.DataBindings.Clear();
			this.DigitalIOLowTextBox2.DataBindings.Clear();
			this.DigitalIOLowTextBox3.DataBindings.Clear();
			this.DigitalIOLowTextBox4.DataBindings.Clear();
			this.DigitalIOLowTextBox5.DataBindings.Clear();
			this.DigitalIOLowTextBox6.DataBindings.Clear();
			this.DigitalIOLowTextBox7.DataBindings.Clear();
			this.DigitalIOLowTextBox8.DataBindings.Clear();
			this.DigitalIOLowTextBox9.DataBindings.Clear();
			this.DigitalIOLowTextBox10.DataBindings.Clear();

			this.DigitalIOAddressNumericUpDown1.DataBindings.Clear();
			this.DigitalIOAddressNumericUpDown2.DataBindings.Clear();
			this.DigitalIOAddressNumericUpDown3.DataBindings.Clear();
			this.DigitalIOAddressNumericUpDown4.DataBindings.Clear();
			this.DigitalIOAddressNumericUpDown5.DataBindings.Clear();
			this.DigitalIOAddressNumericUpDown6.DataBindings.Clear();
			this.DigitalIOAddressNumericUpDown7.DataBindings.Clear();
			this.DigitalIOAddressNumericUpDown8.DataBindings.Clear();
			this.DigitalIOAddressNumericUpDown9.DataBindings.Clear();
			this.DigitalIOAddressNumericUpDown10.DataBindings.Clear();

			this.DigitalIOEnableCheckBox1.DataBindings.Clear();
			this.DigitalIOEnableCheckBox2.DataBindings.Clear();
			this.DigitalIOEnableCheckBox3.DataBindings.Clear();
			this.DigitalIOEnableCheckBox4.DataBindings.Clear();
			this.DigitalIOEnableCheckBox5.DataBindings.Clear();
			this.DigitalIOEnableCheckBox6.DataBindings.Clear();
			this.DigitalIOEnableCheckBox7.DataBindings.Clear();
			this.DigitalIOEnableCheckBox8.DataBindings.Clear();
			this.DigitalIOEnableCheckBox9.DataBindings.Clear();
			this.DigitalIOEnableCheckBox10.DataBindings.Clear();

			this.DigitalIOBitComboBox1.DataBindings.Clear();
			this.DigitalIOBitComboBox2.DataBindings.Clear();
			this.DigitalIOBitComboBox3.DataBindings.Clear();
			this.DigitalIOBitComboBox4.DataBindings.Clear();
			this.DigitalIOBitComboBox5.DataBindings.Clear();
			this.DigitalIOBitComboBox6.DataBindings.Clear();
			this.DigitalIOBitComboBox7.DataBindings.Clear();
			this.DigitalIOBitComboBox8.DataBindings.Clear();
			this.DigitalIOBitComboBox9.DataBindings.Clear();
			this.DigitalIOBitComboBox10.DataBindings.Clear();

			this.AddressTypeComboBox1.DataBindings.Clear();
			this.AddressTypeComboBox2.DataBindings.Clear();
			this.AddressTypeComboBox3.DataBindings.Clear();
			this.AddressTypeComboBox4.DataBindings.Clear();
			this.AddressTypeComboBox5.DataBindings.Clear();
			this.AddressTypeComboBox6.DataBindings.Clear();
			this.AddressTypeComboBox7.DataBindings.Clear();
			this.AddressTypeComboBox8.DataBindings.Clear();
			this.AddressTypeComboBox9.DataBindings.Clear();
			this.AddressTypeComboBox10.DataBindings.Clear();
			//// End Matched with Bind()
		}

		private string[] GetAddressTypeDataSource()
		{
			string[] retVal = new string[this.AddressTypes.Count];
			this.AddressTypes.CopyTo(retVal,0);
			return retVal;
		}

		public void Bind(ref Standard_Configurations.DigitalIOConfig config, uint index)
		{
			m_SettingsChangeEventEnabledFlag = false;

			this.ClearBindings();

			// Initialize the labels
			this.SetupLabels();
			
			// Initialize the bit combo boxes based on current BitFieldSize
			this.SetBitFieldItems(m_BitFieldSize);


			//// Initialize text box values
			this.DigitalIOHighTextBox1.Text = config[0 + index].High;
			this.DigitalIOHighTextBox2.Text = config[1 + index].High;
			this.DigitalIOHighTextBox3.Text = config[2 + index].High;
			this.DigitalIOHighTextBox4.Text = config[3 + index].High;
			this.DigitalIOHighTextBox5.Text = config[4 + index].High;
			this.DigitalIOHighTextBox6.Text = config[5 + index].High;
			this.DigitalIOHighTextBox7.Text = config[6 + index].High;
			this.DigitalIOHighTextBox8.Text = config[7 + index].High;
			this.DigitalIOHighTextBox9.Text = config[8 + index].High;
			this.DigitalIOHighTextBox10.Text = config[9 + index].High;

			this.DigitalIOLowTextBox1.Text = config[0 + index].Low;
			this.DigitalIOLowTextBox2.Text = config[1 + index].Low;
			this.DigitalIOLowTextBox3.Text = config[2 + index].Low;
			this.DigitalIOLowTextBox4.Text = config[3 + index].Low;
			this.DigitalIOLowTextBox5.Text = config[4 + index].Low;
			this.DigitalIOLowTextBox6.Text = config[5 + index].Low;
			this.DigitalIOLowTextBox7.Text = config[6 + index].Low;
			this.DigitalIOLowTextBox8.Text = config[7 + index].Low;
			this.DigitalIOLowTextBox9.Text = config[8 + index].Low;
			this.DigitalIOLowTextBox10.Text = config[9 + index].Low;

			this.DigitalIOAddressNumericUpDown1.Value = config[0 + index].Address;  // 1
			this.DigitalIOAddressNumericUpDown2.Value = config[1 + index].Address;
			this.DigitalIOAddressNumericUpDown3.Value = config[2 + index].Address;  // 3
			this.DigitalIOAddressNumericUpDown4.Value = config[3 + index].Address;
			this.DigitalIOAddressNumericUpDown5.Value = config[4 + index].Address;  // 5
			this.DigitalIOAddressNumericUpDown6.Value = config[5 + index].Address;
			this.DigitalIOAddressNumericUpDown7.Value = config[6 + index].Address;  // 7
			this.DigitalIOAddressNumericUpDown8.Value = config[7 + index].Address;
			this.DigitalIOAddressNumericUpDown9.Value = config[8 + index].Address;  // 9
			this.DigitalIOAddressNumericUpDown10.Value = config[9 + index].Address;

			// These need the data binds (see form section below)
			this.DigitalIOHighTextBox1.Enabled = DigitalIOLowTextBox1.Enabled = 
				AddressTypeComboBox1.Enabled = DigitalIOEnableCheckBox1.Checked = config[0 + index].Enabled;
			this.DigitalIOHighTextBox2.Enabled = DigitalIOLowTextBox2.Enabled = 
				AddressTypeComboBox2.Enabled = DigitalIOEnableCheckBox2.Checked = config[1 + index].Enabled;
			this.DigitalIOHighTextBox3.Enabled = DigitalIOLowTextBox3.Enabled = 
				AddressTypeComboBox3.Enabled = DigitalIOEnableCheckBox3.Checked = config[2 + index].Enabled;
			this.DigitalIOHighTextBox4.Enabled = DigitalIOLowTextBox4.Enabled = 
				AddressTypeComboBox4.Enabled = DigitalIOEnableCheckBox4.Checked = config[3 + index].Enabled;
			this.DigitalIOHighTextBox5.Enabled = DigitalIOLowTextBox5.Enabled = 
				AddressTypeComboBox5.Enabled = DigitalIOEnableCheckBox5.Checked = config[4 + index].Enabled;
			this.DigitalIOHighTextBox6.Enabled = DigitalIOLowTextBox6.Enabled = 
				AddressTypeComboBox6.Enabled = DigitalIOEnableCheckBox6.Checked = config[5 + index].Enabled;
			this.DigitalIOHighTextBox7.Enabled = DigitalIOLowTextBox7.Enabled = 
				AddressTypeComboBox7.Enabled = DigitalIOEnableCheckBox7.Checked = config[6 + index].Enabled;
			this.DigitalIOHighTextBox8.Enabled = DigitalIOLowTextBox8.Enabled = 
				AddressTypeComboBox8.Enabled = DigitalIOEnableCheckBox8.Checked = config[7 + index].Enabled;
			this.DigitalIOHighTextBox9.Enabled = DigitalIOLowTextBox9.Enabled = 
				AddressTypeComboBox9.Enabled = DigitalIOEnableCheckBox9.Checked = config[8 + index].Enabled;
			this.DigitalIOHighTextBox10.Enabled = DigitalIOLowTextBox10.Enabled = 
				AddressTypeComboBox10.Enabled = DigitalIOEnableCheckBox10.Checked = config[9 + index].Enabled;


			// Bind to Enabled
			this.DigitalIOHighTextBox1.DataBindings.Add("Text", config[0 + index], "High", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOHighTextBox2.DataBindings.Add("Text", config[1 + index], "High", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOHighTextBox3.DataBindings.Add("Text", config[2 + index], "High", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOHighTextBox4.DataBindings.Add("Text", config[3 + index], "High", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOHighTextBox5.DataBindings.Add("Text", config[4 + index], "High", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOHighTextBox6.DataBindings.Add("Text", config[5 + index], "High", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOHighTextBox7.DataBindings.Add("Text", config[6 + index], "High", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOHighTextBox8.DataBindings.Add("Text", config[7 + index], "High", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOHighTextBox9.DataBindings.Add("Text", config[8 + index], "High", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOHighTextBox10.DataBindings.Add("Text", config[9 + index], "High", true, DataSourceUpdateMode.OnPropertyChanged);

			this.DigitalIOHighTextBox1.DataBindings.Add("Enabled", config[0 + index], "Enabled", true, DataSourceUpdateMode.Never);
			this.DigitalIOHighTextBox2.DataBindings.Add("Enabled", config[1 + index], "Enabled", true, DataSourceUpdateMode.Never);
			this.DigitalIOHighTextBox3.DataBindings.Add("Enabled", config[2 + index], "Enabled", true, DataSourceUpdateMode.Never);
			this.DigitalIOHighTextBox4.DataBindings.Add("Enabled", config[3 + index], "Enabled", true, DataSourceUpdateMode.Never);
			this.DigitalIOHighTextBox5.DataBindings.Add("Enabled", config[4 + index], "Enabled", true, DataSourceUpdateMode.Never);
			this.DigitalIOHighTextBox6.DataBindings.Add("Enabled", config[5 + index], "Enabled", true, DataSourceUpdateMode.Never);
			this.DigitalIOHighTextBox7.DataBindings.Add("Enabled", config[6 + index], "Enabled", true, DataSourceUpdateMode.Never);
			this.DigitalIOHighTextBox8.DataBindings.Add("Enabled", config[7 + index], "Enabled", true, DataSourceUpdateMode.Never);
			this.DigitalIOHighTextBox9.DataBindings.Add("Enabled", config[8 + index], "Enabled", true, DataSourceUpdateMode.Never);
			this.DigitalIOHighTextBox10.DataBindings.Add("Enabled", config[9 + index], "Enabled", true, DataSourceUpdateMode.Never);

			this.DigitalIOLowTextBox1.DataBindings.Add("Text", config[0 + index], "Low", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOLowTextBox2.DataBindings.Add("Text", config[1 + index], "Low", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOLowTextBox3.DataBindings.Add("Text", config[2 + index], "Low", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOLowTextBox4.DataBindings.Add("Text", config[3 + index], "Low", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOLowTextBox5.DataBindings.Add("Text", config[4 + index], "Low", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOLowTextBox6.DataBindings.Add("Text", config[5 + index], "Low", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOLowTextBox7.DataBindings.Add("Text", config[6 + index], "Low", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOLowTextBox8.DataBindings.Add("Text", config[7 + index], "Low", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOLowTextBox9.DataBindings.Add("Text", config[8 + index], "Low", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOLowTextBox10.DataBindings.Add("Text", config[9 + index], "Low", true, DataSourceUpdateMode.OnPropertyChanged);

			this.DigitalIOLowTextBox1.DataBindings.Add("Enabled", config[0 + index], "Enabled", true, DataSourceUpdateMode.Never);
			this.DigitalIOLowTextBox2.DataBindings.Add("Enabled", config[1 + index], "Enabled", true, DataSourceUpdateMode.Never);
			this.DigitalIOLowTextBox3.DataBindings.Add("Enabled", config[2 + index], "Enabled", true, DataSourceUpdateMode.Never);
			this.DigitalIOLowTextBox4.DataBindings.Add("Enabled", config[3 + index], "Enabled", true, DataSourceUpdateMode.Never);
			this.DigitalIOLowTextBox5.DataBindings.Add("Enabled", config[4 + index], "Enabled", true, DataSourceUpdateMode.Never);
			this.DigitalIOLowTextBox6.DataBindings.Add("Enabled", config[5 + index], "Enabled", true, DataSourceUpdateMode.Never);
			this.DigitalIOLowTextBox7.DataBindings.Add("Enabled", config[6 + index], "Enabled", true, DataSourceUpdateMode.Never);
			this.DigitalIOLowTextBox8.DataBindings.Add("Enabled", config[7 + index], "Enabled", true, DataSourceUpdateMode.Never);
			this.DigitalIOLowTextBox9.DataBindings.Add("Enabled", config[8 + index], "Enabled", true, DataSourceUpdateMode.Never);
			this.DigitalIOLowTextBox10.DataBindings.Add("Enabled", config[9 + index], "Enabled", true, DataSourceUpdateMode.Never);

			this.DigitalIOAddressNumericUpDown1.DataBindings.Add("Enabled", config[0 + index], "Enabled", true, DataSourceUpdateMode.Never);
			this.DigitalIOAddressNumericUpDown2.DataBindings.Add("Enabled", config[1 + index], "Enabled", true, DataSourceUpdateMode.Never);
			this.DigitalIOAddressNumericUpDown3.DataBindings.Add("Enabled", config[2 + index], "Enabled", true, DataSourceUpdateMode.Never);
			this.DigitalIOAddressNumericUpDown4.DataBindings.Add("Enabled", config[3 + index], "Enabled", true, DataSourceUpdateMode.Never);
			this.DigitalIOAddressNumericUpDown5.DataBindings.Add("Enabled", config[4 + index], "Enabled", true, DataSourceUpdateMode.Never);
			this.DigitalIOAddressNumericUpDown6.DataBindings.Add("Enabled", config[5 + index], "Enabled", true, DataSourceUpdateMode.Never);
			this.DigitalIOAddressNumericUpDown7.DataBindings.Add("Enabled", config[6 + index], "Enabled", true, DataSourceUpdateMode.Never);
			this.DigitalIOAddressNumericUpDown8.DataBindings.Add("Enabled", config[7 + index], "Enabled", true, DataSourceUpdateMode.Never);
			this.DigitalIOAddressNumericUpDown9.DataBindings.Add("Enabled", config[8 + index], "Enabled", true, DataSourceUpdateMode.Never);
			this.DigitalIOAddressNumericUpDown10.DataBindings.Add("Enabled", config[9 + index], "Enabled", true, DataSourceUpdateMode.Never);

			if (m_DisplayAddressType)
			{
				//// Add types & Bind AddressTypeComboBox Control properties

				if (AddressTypeComboBox1.Items.Count == 0)
				{
					AddressTypeComboBox1.Items.AddRange(this.GetAddressTypeDataSource());
					AddressTypeComboBox2.Items.AddRange(this.GetAddressTypeDataSource());
					AddressTypeComboBox3.Items.AddRange(this.GetAddressTypeDataSource());
					AddressTypeComboBox4.Items.AddRange(this.GetAddressTypeDataSource());
					AddressTypeComboBox5.Items.AddRange(this.GetAddressTypeDataSource());
					AddressTypeComboBox6.Items.AddRange(this.GetAddressTypeDataSource());
					AddressTypeComboBox7.Items.AddRange(this.GetAddressTypeDataSource());
					AddressTypeComboBox8.Items.AddRange(this.GetAddressTypeDataSource());
					AddressTypeComboBox9.Items.AddRange(this.GetAddressTypeDataSource());
					AddressTypeComboBox10.Items.AddRange(this.GetAddressTypeDataSource());
				}

				this.BindAddressTypeComboBox(ref config, index);
			}

			if (m_BitFieldSize != AddressSize.Bit)
			{
				// Make sure it's in the correct setup
				this.SetBitFieldItems(m_BitFieldSize);

				this.DigitalIOBitComboBox1.Enabled = config[0 + index].Enabled;
				this.DigitalIOBitComboBox2.Enabled = config[1 + index].Enabled;
				this.DigitalIOBitComboBox3.Enabled = config[2 + index].Enabled;
				this.DigitalIOBitComboBox4.Enabled = config[3 + index].Enabled;
				this.DigitalIOBitComboBox5.Enabled = config[4 + index].Enabled;
				this.DigitalIOBitComboBox6.Enabled = config[5 + index].Enabled;
				this.DigitalIOBitComboBox7.Enabled = config[6 + index].Enabled;
				this.DigitalIOBitComboBox8.Enabled = config[7 + index].Enabled;
				this.DigitalIOBitComboBox9.Enabled = config[8 + index].Enabled;
				this.DigitalIOBitComboBox10.Enabled = config[9 + index].Enabled;

				// Created bit controls on the fly, bind them here.
				this.DigitalIOBitComboBox1.DataBindings.Add("Enabled", config[0 + index], "Enabled", true, DataSourceUpdateMode.Never);
				this.DigitalIOBitComboBox2.DataBindings.Add("Enabled", config[1 + index], "Enabled", true, DataSourceUpdateMode.Never);
				this.DigitalIOBitComboBox3.DataBindings.Add("Enabled", config[2 + index], "Enabled", true, DataSourceUpdateMode.Never);
				this.DigitalIOBitComboBox4.DataBindings.Add("Enabled", config[3 + index], "Enabled", true, DataSourceUpdateMode.Never);
				this.DigitalIOBitComboBox5.DataBindings.Add("Enabled", config[4 + index], "Enabled", true, DataSourceUpdateMode.Never);
				this.DigitalIOBitComboBox6.DataBindings.Add("Enabled", config[5 + index], "Enabled", true, DataSourceUpdateMode.Never);
				this.DigitalIOBitComboBox7.DataBindings.Add("Enabled", config[6 + index], "Enabled", true, DataSourceUpdateMode.Never);
				this.DigitalIOBitComboBox8.DataBindings.Add("Enabled", config[7 + index], "Enabled", true, DataSourceUpdateMode.Never);
				this.DigitalIOBitComboBox9.DataBindings.Add("Enabled", config[8 + index], "Enabled", true, DataSourceUpdateMode.Never);
				this.DigitalIOBitComboBox10.DataBindings.Add("Enabled", config[9 + index], "Enabled", true, DataSourceUpdateMode.Never);

				this.DigitalIOBitComboBox1.SelectedItem = config[0 + index].BitIndex;
				this.DigitalIOBitComboBox2.SelectedItem = config[1 + index].BitIndex;
				this.DigitalIOBitComboBox3.SelectedItem = config[2 + index].BitIndex;
				this.DigitalIOBitComboBox4.SelectedItem = config[3 + index].BitIndex;
				this.DigitalIOBitComboBox5.SelectedItem = config[4 + index].BitIndex;
				this.DigitalIOBitComboBox6.SelectedItem = config[5 + index].BitIndex;
				this.DigitalIOBitComboBox7.SelectedItem = config[6 + index].BitIndex;
				this.DigitalIOBitComboBox8.SelectedItem = config[7 + index].BitIndex;
				this.DigitalIOBitComboBox9.SelectedItem = config[8 + index].BitIndex;
				this.DigitalIOBitComboBox10.SelectedItem = config[9 + index].BitIndex;

				this.DigitalIOBitComboBox1.DataBindings.Add("SelectedItem", config[0 + index], "BitIndex", true, DataSourceUpdateMode.OnPropertyChanged);
				this.DigitalIOBitComboBox2.DataBindings.Add("SelectedItem", config[1 + index], "BitIndex", true, DataSourceUpdateMode.OnPropertyChanged);
				this.DigitalIOBitComboBox3.DataBindings.Add("SelectedItem", config[2 + index], "BitIndex", true, DataSourceUpdateMode.OnPropertyChanged);
				this.DigitalIOBitComboBox4.DataBindings.Add("SelectedItem", config[3 + index], "BitIndex", true, DataSourceUpdateMode.OnPropertyChanged);
				this.DigitalIOBitComboBox5.DataBindings.Add("SelectedItem", config[4 + index], "BitIndex", true, DataSourceUpdateMode.OnPropertyChanged);
				this.DigitalIOBitComboBox6.DataBindings.Add("SelectedItem", config[5 + index], "BitIndex", true, DataSourceUpdateMode.OnPropertyChanged);
				this.DigitalIOBitComboBox7.DataBindings.Add("SelectedItem", config[6 + index], "BitIndex", true, DataSourceUpdateMode.OnPropertyChanged);
				this.DigitalIOBitComboBox8.DataBindings.Add("SelectedItem", config[7 + index], "BitIndex", true, DataSourceUpdateMode.OnPropertyChanged);
				this.DigitalIOBitComboBox9.DataBindings.Add("SelectedItem", config[8 + index], "BitIndex", true, DataSourceUpdateMode.OnPropertyChanged);
				this.DigitalIOBitComboBox10.DataBindings.Add("SelectedItem", config[9 + index], "BitIndex", true, DataSourceUpdateMode.OnPropertyChanged);
				//// End Matched with ClearBindings()
			}

			this.DigitalIOEnableCheckBox1.DataBindings.Add("Checked", config[0 + index], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOEnableCheckBox2.DataBindings.Add("Checked", config[1 + index], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOEnableCheckBox3.DataBindings.Add("Checked", config[2 + index], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOEnableCheckBox4.DataBindings.Add("Checked", config[3 + index], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOEnableCheckBox5.DataBindings.Add("Checked", config[4 + index], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOEnableCheckBox6.DataBindings.Add("Checked", config[5 + index], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOEnableCheckBox7.DataBindings.Add("Checked", config[6 + index], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOEnableCheckBox8.DataBindings.Add("Checked", config[7 + index], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOEnableCheckBox9.DataBindings.Add("Checked", config[8 + index], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOEnableCheckBox10.DataBindings.Add("Checked", config[9 + index], "Enabled", true, DataSourceUpdateMode.OnPropertyChanged);

			this.DigitalIOAddressNumericUpDown1.DataBindings.Add("Value", config[0 + index], "Address", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOAddressNumericUpDown2.DataBindings.Add("Value", config[1 + index], "Address", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOAddressNumericUpDown3.DataBindings.Add("Value", config[2 + index], "Address", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOAddressNumericUpDown4.DataBindings.Add("Value", config[3 + index], "Address", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOAddressNumericUpDown5.DataBindings.Add("Value", config[4 + index], "Address", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOAddressNumericUpDown6.DataBindings.Add("Value", config[5 + index], "Address", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOAddressNumericUpDown7.DataBindings.Add("Value", config[6 + index], "Address", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOAddressNumericUpDown8.DataBindings.Add("Value", config[7 + index], "Address", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOAddressNumericUpDown9.DataBindings.Add("Value", config[8 + index], "Address", true, DataSourceUpdateMode.OnPropertyChanged);
			this.DigitalIOAddressNumericUpDown10.DataBindings.Add("Value", config[9 + index], "Address", true, DataSourceUpdateMode.OnPropertyChanged);

			this.SetDisplayAddressTypeItems(this.DisplayAddressType);

			m_SettingsChangeEventEnabledFlag = true;
		}

		private void BindIndividualAddressTypeComboBox(ComboBox control, ref Standard_Configurations.DigitalIOConfig config, uint index)
		{
			if (control.Items.Contains(config[index].AddressType))
			{
				control.SelectedItem = config[index].AddressType;
			}
			else
			{
				this.m_SettingsChangeEventEnabledFlag = true;
				control.SelectedItem = config[index].AddressType = (string)control.Items[0];
				this.m_SettingsChangeEventEnabledFlag = false;
			}
			control.DataBindings.Add("Enabled", config[index], "Enabled", true, DataSourceUpdateMode.Never);
			control.DataBindings.Add("SelectedItem", config[index], "AddressType", true, DataSourceUpdateMode.OnPropertyChanged);
		}

		private void BindAddressTypeComboBox(ref Standard_Configurations.DigitalIOConfig config, uint index)
		{
			this.BindIndividualAddressTypeComboBox(this.AddressTypeComboBox1, ref config, 0 + index);
			this.BindIndividualAddressTypeComboBox(this.AddressTypeComboBox2, ref config, 1 + index);
			this.BindIndividualAddressTypeComboBox(this.AddressTypeComboBox3, ref config, 2 + index);
			this.BindIndividualAddressTypeComboBox(this.AddressTypeComboBox4, ref config, 3 + index);
			this.BindIndividualAddressTypeComboBox(this.AddressTypeComboBox5, ref config, 4 + index);
			this.BindIndividualAddressTypeComboBox(this.AddressTypeComboBox6, ref config, 5 + index);
			this.BindIndividualAddressTypeComboBox(this.AddressTypeComboBox7, ref config, 6 + index);
			this.BindIndividualAddressTypeComboBox(this.AddressTypeComboBox8, ref config, 7 + index);
			this.BindIndividualAddressTypeComboBox(this.AddressTypeComboBox9, ref config, 8 + index);
			this.BindIndividualAddressTypeComboBox(this.AddressTypeComboBox10, ref config, 9 + index);
		}

		private void SetDigitialIOBitComboBoxBitCount(ComboBox box, AddressSize size)
		{
			if (size == AddressSize.Bit)
				return;

			box.Items.Clear();
			box.Items.AddRange(m_ByteOptions);

			if (size == AddressSize.Byte)
				return;
			else
				box.Items.AddRange(m_WordOptions);
		}

		private void SetDisplayAddressTypeItems(bool enabled)
		{
			this.AddressTypeLabel.Visible = 
				this.AddressTypeComboBox1.Visible =
				this.AddressTypeComboBox2.Visible = 
				this.AddressTypeComboBox3.Visible = 
				this.AddressTypeComboBox4.Visible = 
				this.AddressTypeComboBox5.Visible = 
				this.AddressTypeComboBox6.Visible = 
				this.AddressTypeComboBox7.Visible = 
				this.AddressTypeComboBox8.Visible = 
				this.AddressTypeComboBox9.Visible = 
				this.AddressTypeComboBox10.Visible = enabled;

			if (enabled)
			{
				this.DigitalIOTableLayoutPanel.ColumnStyles[3].Width = 65.0F;
				this.DigitalIOTableLayoutPanel.ColumnStyles[3].SizeType = SizeType.Absolute;
			}
			else
			{
				this.DigitalIOTableLayoutPanel.ColumnStyles[3].Width = 0.0F;
				this.DigitalIOTableLayoutPanel.ColumnStyles[3].SizeType = SizeType.AutoSize;
			}
		}

		private void SetBitFieldItems(AddressSize addressSize)
		{
			// If the AddressSize is Bit, turn off all the bit boxes and
			//  collapse the column, else unhide the bit boxes and set
			//  the AddressSize to either Byte or Word.
			if (addressSize == AddressSize.Bit)
			{
				this.BitFieldLabel.Visible = 
					this.DigitalIOBitComboBox1.Visible =
					this.DigitalIOBitComboBox2.Visible = 
					this.DigitalIOBitComboBox3.Visible = 
					this.DigitalIOBitComboBox4.Visible = 
					this.DigitalIOBitComboBox5.Visible = 
					this.DigitalIOBitComboBox6.Visible = 
					this.DigitalIOBitComboBox7.Visible = 
					this.DigitalIOBitComboBox8.Visible = 
					this.DigitalIOBitComboBox9.Visible = 
					this.DigitalIOBitComboBox10.Visible = false;

				// Collapse the column
				this.DigitalIOTableLayoutPanel.ColumnStyles[2].Width = 0.0F;
				this.DigitalIOTableLayoutPanel.ColumnStyles[2].SizeType = SizeType.AutoSize;
			}
			else
			{
				this.BitFieldLabel.Visible = 
					this.DigitalIOBitComboBox1.Visible =
					this.DigitalIOBitComboBox2.Visible = 
					this.DigitalIOBitComboBox3.Visible = 
					this.DigitalIOBitComboBox4.Visible = 
					this.DigitalIOBitComboBox5.Visible = 
					this.DigitalIOBitComboBox6.Visible = 
					this.DigitalIOBitComboBox7.Visible = 
					this.DigitalIOBitComboBox8.Visible = 
					this.DigitalIOBitComboBox9.Visible = 
					this.DigitalIOBitComboBox10.Visible = true;

				//Unhide column
				this.DigitalIOTableLayoutPanel.ColumnStyles[2].Width = 65.0F;
				this.DigitalIOTableLayoutPanel.ColumnStyles[2].SizeType = SizeType.Absolute;

				// Setup the Addresses
				this.SetDigitialIOBitComboBoxBitCount(this.DigitalIOBitComboBox1, addressSize);
				this.SetDigitialIOBitComboBoxBitCount(this.DigitalIOBitComboBox2, addressSize);
				this.SetDigitialIOBitComboBoxBitCount(this.DigitalIOBitComboBox3, addressSize);
				this.SetDigitialIOBitComboBoxBitCount(this.DigitalIOBitComboBox4, addressSize);
				this.SetDigitialIOBitComboBoxBitCount(this.DigitalIOBitComboBox5, addressSize);
				this.SetDigitialIOBitComboBoxBitCount(this.DigitalIOBitComboBox6, addressSize);
				this.SetDigitialIOBitComboBoxBitCount(this.DigitalIOBitComboBox7, addressSize);
				this.SetDigitialIOBitComboBoxBitCount(this.DigitalIOBitComboBox8, addressSize);
				this.SetDigitialIOBitComboBoxBitCount(this.DigitalIOBitComboBox9, addressSize);
				this.SetDigitialIOBitComboBoxBitCount(this.DigitalIOBitComboBox10, addressSize);
			}
		}
		#endregion//Public misc
	}//DigitalIOControl
}//Garvavia.CNCService.Plugins.Standard_GUI
