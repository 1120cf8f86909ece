using System;

namespace Garvavia.CNCService.Plugins.Standard_GUI
{
    /// <summary>
    /// Event data carrying the tag selected during a tag browse.
    /// </summary>
    public class TagBrowseEventArgs : EventArgs
    {
        /// <summary>
        /// Gets or sets the selected tag.
        /// </summary>
        public string Tag
        {
            get;
            set;
        }
    }
}
