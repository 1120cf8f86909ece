using System;
using System.ServiceProcess;

namespace Garvavia.ComponentServices
{
    public enum ServiceStartUpMode
    {
        Automatic,
        Manual,
        Disabled
    }

    /// <summary>
    /// A ServiceController that can tell whether its service is installed at all. Where services
    /// cannot be listed (Mono throws NotImplementedException) the service counts as not installed.
    /// </summary>
    public class ServiceControllerEx : ServiceController
    {
        private readonly string m_Name;

        public ServiceControllerEx(string serviceName) : base(serviceName)
        {
            m_Name = serviceName;
        }

        /// <summary>The name given at construction (the base getter throws under Mono).</summary>
        public string Name
        {
            get { return m_Name; }
        }

        public bool IsInstalled()
        {
            try
            {
                foreach (var service in GetServices())
                {
                    if (string.Equals(service.ServiceName, m_Name, StringComparison.OrdinalIgnoreCase))
                        return true;
                }
            }
            catch (Exception)
            {
            }
            return false;
        }
    }
}
