/*
 * Contract a plugin meets to supply its terminal, configuration control and descriptive
 * information.
 */
using Garvavia.CNCService.Plugins.Standard_GUI;

namespace Garvavia.CNCService.Plugins {
    public interface IPluginFactory {
        ITerminal GetTerminal();
        IConfigControl GetConfigControl();
        PluginInformation GetProtocolInformation();
    }
}
