/*
 * Shows a configuration's devices as an owner-drawn, single-select list with two fixed rows on
 * top: a general settings row at index 0 and an add-device row at index 1, followed by one row per
 * device whose Tag holds its DeviceEntry. SetModel must be called first; it subscribes to the
 * model's events, rebuilds the rows and gives the model to the displayer object, which supplies
 * each row's text and font and paints every item. Single mouse clicks become model selection
 * changes and raise the DeviceSelected, NewDeviceSelected or GeneralSettingsSelected events, while
 * model and device events update or repaint rows.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Garvavia.Generics;

namespace CNCServiceManager.GUIComponents
{
    public partial class DeviceListView : ListView
    {
        #region Members
        /// <summary>
        /// Set by SetModel; the click and settings handlers read it without a null check, so they
        /// rely on a model having been set.
        /// </summary>
        private CNCServiceManagerModel m_Model;

        /// <summary>
        /// Special rows are told apart from device rows by reference, because both special rows
        /// have a null Tag.
        /// </summary>
        private ListViewItem NewDeviceSpecialEntry;
        private ListViewItem GeneralSettingsSpecialEntry;

        /// <summary>
        /// Supplies row text and fonts and paints items; it is replaced as a whole when the icon
        /// size changes.
        /// </summary>
        private IDeviceListViewItemDisplay m_IconDisplayer;
        #endregion

        #region Events
        private event EventHandler<DeviceEventArgs> DeviceSelectedEvent;
        private event EventHandler GeneralSettingsSelectedEvent;
        private event EventHandler NewDeviceSelectedEvent;
        #endregion

        #region Constructors
        public DeviceListView()
        {
            InitializeComponent();

            this.SmallImageList = new ImageList();
            // Starts at 64 pixels, the same size SetToLargeIcons uses.
            this.m_IconDisplayer = new ScaledIconDeviceItemDisplayer(this, 64);
            this.DoubleBuffered = true;
        }
        #endregion

        #region Behaviors [Public Methods]
        public void SetToSmallIcons()
        {
            SetIconSize(32);
        }

        public void SetToLargeIcons()
        {
            SetIconSize(64);
        }

        /// <summary>
        /// Builds a displayer for the given pixel size and hands it the current model; rows already
        /// in the list keep the text and font made by the previous displayer, so only painting and
        /// rows added later use the new one.
        /// </summary>
        private void SetIconSize(int size)
        {
            IDeviceListViewItemDisplay midSizedIconDisplayer = new ScaledIconDeviceItemDisplayer(this, size);

            midSizedIconDisplayer.Model = this.m_Model;

            this.m_IconDisplayer = midSizedIconDisplayer;

            this.SmallImageList.ImageSize = new Size(size, size);
        }

        /// <summary>
        /// Returns right after storing a null model, leaving existing rows and subscriptions as
        /// they were; otherwise subscribes to the model, clears all rows and rebuilds them as
        /// General, Add Device, then each configured device.
        /// </summary>
        public void SetModel(ref CNCServiceManagerModel model)
        {
            this.m_Model = model;

            if (m_Model == null)
                return;

            m_Model.SettingsChanged += new EventHandler(Model_SettingsChanged);            
            m_Model.DeviceSelected += new EventHandler<DeviceEventArgs>(Model_DeviceSelected);           
            m_Model.DeviceAdded += new EventHandler<DeviceEventArgs>(Model_DeviceAdded);

            m_IconDisplayer.Model = this.m_Model;

            this.Items.Clear();

            // Order matters: the device handlers redraw from index 2, which relies on these two
            // rows sitting at indices 0 and 1.
            LoadGeneralSettingItem();
            LoadNewDeviceItem();
            
            foreach (var item in m_Model.DevicesInConfiguration)
            {
              this.CreateListViewItemFromDevice(item);
            }

            Invalidate();
        }
        #endregion

        #region Behaviors [Private Methods]

        /// <summary>
        /// Adds one row tagged with the device, with its text block sized to the control's current
        /// width, and subscribes to the device's change events so the row can be refreshed later.
        /// </summary>
        private void CreateListViewItemFromDevice(DeviceEntry device)
        {                        
            var lvItem = new ListViewItem(m_IconDisplayer.GetTextBlock(device.DeviceName, this.Width));
            lvItem.Tag = device;
            lvItem.Font = m_IconDisplayer.GetFont();

            this.Items.Add(lvItem);

            device.DeviceDeletedChanged += new EventHandler<DeviceEventArgs>(deviceItem_DeviceDeletedChanged);
            device.DeviceNameChanged += new EventHandler<DeviceEventArgs>(deviceItem_DeviceNameChanged);
            device.DeviceProtocolChanged += new EventHandler<DeviceEventArgs>(deviceItem_DeviceProtocolChanged);
        }

        void CreateDeviceEntry(DeviceEntry deviceItem)
        {
            var lvItem = new ListViewItem(
                m_IconDisplayer.GetTextBlock(deviceItem.DeviceName, this.Width));
            lvItem.Font = m_IconDisplayer.GetFont();
            lvItem.Tag = deviceItem;

            Items.Add(lvItem);

            deviceItem.DeviceDeletedChanged += new EventHandler<DeviceEventArgs>(deviceItem_DeviceDeletedChanged);
            deviceItem.DeviceNameChanged += new EventHandler<DeviceEventArgs>(deviceItem_DeviceNameChanged);
            deviceItem.DeviceProtocolChanged += new EventHandler<DeviceEventArgs>(deviceItem_DeviceProtocolChanged);
        }

        private void LoadGeneralSettingItem()
        {
            this.GeneralSettingsSpecialEntry = new ListViewItem(m_IconDisplayer.GetTextBlock("General", this.Width));
            this.GeneralSettingsSpecialEntry.Name = "General Settings";
            this.GeneralSettingsSpecialEntry.Selected = true;
            this.GeneralSettingsSpecialEntry.Font = m_IconDisplayer.GetFont();
            this.GeneralSettingsSpecialEntry.Tag = null;
            this.Items.Add(this.GeneralSettingsSpecialEntry);
        }

        private void LoadNewDeviceItem()
        {
            NewDeviceSpecialEntry = new ListViewItem(m_IconDisplayer.GetTextBlock("Add Device", this.Width));
            NewDeviceSpecialEntry.Name = "Add Device";
            NewDeviceSpecialEntry.Font = m_IconDisplayer.GetFont();
            NewDeviceSpecialEntry.Tag = null;
            Items.Add(NewDeviceSpecialEntry);
        }        

        /// <summary>
        /// Linear search comparing Tag by reference; returns null when no row holds the device,
        /// while a null device matches the General row first because the special rows have null
        /// Tags.
        /// </summary>
        private ListViewItem GetListViewItemFromDeviceEntry(DeviceEntry device)
        {
            foreach (ListViewItem item in this.Items)
            {
                if (item.Tag == device)
                    return item;
            }

            return null;
        }
        
        #endregion

        #region Events [User]
        [Browsable(true)]
        [Category("Device Entries")]
        public event EventHandler<DeviceEventArgs> DeviceSelected
        {
            add { DeviceSelectedEvent += value; }
            remove { DeviceSelectedEvent -= value; }
        }

        [Browsable(true)]
        [Category("Device Entries")]
        public event EventHandler GeneralSettingsSelected
        {
            add { this.GeneralSettingsSelectedEvent += value; }
            remove { this.GeneralSettingsSelectedEvent -= value; }
        }

        [Browsable(true)]
        [Category("Device Entries")]
        public event EventHandler NewDeviceSelected
        {
            add { this.NewDeviceSelectedEvent += value; }
            remove { this.NewDeviceSelectedEvent -= value; }
        }

        private void OnDeviceSelected(DeviceEntry device)
        {
            if (this.DeviceSelectedEvent != null)
                DeviceSelectedEvent(this, new DeviceEventArgs(device));
        }

        private void OnNewDevice()
        {
            if (NewDeviceSelectedEvent != null)
                this.NewDeviceSelectedEvent(this, EventArgs.Empty);
        }

        private void OnGeneralSettingsSelected()
        {
            if (this.GeneralSettingsSelectedEvent != null)
                this.GeneralSettingsSelectedEvent(this, EventArgs.Empty);
        }
        #endregion

        #region Events [Handlers] 
        /// <summary>
        /// Mirrors a selection made through the model: selects the device's row, then repaints
        /// every row so the owner-drawn highlight follows.
        /// </summary>
        private void Model_DeviceSelected(object sender, DeviceEventArgs e)
        {
            this.SelectedItems.Clear();
            var listViewItem = GetListViewItemFromDeviceEntry(e.Device);
            listViewItem.Selected = true;

            RedrawItems(0, this.Items.Count - 1, false);
        }

        /// <summary>
        /// Adds the new device's row and raises DeviceSelected for it; the model's own selection is
        /// not changed here.
        /// </summary>
        private void Model_DeviceAdded(object sender, DeviceEventArgs e)
        {
            CreateListViewItemFromDevice(e.Device);
            OnDeviceSelected(e.Device);
        }

        /// <summary>
        /// OwnerDraw is on, so all item painting goes through the current displayer.
        /// </summary>
        private void MachineListView_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            m_IconDisplayer.DrawItem(sender, e);
        }

        void deviceItem_DeviceProtocolChanged(object sender, DeviceEventArgs e)
        {
            var lvItem = GetListViewItemFromDeviceEntry(e.Device);

            if (lvItem == null)
                return;

            // Repaints from the first device row (index 2, after the two special rows) through the
            // changed row.
            RedrawItems(2, lvItem.Index, false);
        }

        void deviceItem_DeviceNameChanged(object sender, DeviceEventArgs e)
        {
            var lvItem = GetListViewItemFromDeviceEntry(e.Device);

            if (lvItem == null)
                return;

            // The displayer formats the name for the current width, so the stored text is rebuilt
            // rather than just renamed.
            lvItem.Text = m_IconDisplayer.GetTextBlock(e.Device.DeviceName, this.Width);

            RedrawItems(2, lvItem.Index, false);            
        }

        void deviceItem_DeviceDeletedChanged(object sender, DeviceEventArgs e)
        {
            var lvItem = GetListViewItemFromDeviceEntry(e.Device);

            if (lvItem == null)
                return;

            RedrawItems(2, lvItem.Index, false);
        }

        /// <summary>
        /// A click on the General row sets the selection to null, so settings changes repaint all
        /// rows only while no device is selected.
        /// </summary>
        void Model_SettingsChanged(object sender, EventArgs e)
        {
            if (m_Model.CurrentDeviceSelection == null)
                RedrawItems(0, this.Items.Count - 1, false);
        }

        /// <summary>
        /// Double clicks are ignored. The hit test uses a fixed x of 15, so the row is found from
        /// the click's y position alone.
        /// </summary>
        private void DeviceListView_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Clicks != 1)
                return;

            var selectedItem = this.GetItemAt(15, e.Y);                

            if (selectedItem == null)
                return;

            // A non-null Tag marks a device row; the model's selection is updated before
            // subscribers are notified.
            if (selectedItem.Tag != null)
            {
                var deviceEntry = (DeviceEntry)selectedItem.Tag;
                m_Model.CurrentDeviceSelection = deviceEntry as DeviceEntry;
                OnDeviceSelected(deviceEntry as DeviceEntry);

                return;
            }

            // The Add Device row only raises NewDeviceSelected and leaves the model's selection
            // unchanged.
            if (selectedItem == NewDeviceSpecialEntry)
            {
                OnNewDevice();
                return;
            }

            // Clears the device selection, repaints all rows so the highlight moves, then raises
            // GeneralSettingsSelected.
            if (selectedItem == GeneralSettingsSpecialEntry)
            {
                m_Model.CurrentDeviceSelection = null;
                RedrawItems(0, this.Items.Count - 1, false);
                OnGeneralSettingsSelected();
            }
        }        
        #endregion
    }
}
