/*
 * Constant keys for connection-status settings. Each of the three states, unavailable, no response
 * and error response, has one key for its start text, one for its end text and one for its enable
 * flag, nine keys in all.
 */
namespace Garvavia.CNCService.Plugins.Standard_Configurations.Templates {
    public static class ConnectionStatusTemplate {
        public const string EndUnavailableKey = "EndUnavailable";
        public const string EndNoResponseKey = "EndNoResponse";
        public const string EndErrorResponseKey = "EndErrorResponse";
        public const string StartUnavailableKey = "StartUnavailable";
        public const string StartNoResponseKey = "StartNoResponse";
        public const string StartErrorResponseKey = "StartErrorResponse";
        public const string EnableErrorResponseKey = "EnableErrorResponse";
        public const string EnableNoResponseKey = "EnableNoResponse";
        public const string EnableUnavailableKey = "EnableUnavailable";

    }
}
