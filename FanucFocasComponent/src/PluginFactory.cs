/*
 * Hands the host plugin system this protocol's terminal, its configuration control and its
 * descriptive information, built from embedded resources.
 */
using FanucFocasComponent.GUIComponents;
using Garvavia.CNCService.Plugins;

namespace FanucFocasComponent
{
    public class PluginFactory : IPluginFactory
    {
        /// <summary>
        /// These members implement the interface explicitly, so they are reachable only through an
        /// IPluginFactory reference, and each call builds a new instance.
        /// </summary>
        ITerminal IPluginFactory.GetTerminal() { return new FanucFocasTerminal(); }
        Garvavia.CNCService.Plugins.Standard_GUI.IConfigControl IPluginFactory.GetConfigControl() 
        {
            return new FocasConfigSetupControl(); 
        }
        Garvavia.CNCService.Plugins.PluginInformation IPluginFactory.GetProtocolInformation()
        {
            
            return new Garvavia.CNCService.Plugins.PluginInformation( Resources.ProtocolName, Resources.ProtocolDetails, Resources.Fanuc_Focus_64x64_and_32x32, ProtocolStyle.RemoteOrLocal);
            
        }
    }
}
