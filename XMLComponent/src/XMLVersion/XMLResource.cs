/*
 * Exposes the component's message strings, kept as an embedded resource named
 * XMLComponent.XMLVersion.XMLResource, as static properties. Each property looks up its key
 * through one shared ResourceManager, created on first use, in the culture held by Culture; while
 * that is null, the current UI culture is used. XMLProtocol formats several of these strings with
 * string.Format, so the placeholders in a resource text must match the arguments passed there.
 */
namespace XMLComponent.XMLVersion {
    /// <summary>
    /// Lookups go by key name, so a key renamed in the resource but not here makes its property
    /// return null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class XMLResource {
        
        /// <summary>
        /// Cached manager, built on the first read of ResourceManager and reused by every property
        /// after that.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Null until Culture is set; GetString given null uses the thread's current UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal XMLResource() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // The base name must match the embedded resource's name, or the first GetString
                // throws MissingManifestResourceException.
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("XMLComponent.XMLVersion.XMLResource", typeof(XMLResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string AddNamespaceErrorMessage {
            get {
                return ResourceManager.GetString("AddNamespaceErrorMessage", resourceCulture);
            }
        }
        
        internal static string DefaultAddress {
            get {
                return ResourceManager.GetString("DefaultAddress", resourceCulture);
            }
        }
        
        /// <summary>
        /// Formatted by HandleResponseState with the exception message as {0} and the inner
        /// exception's message, or an empty string, as {1}.
        /// </summary>
        internal static string DetermineResponseErrorMessage {
            get {
                return ResourceManager.GetString("DetermineResponseErrorMessage", resourceCulture);
            }
        }
        
        internal static string DownloadingPageContentErrorMessage {
            get {
                return ResourceManager.GetString("DownloadingPageContentErrorMessage", resourceCulture);
            }
        }
        
        internal static string FailedToConnectThreeTimesErrorMessage {
            get {
                return ResourceManager.GetString("FailedToConnectThreeTimesErrorMessage", resourceCulture);
            }
        }
        
        internal static string GetWebContentErrorMessage {
            get {
                return ResourceManager.GetString("GetWebContentErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// Logged on every download attempted while Connect has not run.
        /// </summary>
        internal static string InvalidConnectionInformationErrorMessage {
            get {
                return ResourceManager.GetString("InvalidConnectionInformationErrorMessage", resourceCulture);
            }
        }
        
        internal static string LogErrorMessage {
            get {
                return ResourceManager.GetString("LogErrorMessage", resourceCulture);
            }
        }
        
        internal static string NamespaceManagerCreationErrorMessage {
            get {
                return ResourceManager.GetString("NamespaceManagerCreationErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// Formatted with seven arguments, {0} to {6} in this order: XPath, start template, value
        /// to match, empty-output template, 1-based tag number, exception message and inner
        /// message.
        /// </summary>
        internal static string NodeProcessingErrorMessage {
            get {
                return ResourceManager.GetString("NodeProcessingErrorMessage", resourceCulture);
            }
        }
        
        internal static string NullDocumentElementErrorMessage {
            get {
                return ResourceManager.GetString("NullDocumentElementErrorMessage", resourceCulture);
            }
        }
        
        internal static string WebContentWasEmptyErrorMessage {
            get {
                return ResourceManager.GetString("WebContentWasEmptyErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// Logged when the download returns null, which happens when Connect has not run.
        /// </summary>
        internal static string WebContentWasNullErrorMessage {
            get {
                return ResourceManager.GetString("WebContentWasNullErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// Takes the XmlException message as {0} and its inner message as {1}.
        /// </summary>
        internal static string XMLContentLoadErrorMessage {
            get {
                return ResourceManager.GetString("XMLContentLoadErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// Takes the raw downloaded text as {0}.
        /// </summary>
        internal static string XMLParseResultsInNullDocumentErrorMessage {
            get {
                return ResourceManager.GetString("XMLParseResultsInNullDocumentErrorMessage", resourceCulture);
            }
        }
    }
}
