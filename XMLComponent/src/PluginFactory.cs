/*
 * Implements IPluginFactory explicitly, so its members are reachable only through that interface.
 * Each call builds a new object: an XMLTerminal, an XMLConfigControl, or a PluginInformation
 * filled from ComponentResources.
 */
using Garvavia.CNCService.Plugins;

namespace XMLComponent
{
    /// <summary>
    /// Gives the CNCIntegration a means of creating Terminal and ConfigControl objects.
    /// </summary>
    public class PluginFactory : IPluginFactory
    {
        ITerminal IPluginFactory.GetTerminal()
        {
            return new XMLTerminal();
        }

        Garvavia.CNCService.Plugins.Standard_GUI.IConfigControl IPluginFactory.GetConfigControl()
        {
            return new XMLConfigControl();
        }

		PluginInformation IPluginFactory.GetProtocolInformation()
        {
            // Name, details and icon come from the resource class, and the style is fixed to
            // RemoteOrLocal.
            var info = new Garvavia.CNCService.Plugins.PluginInformation(ComponentResources.ProtocolName,
                                                                         ComponentResources.ProtocolDetails,
                ComponentResources.XML_64x64_and_32x32, ProtocolStyle.RemoteOrLocal);
			return info;
        }


    }
}
