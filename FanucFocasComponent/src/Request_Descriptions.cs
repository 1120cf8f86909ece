using FanucFocasComponent.Device;
using Garvavia.CNCService.Plugins;
using Garvavia.CNCService.Plugins.Standard_GUI;

namespace FanucFocasComponent
{
}
