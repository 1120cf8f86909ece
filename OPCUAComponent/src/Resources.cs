namespace OPCUAComponent
{
    /// <summary>
    /// The plug-in's name, description and image for the manager, read from Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static readonly global::System.Resources.ResourceManager resourceMan =
            new global::System.Resources.ResourceManager("OPCUAComponent.Resources", typeof(Resources).Assembly);

        internal static string ProtocolName => resourceMan.GetString("ProtocolName");

        internal static string ProtocolDetails => resourceMan.GetString("ProtocolDetails");

        internal static System.Drawing.Bitmap OPC_UA_64x64 => (System.Drawing.Bitmap)resourceMan.GetObject("OPC_UA_64x64");
    }
}
