namespace CNCServiceManager.GUIComponents
{
	partial class AddNewDeviceForm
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

		/// <summary>
		/// Required method for Designer support.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.ListViewGroup localOnlyGroup = new System.Windows.Forms.ListViewGroup("Local Only Protocols", System.Windows.Forms.HorizontalAlignment.Center);
			System.Windows.Forms.ListViewGroup remoteOrLocalGroup = new System.Windows.Forms.ListViewGroup("Remote or Local Protocols", System.Windows.Forms.HorizontalAlignment.Center);
			System.Windows.Forms.ListViewGroup secureGroup = new System.Windows.Forms.ListViewGroup("Garvavia Secure Protocols", System.Windows.Forms.HorizontalAlignment.Center);
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddNewDeviceForm));
			this.AddDeviceButton = new System.Windows.Forms.Button();
			this.CancelAddButton = new System.Windows.Forms.Button();
			this.MachineProtocolsListView = new System.Windows.Forms.ListView();
			this.SuspendLayout();
			// 
			// AddDeviceButton
			// 
			this.AddDeviceButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.AddDeviceButton.Location = new System.Drawing.Point(511, 322);
			this.AddDeviceButton.Name = "AddDeviceButton";
			this.AddDeviceButton.Size = new System.Drawing.Size(84, 23);
			this.AddDeviceButton.TabIndex = 0;
			this.AddDeviceButton.Text = "Add Device";
			this.AddDeviceButton.UseVisualStyleBackColor = true;
			this.AddDeviceButton.Click += new System.EventHandler(this.AddMachineButton_Click);
			// 
			// CancelAddButton
			// 
			this.CancelAddButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.CancelAddButton.Location = new System.Drawing.Point(430, 322);
			this.CancelAddButton.Name = "CancelAddButton";
			this.CancelAddButton.Size = new System.Drawing.Size(75, 23);
			this.CancelAddButton.TabIndex = 1;
			this.CancelAddButton.Text = "Cancel";
			this.CancelAddButton.UseVisualStyleBackColor = true;
			this.CancelAddButton.Click += new System.EventHandler(this.CancelAddButton_Click);
			// 
			// MachineProtocolsListView
			// 
			this.MachineProtocolsListView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			localOnlyGroup.Header = "Local Only Protocols";
			localOnlyGroup.HeaderAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			localOnlyGroup.Name = "LocalOnlyProtocolsListViewGroup";
			remoteOrLocalGroup.Header = "Remote or Local Protocols";
			remoteOrLocalGroup.HeaderAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			remoteOrLocalGroup.Name = "RemoteOrLocalProtocolsListViewGroup";
			secureGroup.Header = "Garvavia Secure Protocols";
			secureGroup.HeaderAlignment = System.Windows.Forms.HorizontalAlignment.Center;
			secureGroup.Name = "SecureProtocolsListViewGroup";
			this.MachineProtocolsListView.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            localOnlyGroup,
            remoteOrLocalGroup,
            secureGroup});
			this.MachineProtocolsListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.MachineProtocolsListView.Location = new System.Drawing.Point(13, 13);
			this.MachineProtocolsListView.MultiSelect = false;
			this.MachineProtocolsListView.Name = "MachineProtocolsListView";
			this.MachineProtocolsListView.Size = new System.Drawing.Size(582, 303);
			this.MachineProtocolsListView.TabIndex = 2;
			this.MachineProtocolsListView.UseCompatibleStateImageBehavior = false;
			this.MachineProtocolsListView.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.MachineProtocolsListView_ItemSelectionChanged);
			// 
			// AddNewDeviceForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(607, 357);
			this.Controls.Add(this.MachineProtocolsListView);
			this.Controls.Add(this.CancelAddButton);
			this.Controls.Add(this.AddDeviceButton);
			this.DoubleBuffered = true;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "AddNewDeviceForm";
			this.Text = "Add New Device...";
			this.Load += new System.EventHandler(this.AddNewMachineForm_Load);
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.Button AddDeviceButton;
		private System.Windows.Forms.Button CancelAddButton;
		private System.Windows.Forms.ListView MachineProtocolsListView;
	}
}
