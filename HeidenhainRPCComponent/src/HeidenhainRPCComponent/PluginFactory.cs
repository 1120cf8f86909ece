namespace HeidenhainRPCComponent
{
    using Garvavia.CNCService.Plugins;
    using Garvavia.CNCService.Plugins.Standard_GUI;

    /// <summary>
    /// The plugin factory class that will return the appropriate plugin
    /// components and information.
    /// </summary>
    public class PluginFactory : IPluginFactory
    {
        #region Public Functions

        /// <summary>
        /// Return a new instance of the terminal class to be used by
        /// the CNC Service
        /// </summary>
        /// <returns>The new terminal class</returns>
        ITerminal IPluginFactory.GetTerminal()
        {
            // A fresh terminal on every call, so two callers never share one.
            return new HeidenhainRPCTerminal();
        }

        /// <summary>
        /// Return a new instance of the policy control class to be used by
        /// the CNC Service
        /// </summary>
        /// <returns>The new policy control</returns>
        IConfigControl IPluginFactory.GetConfigControl()
        {
            return new HeidenhainRPCConfigControl();
        }

        /// <summary>
        /// Return a new instance of the plugin factory class to be used by
        /// the CNC Service
        /// </summary>
        /// <returns>The new plugin factory</returns>
        PluginInformation IPluginFactory.GetProtocolInformation()
        {
            // Each call builds a new PluginInformation from the resource strings and icon; nothing
            // is cached here.
            return new PluginInformation(Resources.ProtocolName,
                       Resources.ProtocolDetails,
                       Resources.HeidenhainRPC_64x64_and_32x32,
                       ProtocolStyle.RemoteOrLocal);
        }

        #endregion
    }
}
