/*
 * Pairs a key with a value; SecureWrap passes the two as an element's name and value.
 */
namespace Garvavia.CNCService.Plugins.Secure
{
    public class RequestTag
    {
        public string Key { get; set; }
        public string Value { get; set; }

        public RequestTag( string key, string value )
        {
            Key = key;
            Value = value;
        }
    }
}
