namespace CNCServiceManager.GUIComponents
{
    partial class DeviceListView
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // MachineLister
            // 
            AutoArrange = false;
            FullRowSelect = true;
            HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            LabelWrap = false;
            MultiSelect = false;
            Name = "MachineLister";
            OwnerDraw = true;
            Size = new System.Drawing.Size(216, 311);
            TileSize = new System.Drawing.Size(216, 64);
            View = System.Windows.Forms.View.SmallIcon;
            DrawItem += new System.Windows.Forms.DrawListViewItemEventHandler(this.MachineListView_DrawItem);
            MouseDown += new System.Windows.Forms.MouseEventHandler(this.DeviceListView_MouseDown);
            ResumeLayout(false);
        }
        #endregion
    }
}
