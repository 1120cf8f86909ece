/*
 * Hands the service's texts to the rest of the program through one shared ResourceManager, with
 * one property per key, and each property fetches its text from the embedded resources when read.
 */
using System.Resources;

namespace Garvavia.CNCService.Framework
{
    /// <summary>The service's texts, read from Resources.resx.</summary>
    internal static class Resources
    {
        /// <summary>
        /// The base name must match the embedded resource's full name (namespace plus file name
        /// without extension), or every lookup throws MissingManifestResourceException.
        /// </summary>
        private static readonly ResourceManager m_Manager = new ResourceManager("Garvavia.CNCService.Framework.Resources", typeof(Resources).Assembly);

        /// <summary>
        /// Each read looks the key up again in the current UI culture; a key missing from the
        /// resources gives null rather than an exception.
        /// </summary>
        internal static string ErrorLoadingConfigurationFile { get { return m_Manager.GetString("ErrorLoadingConfigurationFile"); } }
        internal static string ErrorMachineFailedToLoad { get { return m_Manager.GetString("ErrorMachineFailedToLoad"); } }
        internal static string ErrorTerminalFailedToLoadException { get { return m_Manager.GetString("ErrorTerminalFailedToLoadException"); } }
        internal static string ErrorProtocolFailedToProvideDetails { get { return m_Manager.GetString("ErrorProtocolFailedToProvideDetails"); } }
        internal static string ErrorMachineFailedToDisconnectNull { get { return m_Manager.GetString("ErrorMachineFailedToDisconnectNull"); } }
        internal static string ErrorMachineFailedToDisconnect { get { return m_Manager.GetString("ErrorMachineFailedToDisconnect"); } }
        internal static string ErrorProtocolNotFound { get { return m_Manager.GetString("ErrorProtocolNotFound"); } }
        internal static string ErrorProtocolFailedToLoad { get { return m_Manager.GetString("ErrorProtocolFailedToLoad"); } }
        internal static string LogMessage { get { return m_Manager.GetString("LogMessage"); } }
        internal static string ErrorMachineFailedNull { get { return m_Manager.GetString("ErrorMachineFailedNull"); } }
        internal static string ErrorMachineFailedToConnect { get { return m_Manager.GetString("ErrorMachineFailedToConnect"); } }
    }
}
