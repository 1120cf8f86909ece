/*
 * Holds a plugin's display name, details, optional icon and protocol style. Only the icon can
 * change after construction, and the style is RemoteOrLocal when none is given.
 */
using System.Drawing;

namespace Garvavia.CNCService.Plugins {
    public class PluginInformation {
        public Image Icon { get; set; }
        public string Name { get; private set; }
        public string Details { get; private set; }

        public ProtocolStyle ProtocolStyle { get; private set; }

        public PluginInformation(string name, string details, Image icon = null, ProtocolStyle protocolStyle = ProtocolStyle.RemoteOrLocal) {
            Name = name;
            Details = details;
            Icon = icon;
            ProtocolStyle = protocolStyle;
        }
    }
}
