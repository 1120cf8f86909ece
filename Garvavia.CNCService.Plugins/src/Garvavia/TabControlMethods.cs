using System.Windows.Forms;

namespace Garvavia.GUI
{
    public static class TabControlMethods
    {
        /// <summary>Adds the page unless the control already holds it.</summary>
        public static void AddTab(this TabControl tabControl, TabPage page)
        {
            if (!tabControl.TabPages.Contains(page))
                tabControl.TabPages.Add(page);
        }

        /// <summary>Removes the page if the control holds it.</summary>
        public static void RemoveTab(this TabControl tabControl, TabPage page)
        {
            if (tabControl.TabPages.Contains(page))
                tabControl.TabPages.Remove(page);
        }
    }
}
