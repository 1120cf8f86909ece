/*
 * Reads this component's protocol name, details text and icon bitmap by key from the embedded
 * HeidenhainRPCComponent.Resources table. A single ResourceManager is created on first use and
 * then reused. Every lookup passes the shared Culture value, which stays null unless a caller sets
 * it.
 */
namespace HeidenhainRPCComponent
{
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // The manager is created only on first access, so a class that never asks for a
                // resource never opens the resource table.
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("HeidenhainRPCComponent.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        /// While this is null, ResourceManager lookups use the current thread's UI culture. Setting
        /// it changes every later lookup in this class.
        /// </summary>
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string ProtocolName {
            get {
                return ResourceManager.GetString("ProtocolName", resourceCulture);
            }
        }

        internal static string ProtocolDetails {
            get {
                return ResourceManager.GetString("ProtocolDetails", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap HeidenhainRPC_64x64_and_32x32 {
            get {
                // GetObject returns object, so the cast is needed to hand the icon to
                // PluginInformation as a Bitmap. A missing key gives null, and the cast passes
                // that null through.
                return (System.Drawing.Bitmap)ResourceManager.GetObject("HeidenhainRPC_64x64_and_32x32", resourceCulture);
            }
        }
    }
}
