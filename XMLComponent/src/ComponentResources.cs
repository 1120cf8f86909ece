/*
 * Reads the plug-in's strings and image from the assembly's embedded resources through one
 * ResourceManager. The manager is created on first use and shared by all three properties.
 */
namespace XMLComponent
{
    /// <summary>
    /// The plug-in's name, details and icon, read from ComponentResources.resx.
    /// </summary>
    internal class ComponentResources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // The base name must match the embedded resource's name without its ".resources"
                // extension.
                if (object.ReferenceEquals(resourceMan, null))
                    resourceMan = new global::System.Resources.ResourceManager("XMLComponent.ComponentResources", typeof(ComponentResources).Assembly);
                return resourceMan;
            }
        }

        /// <summary>The protocol name saved in each machine's settings.</summary>
        internal static string ProtocolName
        {
            // ResourceManager.GetString gives null when the key is missing.
            get { return ResourceManager.GetString("ProtocolName"); }
        }

        internal static string ProtocolDetails
        {
            get { return ResourceManager.GetString("ProtocolDetails"); }
        }

        internal static global::System.Drawing.Bitmap XML_64x64_and_32x32
        {
            // A missing key gives null; an object that is not a Bitmap makes the cast throw
            // InvalidCastException.
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("XML_64x64_and_32x32"); }
        }
    }
}
