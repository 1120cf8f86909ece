/*
 * Supplies the host's plugin interface with this component's pieces: each explicitly implemented
 * member builds a new object on every call, so no terminal or settings panel is cached or shared
 * between callers, and the protocol description is assembled from the component's resources.
 */
using Garvavia.CNCService.Plugins;
using Garvavia.CNCService.Plugins.Standard_GUI;

using SiemensOPCUAComponent.GUIComponents;

namespace SiemensOPCUAComponent
{
    public class PluginFactory : IPluginFactory
    {
        #region IPluginFactory

        /// <summary>
        /// ITerminal GetTerminal()
        /// </summary>
        /// <returns>
        /// ITerminal
        /// </returns>
        ITerminal IPluginFactory.GetTerminal()
        {
            return new SiemensOPCUATerminal();
        }

        /// <summary>
        /// IConfigControl GetConfigControl()
        /// </summary>
        /// <returns>
        /// IConfigControl
        /// </returns>
        IConfigControl IPluginFactory.GetConfigControl()
        {
            return new SiemensOPCUAConfigControl();
        }

        /// <summary>
        /// PluginInformation GetProtocolInformation()
        /// </summary>
        /// <returns></returns>
        PluginInformation IPluginFactory.GetProtocolInformation()
        {
            // Name, description and 64x64 icon come from the resources, and RemoteOrLocal is the
            // connection style reported to the host.
            return new PluginInformation(Resources.ProtocolName, Resources.ProtocolDetails, Resources.Siemens_OPC_UA_64x64, ProtocolStyle.RemoteOrLocal);
        }
        #endregion
    }
}
