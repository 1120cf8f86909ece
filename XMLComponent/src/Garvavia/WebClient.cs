using System;
using System.Net;

namespace Garvavia.Net
{
    /// <summary>
    /// A System.Net.WebClient whose requests give up after the given time; a request that runs
    /// out of time throws WebException with the status Timeout.
    /// </summary>
    public class WebClient : System.Net.WebClient
    {
        private readonly int m_TimeoutMs;

        public WebClient(int timeoutMs)
        {
            m_TimeoutMs = timeoutMs;
        }

        protected override WebRequest GetWebRequest(Uri address)
        {
            WebRequest request = base.GetWebRequest(address);
            request.Timeout = m_TimeoutMs;
            return request;
        }
    }
}
