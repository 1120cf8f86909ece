using System;
using System.Windows.Forms;

namespace Garvavia.GUI
{
    /// <summary>
    /// A combo box whose SelectedItem can be bound: SelectedItemChanged, the event a binding
    /// listens to, is raised whenever the selection changes.
    /// </summary>
    public class BindableComboBox : ComboBox
    {
        public event EventHandler SelectedItemChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectedItemChanged?.Invoke(this, e);
        }
    }
}
