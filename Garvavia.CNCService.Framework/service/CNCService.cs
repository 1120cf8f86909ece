using System.Diagnostics;
using System.IO;
using System.ServiceProcess;
using Garvavia.CNCService.Framework;

namespace Garvavia.CNCService
{
    /// <summary>
    /// The "Garvavia CNC Service" program: a service host that starts and stops the service controller.
    /// </summary>
    public class CNCService : ServiceBase
    {
        private readonly CNCServiceController m_Controller = new CNCServiceController();

        public CNCService()
        {
            ServiceName = "Garvavia CNC Service";
        }

        public static void Main()
        {
            Run(new CNCService());
        }

        /// <summary>
        /// Plug-ins are found beside this program. Without a registered event source (as under
        /// mono-service) the controller writes its event entries to its replacement file.
        /// </summary>
        protected override void OnStart(string[] args)
        {
            string startUpPath = Path.GetDirectoryName(typeof(CNCService).Assembly.Location);
            m_Controller.OnStart(startUpPath, EventLog.SourceExists(ServiceName) ? EventLog : null);
        }

        protected override void OnStop()
        {
            m_Controller.OnStop();
        }
    }
}
