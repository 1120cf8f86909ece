using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Garvavia.CNCService.Framework;
using Garvavia.CNCService.Plugins;
using Garvavia.CNCService.Plugins.Standard_GUI;
using HeidenhainDNCLib;
using Xunit;

namespace Garvavia.Tests
{
    public class HeidenhainPluginTests
    {
        /// <summary>Loads the Heidenhain plug-in the way the service does, from the built plugin folder.</summary>
        private static IPluginFactory LoadPlugin()
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(folder, "CNCService.sln")))
                folder = Path.GetDirectoryName(folder.TrimEnd(Path.DirectorySeparatorChar));
            IPluginFactory factory = PluginSystem.DynamicallyLoadPlugin(Path.Combine(folder, "out", "plugin", "Heidenhain", "HeidenhainRPCComponent.dll"));
            Assert.NotNull(factory);
            return factory;
        }

        /// <summary>A simulated control reached by a connection name of its own.</summary>
        private static string AddControl(SimulatedControl control)
        {
            string name = "TNC " + Guid.NewGuid().ToString("N");
            lock (SimulatedControl.Controls)
                SimulatedControl.Controls[name] = control;
            return name;
        }

        private static DeviceConfig Machine(string connectionName)
        {
            var config = new DeviceConfig { DeviceName = "Heidenhain Mill" };
            config["ConnectionName"] = connectionName;
            config["HighSpeedMode"] = "True";
            config["HighPerformancePollSpeed"] = "50";
            config["StartCycle"] = "RUN";
            config["EndCycle"] = "END RUN";
            config["StartIdle"] = "IDLE";
            config["ProgramNumberEnable"] = "True";
            config["StartProgramNumber"] = @"PROGRAM \Value";
            config["LineNumberEnable"] = "True";
            config["StartLineNumber"] = @"BLOCK \Value";
            return config;
        }

        /// <summary>A connected terminal; gathers its messages and its log.</summary>
        private sealed class Session : IDisposable
        {
            private readonly ITerminal m_Terminal = LoadPlugin().GetTerminal();
            private readonly ConcurrentQueue<string> m_Messages = new ConcurrentQueue<string>();
            public readonly ConcurrentQueue<string> Log = new ConcurrentQueue<string>();

            public Session(DeviceConfig config)
            {
                m_Terminal.MessageReceived += (sender, e) => m_Messages.Enqueue(e.Message);
                m_Terminal.LogError += (sender, e) => Log.Enqueue(e.Message);
                Assert.True(m_Terminal.LoadSettings(config, false, 1));
                Assert.True(m_Terminal.Connect());
            }

            public string Received => string.Concat(m_Messages);

            /// <summary>Waits until every text has come, or until the time is up.</summary>
            public string WaitFor(params string[] expected)
            {
                Until(() => expected.All(Received.Contains));
                return Received;
            }

            public void Until(Func<bool> done)
            {
                DateTime deadline = DateTime.Now.AddSeconds(20);
                while (DateTime.Now < deadline && !done())
                    Thread.Sleep(20);
            }

            public void Dispose()
            {
                m_Terminal.Disconnect();
                m_Terminal.JoinWait();
            }
        }

        [Fact]
        public void RunningProgramReportsCycleProgramAndBlock()
        {
            Assert.Equal("Heidenhain", LoadPlugin().GetProtocolInformation().Name);
            string name = AddControl(new SimulatedControl
            {
                ProgramStatus = DNC_STS_PROGRAM.DNC_PRG_STS_RUNNING,
                ExecutionMode = DNC_EXEC_MODE.DNC_EXEC_AUTOMATIC,
                Program = @"TNC:\PART1.H",
                Block = 12,
                Software = { "PLC 340595 08", "NCKERN 597110 11 SP5" }
            });

            using (var session = new Session(Machine(name)))
            {
                string received = session.WaitFor("RUN\r\n", "PROGRAM TNC:\\PART1.H\r\n", "BLOCK 12\r\n");
                Assert.StartsWith("RUN\r\n", received);
                Assert.Contains("PROGRAM TNC:\\PART1.H\r\n", received);
                Assert.Contains("BLOCK 12\r\n", received);
                // The version is read once: the NC kernel entry is found past the first entry of the list.
                Assert.Contains(session.Log, line => line.Contains("Milestone: 11\r\nService Pack: 5"));
            }
        }

        [Fact]
        public void StoppedControlEndsTheCycle()
        {
            var control = new SimulatedControl
            {
                ProgramStatus = DNC_STS_PROGRAM.DNC_PRG_STS_RUNNING,
                ExecutionMode = DNC_EXEC_MODE.DNC_EXEC_AUTOMATIC,
                Program = @"TNC:\PART1.H",
                Block = 12
            };

            using (var session = new Session(Machine(AddControl(control))))
            {
                session.WaitFor("RUN\r\n");
                // A stopped program gives no state of its own: the manual execution mode decides.
                control.ProgramStatus = DNC_STS_PROGRAM.DNC_PRG_STS_STOPPED;
                control.ExecutionMode = DNC_EXEC_MODE.DNC_EXEC_MANUAL;
                string received = session.WaitFor("END RUN\r\nIDLE\r\n");
                Assert.Contains("END RUN\r\nIDLE\r\n", received);
            }
        }

        [Fact]
        public void UnknownConnectionNameSendsNoStatus()
        {
            using (var session = new Session(Machine("TNC nobody configured")))
            {
                // Every poll connects again, and a failed connect ends the poll before any status is read.
                Func<int> failedConnects = () => session.Log.Count(line => line.Contains("Connect: No control answers to the connection name 'TNC nobody configured'"));
                session.Until(() => failedConnects() >= 3);
                Assert.True(failedConnects() >= 3);
                Assert.Equal(string.Empty, session.Received);
            }
        }

        [Fact]
        public void SettingsPageLoadsAndBrowsesForAConnection()
        {
            AddControl(new SimulatedControl());
            DeviceConfig config = Machine("TNC nobody configured");
            var control = (IConfigControl)LoadPlugin().GetConfigControl();
            using (var form = new Form())
            {
                form.Controls.Add((Control)control);
                form.Show();
                Assert.True(control.LoadConfiguration(config, false));
                Application.DoEvents();
                Control nameBox = ((Control)control).Controls.Find("ConnectionNameTextBox", true).First();
                Assert.Equal("TNC nobody configured", nameBox.Text);

                ((Button)((Control)control).Controls.Find("BrowseButton", true).First()).PerformClick();
                Assert.True(SimulatedControl.All().ContainsKey(config["ConnectionName"]));
            }
        }
    }
}
