using System;
using System.Drawing;
using System.Windows.Forms;
using Garvavia.CNCService.Plugins;
using System.Linq;
using Garvavia.Generics;

namespace CNCServiceManager.GUIComponents
{
	public partial class AddNewDeviceForm : Form
	{
		/// <summary>
		/// The model associated with the protocols that this form can use to create new machines.
		/// </summary>
		private CNCServiceManagerModel m_Model;

		/// <summary>
		/// The model associated with the protocols that this form can use to create new machines.
		/// </summary>
		public CNCServiceManagerModel Model
		{
			get { return m_Model; }
			set { m_Model = value; }
		}

		/// <summary>
		/// The outputted new machine from this dialog.
		/// </summary>
		private DeviceEntry m_NewMachine;

		/// <summary>
		/// The outputted new machine from this dialog.
		/// </summary>
		public DeviceEntry NewMachine
		{
			get { return m_NewMachine; }
			set { m_NewMachine = value; }
		}

		/// <summary>
		/// The constructor of the dialog showing protocols to the user.
		/// </summary>
		public AddNewDeviceForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The group follows ProtocolStyle; any other style leaves the item ungrouped.
		/// </summary>
		private void AddProtocolToListView(string protocolName, PluginInformation plugin)
		{
			ListViewItem item = new ListViewItem();

			switch (plugin.ProtocolStyle)
			{
				case ProtocolStyle.LocalOnly:
                    item.Group = MachineProtocolsListView.Groups["LocalOnlyProtocolsListViewGroup"];
					break;

				case ProtocolStyle.RemoteOrLocal:
					item.Group = MachineProtocolsListView.Groups["RemoteOrLocalProtocolsListViewGroup"];
					break;

				case ProtocolStyle.Secure:
					item.Group = MachineProtocolsListView.Groups["SecureProtocolsListViewGroup"];
					break;
			}
            item.Text = protocolName;
			// One image is added for every item, using a default when there is no icon, so the
			// last image index always matches this item.
			if (plugin.Icon == null)
			{
			    MachineProtocolsListView.LargeImageList.Images.Add(
                    DeviceListViewResources.Invalid_DefaultDevice);
			}
			else
			{
                MachineProtocolsListView.LargeImageList.Images.Add(
                    plugin.Icon);
			}
			item.ImageIndex = MachineProtocolsListView.LargeImageList.Images.Count - 1;
			MachineProtocolsListView.Items.Add(item);
		}

		private void AddNewMachineForm_Load(object sender, EventArgs e)
		{
			// The button stays off until a protocol is picked; with no model the list stays empty.
			AddDeviceButton.Enabled = false;
			if (Model == null)
			{
				return;
			}
			// The image list must exist before items are added, because AddProtocolToListView
			// appends to it.
			MachineProtocolsListView.LargeImageList = new ImageList();
			MachineProtocolsListView.LargeImageList.ImageSize = new Size(64, 64);

			var comparer = new AlphanumComparator<string>();
			foreach (var pair in Model.Plugins.OrderBy(kvp => kvp.Key, comparer))
			{
				var protocolInfo = pair.Value.GetProtocolInformation();
				AddProtocolToListView(pair.Key, protocolInfo);
			}
		}

		private void MachineProtocolsListView_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
		{
			// MultiSelect is off, so at most one item can be selected.
			AddDeviceButton.Enabled = MachineProtocolsListView.SelectedItems.Count == 0 ? false : true;
		}

		private void AddMachineButton_Click(object sender, EventArgs e)
		{
            // All of these are valid at this time until the user hits save.
			string protocol = this.MachineProtocolsListView.SelectedItems[0].Text;
			this.NewMachine = m_Model.CreateNewMachine(protocol);

			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void CancelAddButton_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}
	}
}
