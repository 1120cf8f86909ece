/*
 * Reads and writes the OPC UA user name, password and user-enabled flag in the device
 * configuration under the keys in SecurityConfigKeys. The user name and flag go through plain get
 * and set calls, with defaults of empty and false. The password goes through the encoded variants,
 * and each call passes the same EncodingText.
 */
using System.Text;

namespace OPCUAComponent.Configurations
{
    public class SecurityConfig
    {
        private readonly Garvavia.CNCService.Plugins.DeviceConfig m_InternalConfig;
        /// <summary>
        /// The password getter and setter both pass this same text to the encoded calls.
        /// </summary>
        private readonly string EncodingText = "ENCODING_KEY_PLACEHOLDER";

        public SecurityConfig(Garvavia.CNCService.Plugins.DeviceConfig internalConfig)
        {
            m_InternalConfig = internalConfig;
        }

        public string UserName
        {
            get
            {
                return m_InternalConfig.GetString(SecurityConfigKeys.UserNameKey, string.Empty);
            }
            set
            {
                m_InternalConfig.SetString(SecurityConfigKeys.UserNameKey, value);
            }
        }

        public string Password
        {
            get
            {
                return m_InternalConfig.GetEncodedString(SecurityConfigKeys.PasswordKey, EncodingText, string.Empty);
            }
            set
            {
                m_InternalConfig.SetEncodedString(SecurityConfigKeys.PasswordKey, EncodingText, value);
            }
        }

        public bool UserEnabled
        {
            get
            {
                return m_InternalConfig.GetBool(SecurityConfigKeys.UserEnabledKey, false);
            }
            set
            {
                m_InternalConfig.SetBool(SecurityConfigKeys.UserEnabledKey, value);
            }
        }
    }
}
