using System.Drawing;
using System.Windows.Forms;

namespace Garvavia.GUI
{
    /// <summary>
    /// A tab control used as a panel that switches its pages in code: the tab headers are hidden.
    /// </summary>
    public class DynamicPanel : TabControl
    {
        public DynamicPanel()
        {
            Appearance = TabAppearance.FlatButtons;
            SizeMode = TabSizeMode.Fixed;
            ItemSize = new Size(0, 1);
        }
    }
}
