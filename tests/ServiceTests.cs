/*
 * Runs the built service under mono-service as a separate process, with its own registry folder
 * and data folder per test, and collects what it sends on a loopback listener. The constructor
 * starts that listener and a background accept thread that appends every connection's full text to
 * a shared buffer under a lock. A test writes config.ini, starts the service, polls with WaitFor
 * for sent text or log lines, then stops it with SIGTERM and checks that the exit was clean before
 * reading the logs. Dispose stops the listener and kills the service if it is still running.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Garvavia.CNCService.Framework;
using Garvavia.Net;
using Xunit;

namespace Garvavia.Tests
{
    /// <summary>
    /// Runs "out/Garvavia CNC Service.exe" under mono-service, as the README starts it, with a registry
    /// of its own (MONO_REGISTRY_PATH) whose data path points at a test folder, and a loopback
    /// listener standing in for the DNC receiver.
    /// </summary>
    public class ServiceTests : IDisposable
    {
        private readonly string m_Folder = TestFolders.New();
        /// <summary>
        /// Port 0 lets the system pick a free port; XmlDevice and the in-process DNC test read it
        /// back from LocalEndpoint.
        /// </summary>
        private readonly TcpListener m_Listener = new TcpListener(IPAddress.Loopback, 0);
        private readonly StringBuilder m_Received = new StringBuilder();
        private Process m_Service;

        private string Data { get { return Path.Combine(m_Folder, "data"); } }
        private string ServiceLog { get { return Path.Combine(Data, @"CNC Service\Logs\CNCService.log"); } }
        private string EventLog { get { return Path.Combine(Data, @"CNC Service\Logs\CNC Service Event Replacement.log"); } }
        /// <summary>
        /// The lock pairs with the accept thread's append, which runs concurrently with the test's
        /// reads.
        /// </summary>
        private string Received { get { lock (m_Received) return m_Received.ToString(); } }

        public ServiceTests()
        {
            m_Listener.Start();
            new Thread(() =>
            {
                try
                {
                    // One connection's text is appended only once the sender closes it, because
                    // ReadToEnd waits for the end of the stream.
                    while (true)
                        using (TcpClient client = m_Listener.AcceptTcpClient())
                        using (var reader = new StreamReader(client.GetStream()))
                        {
                            string text = reader.ReadToEnd();
                            lock (m_Received) m_Received.Append(text);
                        }
                }
                catch (Exception) { } // the listener was stopped
            }) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            // Stopping the listener makes AcceptTcpClient throw, which ends the accept loop
            // through the empty catch.
            m_Listener.Stop();
            if (m_Service != null && !m_Service.HasExited)
                m_Service.Kill();
        }

        /// <summary>A [section] of config.ini: an XML device reading a local file, sending to the listener.</summary>
        private string XmlDevice(string name, string xml, string xpath)
        {
            string file = Path.Combine(m_Folder, name + ".xml");
            File.WriteAllText(file, xml);
            // For name "Mill 1" this gives section [Mill 1] with Start0 "Mill 1 \Value", so a
            // spindle value RUN is sent as "Mill 1 RUN".
            return string.Format("[{0}]\r\nProtocol=\"XML\"\r\nAddress=\"{1}\"\r\nGarvaviaAddress=\"127.0.0.1\"\r\nGarvaviaPort=\"{2}\"\r\n" +
                "PerMachineLoggingEnabled=\"True\"\r\nLogPath=\"{3}\"\r\nPollSpeed=\"1\"\r\nItemEnable0=\"True\"\r\nXPath0=\"{4}\"\r\nStart0=\"{0} \\Value\"\r\n",
                name, file, ((IPEndPoint)m_Listener.LocalEndpoint).Port, Path.Combine(m_Folder, name + ".log"), xpath);
        }

        private void WriteConfig(string text)
        {
            Directory.CreateDirectory(Data);
            File.WriteAllText(Path.Combine(Data, @"CNC Service\config.ini"), text);
        }

        private void StartService()
        {
            string registry = Path.Combine(m_Folder, "registry");
            string key = Path.Combine(registry, "LocalMachine", "software", "garvavia", "paths");
            Directory.CreateDirectory(key);
            // The unnamed value of this key holds the data path; MONO_REGISTRY_PATH makes Mono's
            // registry read from this folder, so the service finds config.ini under Data.
            File.WriteAllText(Path.Combine(key, "values.xml"), "<values><value name=\"\" type=\"string\">" + Data + "</value></values>");

            string outFolder = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test binaries to the folder holding CNCService.sln, as
            // PluginRun.OutFolder does.
            while (!File.Exists(Path.Combine(outFolder, "CNCService.sln")))
                outFolder = Path.GetDirectoryName(outFolder.TrimEnd(Path.DirectorySeparatorChar));
            outFolder = Path.Combine(outFolder, "out");
            // mono-service.exe is looked for in the same folder as the runtime's core library.
            string monoService = Path.Combine(Path.GetDirectoryName(typeof(object).Assembly.Location), "mono-service.exe");

            // -d sets the service's working folder and -l puts its lock file in the test folder,
            // so each run has its own.
            var start = new ProcessStartInfo("mono", string.Format("\"{0}\" -d:\"{1}\" -l:\"{2}\" \"{3}\"",
                monoService, outFolder, Path.Combine(m_Folder, "service.lock"), Path.Combine(outFolder, "Garvavia CNC Service.exe")))
            { UseShellExecute = false };
            start.EnvironmentVariables["MONO_REGISTRY_PATH"] = registry;
            m_Service = Process.Start(start);
        }

        /// <summary>
        /// Ends the service as mono-service is told to (SIGTERM), once mono-service catches that signal
        /// (it does after OnStart returns): true when the process ends cleanly, every thread ended.
        /// </summary>
        private bool StopService()
        {
            string status = "/proc/" + m_Service.Id + "/status";
            // SigCgt is a hex mask of caught signals in which bit n stands for signal n+1, so bit
            // 14 is SIGTERM (15); sending it before it is caught would end the process by the
            // default action.
            Assert.True(WaitFor(() => (Convert.ToUInt64(File.ReadAllLines(status).First(l => l.StartsWith("SigCgt:")).Substring(7).Trim(), 16) & (1UL << 14)) != 0));
            Process.Start("kill", "-TERM " + m_Service.Id).WaitForExit();
            // A clean stop means the process ends within 20 seconds with exit code 0.
            return m_Service.WaitForExit(20000) && m_Service.ExitCode == 0;
        }

        private static bool WaitFor(Func<bool> condition)
        {
            // At most 300 tries 100 ms apart, about 30 seconds, followed by one last check whose
            // result is returned.
            for (int i = 0; i < 300 && !condition(); i++)
                Thread.Sleep(100);
            return condition();
        }

        private static string Read(string path)
        {
            // A file not yet written reads as empty, so polling Contains checks keep waiting
            // instead of throwing.
            return File.Exists(path) ? File.ReadAllText(path) : string.Empty;
        }

        [Fact]
        public void ServiceSendsTheLicensedDevicesMessagesAndRefusesTheThird()
        {
            // Three devices are configured, but the log shows that only the first two are enabled,
            // so Mill 3's HOLD must never arrive.
            WriteConfig(XmlDevice("Mill 1", "<machine><spindle>RUN</spindle></machine>", "/machine/spindle") +
                        XmlDevice("Lathe 2", "<machine><program>O1234</program></machine>", "/machine/program") +
                        XmlDevice("Mill 3", "<machine><spindle>HOLD</spindle></machine>", "/machine/spindle"));
            StartService();

            Assert.True(WaitFor(() => Received.Contains("Mill 1 RUN\r\n") && Received.Contains("Lathe 2 O1234\r\n")), Received + Read(ServiceLog));
            // The per-machine log writes CR and LF as \13\10.
            Assert.True(WaitFor(() => Read(Path.Combine(m_Folder, "Mill 1.log")).Contains(@"Mill 1 RUN\13\10")));
            Assert.True(StopService(), "a thread outlived OnStop");

            string log = Read(ServiceLog);
            Assert.Contains("Service Started", log);
            Assert.Contains("Running in local only protocol mode. Only the first two machines are enabled.", log);
            Assert.Contains("Successfully loaded machine 'Lathe 2'", log);
            Assert.DoesNotContain("'Mill 3'", log);
            Assert.EndsWith("Service Stopped", log.TrimEnd());
            Assert.DoesNotContain("Mill 3", Received);
        }

        [Fact]
        public void DeviceWithoutAPluginIsReportedAndTheOthersRun()
        {
            // A device whose protocol has no plug-in must not stop Mill 2 from loading and
            // sending.
            WriteConfig("[Lathe 1]\r\nProtocol=\"Mazatrol\"\r\n" + XmlDevice("Mill 2", "<machine><spindle>RUN</spindle></machine>", "/machine/spindle"));
            StartService();

            Assert.True(WaitFor(() => Received.Contains("Mill 2 RUN\r\n")), Read(ServiceLog));
            Assert.True(StopService(), "a thread outlived OnStop");
            Assert.Contains("No plugin is loaded for the machine's protocol", Read(ServiceLog));
            Assert.Contains("No plugin is loaded for the machine's protocol", Read(EventLog));
            Assert.DoesNotContain("Successfully loaded machine 'Lathe 1'", Read(ServiceLog));
        }

        [Fact]
        public void MessageTheReceiverRefusesIsLoggedForItsDevice()
        {
            // With the listener stopped before the service starts, every send is refused, so the
            // failure shows in the device log and the event log.
            m_Listener.Stop();
            WriteConfig(XmlDevice("Mill 1", "<machine><spindle>RUN</spindle></machine>", "/machine/spindle"));
            StartService();

            Assert.True(WaitFor(() => Read(Path.Combine(m_Folder, "Mill 1.log")).Contains("DNC send fail")));
            Assert.True(StopService(), "a thread outlived OnStop");
            Assert.Contains("DNC send fail", Read(EventLog));
        }

        [Fact]
        public void TerminalTraceGoesToTheDevicesTraceLog()
        {
            // A Heidenhain device whose connection name reaches no control traces each failed connect.
            WriteConfig("TraceLogEnabled=\"True\"\r\n[Mill 1]\r\nProtocol=\"Heidenhain\"\r\nConnectionName=\"nobody\"\r\n" +
                        "PerMachineLoggingEnabled=\"True\"\r\nLogPath=\"" + Path.Combine(m_Folder, "Mill 1.log") + "\"\r\n");
            StartService();

            Assert.True(WaitFor(() => Read(Path.Combine(m_Folder, "Mill 1 - Trace.log")).Contains("No control answers to the connection name 'nobody'")));
            Assert.True(StopService(), "a thread outlived OnStop");
            Assert.DoesNotContain("Failed to log", Read(EventLog));
        }

        [Fact]
        public void SentMessageReachesAHandlerAddedAfterStart()
        {
            // Runs the DNC sender in-process without the service; the handler is attached after
            // Start, and the test checks that it still sees the message.
            var dnc = new GarvaviaDNC(new List<IGarvaviaSocket> { new GarvaviaSocket() });
            dnc.Start();
            var sent = new List<string>();
            dnc.MessageSent += (sender, e) => { lock (sent) sent.Add(e.Message); };
            dnc.QueueMessageToSend(new GarvaviaDNCMessage { Message = "G0\r\n", GarvaviaIPAddress = "127.0.0.1", GarvaviaPortNumber = (uint)((IPEndPoint)m_Listener.LocalEndpoint).Port });

            Assert.True(WaitFor(() => { lock (sent) return sent.Count > 0; }));
            dnc.Stop();
            Assert.Equal("G0\r\n", sent[0]);
            Assert.True(WaitFor(() => Received.Contains("G0\r\n")));
        }

        [Fact]
        public void MissingConfigIsLoggedAndNothingStarts()
        {
            // No config.ini is written, so the service logs the load failure to the event log,
            // never creates its own log and sends nothing, yet it must still stop cleanly.
            StartService();

            Assert.True(WaitFor(() => Read(EventLog).Contains("could not be loaded")));
            Assert.True(StopService());
            Assert.False(File.Exists(ServiceLog));
            Assert.Equal(string.Empty, Received);
        }
    }
}
