/*
 * Groups a probe's protocol, message and status strings with its results, held in a string-keyed
 * dictionary that starts empty.
 */
using System.Collections.Generic;

namespace Garvavia.CNCService.Plugins.Secure
{
    public class ProbeResponse
    {
        public string Protocol; // Protocol
        public string Message;
        public string Status;

        public Dictionary<string, Result> ResponseElements = new Dictionary<string, Result>();

        public ProbeResponse()
        {
        }
    }
}
