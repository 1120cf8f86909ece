/*
 * Lists status codes as static string fields, pairing each C# name with its wire text, such as
 * ConfigureFail with "CNFG_FAIL". The fields are not readonly, so any code can reassign them.
 */
namespace Garvavia.CNCService.Plugins.Secure
{
    public static class ProbeStatus
    {
        public static string Fail = "FAIL";
        public static string ProbeFail = "PROBE_FAIL";
        public static string ConfigureFail = "CNFG_FAIL";
        public static string Busy = "BUSY";
        public static string ProbeOK = "PROBE_OK";
        public static string SocketError = "SOCKET_ERROR";
        public static string ConnectionRefused = "CONNECTION_REFUSED";
        public static string ConnectionError = "CONNECTION_ERROR";
        public static string AuthenticationError = "AUTHENTICATION_ERROR";
        public static string ProbeError = "PROBE_ERROR";
    }
}
