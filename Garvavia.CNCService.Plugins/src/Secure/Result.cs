/*
 * Holds one response's name, value and quality strings, unset at construction.
 */
namespace Garvavia.CNCService.Plugins.Secure
{
    public class Result
    {
        public string Name;
        public string Value;
        public string Quality;

        public Result() { }
    }
}
