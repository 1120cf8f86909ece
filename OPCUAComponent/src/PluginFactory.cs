/*
 * Gives the plugin host this OPC UA protocol's parts. Each call returns a new terminal or a new
 * configuration control. The protocol information uses the name, details and icon from the project
 * resources, with the RemoteOrLocal style.
 */
using Garvavia.CNCService.Plugins;
using Garvavia.CNCService.Plugins.Standard_GUI;
using Garvavia.CNCService.Plugins.Standard_Terminals;

namespace OPCUAComponent
{
    public class PluginFactory : IPluginFactory
    {
        #region IPluginFactory Members

        ITerminal IPluginFactory.GetTerminal()
        {
            return new OPCUATerminal();
        }

        IConfigControl IPluginFactory.GetConfigControl()
        {
            return new GUIComponents.OPCUAConfigControl();
        }

        PluginInformation IPluginFactory.GetProtocolInformation()
        {
            PluginInformation information = new PluginInformation(
                    Resources.ProtocolName,
                    Resources.ProtocolDetails,
                    Resources.OPC_UA_64x64,
                    ProtocolStyle.RemoteOrLocal);

            return information;
        }

        #endregion IPluginFactory Members
    }
}
