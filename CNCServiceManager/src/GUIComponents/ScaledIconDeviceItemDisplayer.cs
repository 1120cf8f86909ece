/*
 * Supplies owner-drawn tiles for a device ListView: each item gets a square icon, padded text and,
 * when selected, a light-blue band behind the text. The constructor fills the parent's
 * SmallImageList with fixed standard images, and assigning Model appends five variants per plugin
 * protocol. Those image-list positions are the state the whole class shares: GetImageToDraw and
 * GetMachineImageToDraw turn an item's name, tag and device flags into an index. DrawItem then
 * picks the plain or highlighted routine. Model must be set before drawing; until then DrawItem
 * draws nothing.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CNCServiceManager.GUIComponents
{
    public class ScaledIconDeviceItemDisplayer : IDeviceListViewItemDisplay
    {
        #region PrivateClassFields

        /// <summary>
        /// Fixed slots written by LoadStandardImages: 0 general, 1 general with edit overlay, 2 new
        /// device, 3 to 7 the invalid-device group in the same five-variant order that protocol
        /// groups use.
        /// </summary>
        private const int m_GeneralSettingImageIndex = 0;
        private const int m_NewDeviceImageIndex = 2;
        private const int m_InvalidDeviceImageIndex = 3;
        /// <summary>
        /// Taken from the parent ListView, so every image added here also changes that control's
        /// own SmallImageList.
        /// </summary>
        private readonly ImageList m_DeviceSettingImages;

        /// <summary>
        /// Maps a plugin key to the first index of its five-image group (base, edit, bad, delete,
        /// disabled).
        /// </summary>
        private readonly Dictionary<string, int> m_ProtocolImageIndex =
            new Dictionary<string, int>();

        private CNCServiceManagerModel m_Model;
        private readonly Font m_ListViewItemsFont = ((new Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Regular,
                                                                System.Drawing.GraphicsUnit.Point, ((byte)(0)))));
        /// <summary>
        /// Side of the square icon; GetTextBlock also subtracts it when padding text.
        /// </summary>
        private int m_Height = 64;
        private ListView m_Parent;
        private readonly Size m_TileSize = new Size(64, 64);

        #endregion

        #region PublicMethods

        public ScaledIconDeviceItemDisplayer(ListView parent, int squareSide = 64)
        {
            m_Parent = parent;
            // Runs before any image loading, so it works only on items already in the list.
            ApplyOddUIFixHack();
            m_Height = squareSide;
            // Must be set before LoadStandardImages, which copies it into the image list's
            // ImageSize.
            m_TileSize = new Size(m_Height, m_Height);
            m_DeviceSettingImages = parent.SmallImageList;
            LoadStandardImages();
        }

        #endregion

        #region PrivateClassMethods

        Size IDeviceListViewItemDisplay.TileSize
        {
            get { return m_TileSize; }
        }

        CNCServiceManagerModel IDeviceListViewItemDisplay.Model
        {
            get { return m_Model; }
            // Each assignment with a non-empty plugin set appends another five images per plugin;
            // a plugin key that is already in m_ProtocolImageIndex makes Dictionary.Add throw.
            set
            {
                m_Model = value;
                if (m_Model.Plugins.Count != 0)
                    LoadProtocolBasedImages(m_Model.Plugins);
            }
        }

        ImageList IDeviceListViewItemDisplay.GetImageList()
        {
            return m_DeviceSettingImages;
        }

        Font IDeviceListViewItemDisplay.GetFont()
        {
            return m_ListViewItemsFont;
        }

        /// <summary>
        /// Pads text with trailing spaces so the text plus the icon side roughly fills width.
        /// Example: width 300, text 100 wide, m_Height 64, space 4 wide gives (300-100-64)/4 = 34
        /// spaces; a negative count adds none.
        /// </summary>
        string IDeviceListViewItemDisplay.GetTextBlock(string text, int width)
        {
            using (Graphics g = m_Parent.CreateGraphics())
            {
                SizeF textSize = g.MeasureString(text, m_ListViewItemsFont);
                SizeF charSize = g.MeasureString(" ", m_ListViewItemsFont);
                var spaceCount = (int)((width - textSize.Width - m_Height)/charSize.Width);
                string spaceChars = string.Empty;
                if(spaceCount > 0)
                    spaceChars = new string(' ', spaceCount);
                return text + spaceChars;
            }
        }

        int IDeviceListViewItemDisplay.GetGeneralImageIndex()
        {
            return m_GeneralSettingImageIndex;
        }

        int IDeviceListViewItemDisplay.GetAddDeviceImageIndex()
        {
            return m_NewDeviceImageIndex;
        }
        void IDeviceListViewItemDisplay.DrawItem(object sender,
                           DrawListViewItemEventArgs e)
        {
            // Turning off default drawing means an early return below leaves the item blank.
            e.DrawDefault = false;
            var device = (DeviceEntry)e.Item.Tag;
            string textToDraw = e.Item.Text;
            Image imageToDraw = GetImageToDraw(e.Item);
            // Null when no model is set, the image list is empty, or the tag is not a device.
            if (imageToDraw == null)
                return;
            // The two fixed items are matched by Name before the device comparison, since their
            // tags are not device entries.
            if (e.Item.Name == ManagerResources.GeneralSettingsNameListItem)
            {
                DrawGeneralSettingListItem(e);
                return;
            }
            if (e.Item.Name == ManagerResources.AddDeviceNameListItem)
            {
                DrawListItem(e, textToDraw, imageToDraw);
                return;
            }
            // Only the device equal to the model's current selection gets the highlight band.
            if (device == m_Model.CurrentDeviceSelection)
                DrawHighlightedListItem(e, textToDraw, imageToDraw);
            else
                DrawListItem(e, textToDraw, imageToDraw);
        }
        private void ApplyOddUIFixHack()
        {
            //Hack to fix a render issue: this moves
            //the last item to the end of the list,
            //even though the item is already at the
            //end of the list.
            if (m_Parent.Items.Count == 0)
                return;
            var moveItem = m_Parent.Items[m_Parent.Items.Count - 1];
            moveItem.Remove();
            m_Parent.Items.Add(moveItem);
        }

        /// <summary>
        /// For each plugin, records the current image count as its group start, then appends
        /// exactly five images, so group starts rise by five: with the eight standard images the
        /// first plugin starts at 8, the next at 13. A plugin without an icon uses the default
        /// device image.
        /// </summary>
        private void LoadProtocolBasedImages(Dictionary<string, Garvavia.CNCService.Plugins.IPluginFactory> plugins)
        {
            foreach (KeyValuePair<string, Garvavia.CNCService.Plugins.IPluginFactory> kvp in plugins)
            {
                Garvavia.CNCService.Plugins.PluginInformation model = kvp.Value.GetProtocolInformation();
                Image protoImage = model.Icon ?? DeviceListViewResources.DefaultDevice;

                m_ProtocolImageIndex.Add(kvp.Key, m_DeviceSettingImages.Images.Count);

                m_DeviceSettingImages.Images.Add(protoImage);
                m_DeviceSettingImages.Images.Add(
                    CreateOverlayImage(protoImage, DeviceListViewResources.Edit_Overlay));
                m_DeviceSettingImages.Images.Add(
                    CreateOverlayImage(protoImage, DeviceListViewResources.Bad_Setting_Overlay));
                m_DeviceSettingImages.Images.Add(
                    CreateOverlayImage(protoImage, DeviceListViewResources.Delete_Overlay));
                m_DeviceSettingImages.Images.Add(CreateDisabledImage(protoImage));
            }
        }

        private void LoadStandardImages()
        {
            // Icons of any source size are scaled to the square tile, in 32-bit colour so alpha is
            // kept.
            m_DeviceSettingImages.ImageSize = m_TileSize;
            m_DeviceSettingImages.ColorDepth = ColorDepth.Depth32Bit;
            m_DeviceSettingImages.Images.Add(DeviceListViewResources.General_Options);
            m_DeviceSettingImages.Images.Add(
                CreateOverlayImage(DeviceListViewResources.General_Options, DeviceListViewResources.Edit_Overlay));
            m_DeviceSettingImages.Images.Add(DeviceListViewResources.New_Machine);
            m_DeviceSettingImages.Images.Add(DeviceListViewResources.Invalid_DefaultDevice);
            m_DeviceSettingImages.Images.Add(CreateOverlayImage(DeviceListViewResources.Invalid_DefaultDevice,
                DeviceListViewResources.Edit_Overlay));
            m_DeviceSettingImages.Images.Add(CreateOverlayImage(DeviceListViewResources.Invalid_DefaultDevice,
                DeviceListViewResources.Bad_Setting_Overlay));
            m_DeviceSettingImages.Images.Add(CreateOverlayImage(DeviceListViewResources.Invalid_DefaultDevice,
                DeviceListViewResources.Delete_Overlay));
            m_DeviceSettingImages.Images.Add(CreateDisabledImage(DeviceListViewResources.Invalid_DefaultDevice));
        }

        /// <summary>
        /// Draws the whole overlay stretched over a copy of the base, so overlays line up at any
        /// size and the base image stays untouched.
        /// </summary>
        private static Image CreateOverlayImage(Image baseImage, Image overlayImage)
        {
            Image clone = (Image) baseImage.Clone();
            using (Graphics graphics = Graphics.FromImage(clone))
            {
                var r = new Rectangle
                            {
                                X = 0,
                                Y = 0,
                                Size = overlayImage.Size
                            };
                var rr = new Rectangle
                             {
                                 X = 0,
                                 Y = 0,
                                 Size = clone.Size
                             };
                graphics.DrawImage(overlayImage, rr, r, GraphicsUnit.Pixel);
            }
            return clone;
        }

        /// <summary>
        /// Redraws the image through a grey colour matrix: every output red, green and blue is 0.3R
        /// + 0.59G + 0.11B, the usual luminance weights, while alpha passes through unchanged.
        /// </summary>
        private static Image CreateDisabledImage(Image baseImage)
        {
            Image disabled = new Bitmap(baseImage.Width, baseImage.Height);
            using (Graphics g = Graphics.FromImage(disabled))
            {
                var colorMatrix = new System.Drawing.Imaging.ColorMatrix(new[]
                                                                             {
                                                                                 new[]
                                                                                     {.3f, .3f, .3f, 0, 0},
                                                                                 new[]
                                                                                     {.59f, .59f, .59f, 0, 0},
                                                                                 new[]
                                                                                     {.11f, .11f, .11f, 0, 0},
                                                                                 new float[] {0, 0, 0, 1, 0},
                                                                                 new float[] {0, 0, 0, 0, 1}
                                                                             });
                var attributes = new System.Drawing.Imaging.ImageAttributes();
                attributes.SetColorMatrix(colorMatrix);
                g.DrawImage(baseImage,
                            new Rectangle(0, 0, baseImage.Width, baseImage.Height),
                            0, 0, baseImage.Width, baseImage.Height,
                            GraphicsUnit.Pixel, attributes);
            }
            return disabled;
        }

        /// <summary>
        /// Offsets into a five-image group; they must match the add order in
        /// LoadProtocolBasedImages.
        /// </summary>
        private Image GetMachineImageToDraw(DeviceEntry machine)
        {
            const int normal = 0, edit = 1, bad = 2, delete = 3, disable = 4;
            int imageIndexBase;
            int setting = normal;
            if (machine == null)
                return null;
            // An invalid protocol always shows the plain invalid image, with no state overlay.
            if (machine.InvalidProtocol)
                return m_DeviceSettingImages.Images[m_InvalidDeviceImageIndex];
            if (m_ProtocolImageIndex.ContainsKey(machine.Protocol))
                imageIndexBase = m_ProtocolImageIndex[machine.Protocol];
            else
                imageIndexBase = m_InvalidDeviceImageIndex;
            // Later checks overwrite earlier ones, so the order sets precedence: deleted beats
            // disabled, disabled beats a bad name, and a bad name beats selection. A selected
            // device that is also disabled shows index base + 4.
            if (machine == m_Model.CurrentDeviceSelection)
                setting = edit;
            if (machine.InvalidName)
                setting = bad;
            if (machine.Disabled)
                setting = disable;
            if (machine.Deleted)
                setting = delete;
            return m_DeviceSettingImages.Images[imageIndexBase + setting];
        }

        private Image GetImageToDraw(ListViewItem item)
        {
            if (m_Model == null)
                return null;
            if (m_DeviceSettingImages.Images.Count == 0)
                return null;
            if (item.Name == ManagerResources.AddDeviceNameListItem)
                return m_DeviceSettingImages.Images[m_NewDeviceImageIndex];
            // The general item shows its edit variant (index 1) only when no device is selected,
            // matching when DrawGeneralSettingListItem highlights it.
            if (item.Name == ManagerResources.GeneralSettingsNameListItem)
            {
                int offset = 0;
                if (m_Model.CurrentDeviceSelection == null)
                    offset = 1;
                return m_DeviceSettingImages.Images[m_GeneralSettingImageIndex + offset];
            }
            // A tag that is not a device entry makes this cast throw rather than return null.
            return GetMachineImageToDraw((DeviceEntry) item.Tag);
        }

        private void DrawGeneralSettingListItem(
            DrawListViewItemEventArgs e)
        {
            Image itemImage = GetImageToDraw(e.Item);
            // With a device selected the general item is drawn plain; otherwise it counts as the
            // active entry and is highlighted.
            if (m_Model.CurrentDeviceSelection != null)
            {
                DrawListItem(e, e.Item.Text, itemImage);
                return;
            }
            DrawHighlightedListItem(e, e.Item.Text, itemImage);
        }

        private static void DrawHighlightedListItem(
            DrawListViewItemEventArgs e, string textToDisplay,
            Image itemImage)
        {
            SizeF size = e.Graphics.MeasureString(textToDisplay, e.Item.Font);
            // The band starts 2 pixels right of the icon and 10 pixels above the item's vertical
            // middle, the same baseline DrawListItem uses, and is sized to the measured text.
            e.Graphics.FillRectangle(new SolidBrush(Color.LightBlue), e.Bounds.X + itemImage.Width + 2,
                                     e.Item.Bounds.Top +
                                     ((e.Item.Bounds.Bottom - e.Item.Bounds.Top)/2) - 10, size.Width, size.Height);
            // Drawn after the band so the icon and text end up on top of it.
            DrawListItem(e, textToDisplay, itemImage);
        }

        private static void DrawListItem(DrawListViewItemEventArgs e,
                                         string textToDisplay, Image itemImage)
        {
            // The icon is drawn at its own image size at the item's top-left; text follows right
            // of it, starting 10 pixels above the vertical middle.
            e.Graphics.DrawImage(itemImage, e.Item.Bounds.Left,
                                 e.Item.Bounds.Top, itemImage.Width, itemImage.Height);
            e.Graphics.DrawString(textToDisplay,
                                  e.Item.Font, new SolidBrush(e.Item.ForeColor),
                                  e.Bounds.X + itemImage.Width,
                                  e.Item.Bounds.Top +
                                  ((e.Item.Bounds.Bottom - e.Item.Bounds.Top)/2) - 10);
        }
        #endregion
    }
}
