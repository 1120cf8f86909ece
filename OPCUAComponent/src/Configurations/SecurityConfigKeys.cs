/*
 * Holds the configuration key names that SecurityConfig uses to store the OPC UA credentials.
 */
namespace OPCUAComponent.Configurations
{
    public static class SecurityConfigKeys
    {
        public static string UserNameKey = "OPCUASecurityUserName";
        public static string PasswordKey = "OPCUASecurityPassword";
        public static string UserEnabledKey = "OPCUASecurityUserEnabled";
    }
}
