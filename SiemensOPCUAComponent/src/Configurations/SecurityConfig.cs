/*
 * Exposes the OPC UA user name, password and credential switch as properties that read and write
 * straight through to the DeviceConfig given to the constructor, so no value is cached in this
 * object. Each property uses one key from SecurityConfigKeys for both its getter and its setter.
 * Only the password goes through the encoded accessors, with the Encoded field passed as an extra
 * argument.
 */
using System;
using System.Text;
using Garvavia.CNCService.Plugins;

namespace SiemensOPCUAComponent.Configurations
{
    /// <summary>
    /// Provide OPCUA security config.
    /// </summary>
    public class SecurityConfig
    {
        #region Private Members

        private readonly DeviceConfig m_InternalConfig;
        /// <summary>
        /// Passed to both GetEncodedString and SetEncodedString, so the password is read back with
        /// the same value it was written with.
        /// </summary>
        private string Encoded = "ENCODING_KEY_PLACEHOLDER";

        #endregion

        #region Public Constructor

        /// <summary>
        /// Provide OPCUA security config.
        /// </summary>
        /// <param name="internalConfig"></param>
        public SecurityConfig(DeviceConfig internalConfig)
        {
            m_InternalConfig = internalConfig;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// OPCUA Security - User Name.
        /// </summary>
        public string UserName
        {
            // String.Empty is passed as the default, so the getter hands back an empty string
            // rather than null when the key is not set.
            get { return m_InternalConfig.GetString(SecurityConfigKeys.UserNameKey, String.Empty); }
            set { m_InternalConfig.SetString(SecurityConfigKeys.UserNameKey, value); }
        }

        /// <summary>
        /// OPCUA Security - Password.
        /// </summary>
        public string Password
        {
            get { return m_InternalConfig.GetEncodedString(SecurityConfigKeys.PasswordKey,Encoded, String.Empty); }
            set { m_InternalConfig.SetEncodedString(SecurityConfigKeys.PasswordKey, Encoded, value); }
        }

        /// <summary>
        /// OPCUA Security - Enable/Disable user credentials.
        /// </summary>
        public bool UserEnabled
        {
            // False is passed as the default, so credentials count as off until they are saved.
            get { return m_InternalConfig.GetBool(SecurityConfigKeys.UserEnabledKey, false); }
            set { m_InternalConfig.SetBool(SecurityConfigKeys.UserEnabledKey, value); }
        }

        #endregion
    }

    /// <summary>
    /// OPCUA Security config
    /// </summary>
    public static class SecurityConfigKeys
    {
        /// <summary>
        /// These strings are the names the values are stored under in the device config, so
        /// renaming one points the properties at a different stored entry.
        /// </summary>
        public static string UserNameKey = "OPCUASecurityUserName";
        public static string PasswordKey = "OPCUASecurityPassword";
        public static string UserEnabledKey = "OPCUASecurityUserEnabled";
    }
}
