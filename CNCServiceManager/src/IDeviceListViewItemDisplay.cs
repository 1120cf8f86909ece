/*
 * Describes what a device list view needs for owner-drawn tiles: the tile size, font, image list
 * and image indexes, text wrapped to a width, and the model it reads.
 */
using System.Drawing;
using System.Windows.Forms;

namespace CNCServiceManager
{
    interface IDeviceListViewItemDisplay
    {
        Size TileSize { get; }
        void DrawItem(object sender, DrawListViewItemEventArgs e);
        int GetAddDeviceImageIndex();
        Font GetFont();
        int GetGeneralImageIndex();
        ImageList GetImageList();
        string GetTextBlock(string text, int width);

        CNCServiceManagerModel Model { get; set; }
    }
}
