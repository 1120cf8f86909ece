/*
 * Exposes one quality marker string, "CURRENT", as a static field that is not readonly.
 */
namespace Garvavia.CNCService.Plugins.Secure
{
    public static class ProbeQuality
    {
        public static string Current = "CURRENT";
    }
}
