using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using FanucDLLWrap;
using Garvavia.CNCService.Framework;
using Garvavia.CNCService.Plugins;
using Garvavia.CNCService.Plugins.Standard_GUI;
using Xunit;

namespace Garvavia.Tests
{
    public class FanucPluginTests
    {
        /// <summary>Finds and loads the Fanuc plug-in the way the service does, from out/plugin/.</summary>
        private static IPluginFactory LoadPlugin()
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(folder, "CNCService.sln")))
                folder = Path.GetDirectoryName(folder.TrimEnd(Path.DirectorySeparatorChar));
            string error;
            string path = PluginSystem.FindPluginPaths(Path.Combine(folder, "out"), out error)
                .First(p => Path.GetFileName(p) == "FanucFocasComponent.dll");
            IPluginFactory factory = PluginSystem.DynamicallyLoadPlugin(path);
            Assert.NotNull(factory);
            return factory;
        }

        /// <summary>A Fanuc device section for the simulated machine at 127.0.0.1:port, polled five times a second.</summary>
        private static DeviceConfig Machine(uint port)
        {
            var config = new DeviceConfig { DeviceName = "Fanuc Mill", Protocol = "Fanuc FOCAS Machine" };
            config["Address"] = "127.0.0.1";
            config["Port"] = port.ToString();
            config["HighSpeedMode"] = "True";
            config["HighPerformancePollSpeed"] = "200";
            config["StartCycle"] = "CYCLE";
            config["StartAlarm"] = @"ALARM \Value \Message";
            config["StartNoResponse"] = "NO RESPONSE";
            config["ProgramNumberEnable"] = "True";
            config["StartProgramNumber"] = @"PROGRAM \Value";
            config["ProgramNameEnable"] = "True";
            config["StartProgramName"] = @"NAME \Value";
            config["PartCountEnable"] = "True";
            config["PartCount"] = @"PARTS \Value";
            return config;
        }

        /// <summary>A connected terminal whose messages are gathered as they come.</summary>
        private sealed class Polling : IDisposable
        {
            private readonly ITerminal m_Terminal = LoadPlugin().GetTerminal();
            private readonly ConcurrentQueue<string> m_Messages = new ConcurrentQueue<string>();

            public Polling(DeviceConfig config)
            {
                m_Terminal.MessageReceived += (sender, e) => m_Messages.Enqueue(e.Message);
                Assert.True(m_Terminal.LoadSettings(config, false, 1));
                Assert.True(m_Terminal.Connect());
            }

            /// <summary>Everything received once all the expected texts have come, or after 20 seconds.</summary>
            public string WaitFor(params string[] expected)
            {
                DateTime deadline = DateTime.Now.AddSeconds(20);
                while (DateTime.Now < deadline && !expected.All(string.Concat(m_Messages).Contains))
                    Thread.Sleep(50);
                return string.Concat(m_Messages);
            }

            public void Dispose()
            {
                m_Terminal.Disconnect();
                m_Terminal.JoinWait();
            }
        }

        [Fact]
        public void CyclingMachineReportsCycleProgramAndPartCount()
        {
            Assert.Equal("Fanuc FOCAS Machine", LoadPlugin().GetProtocolInformation().Name);
            SimulatedMachines.Set("127.0.0.1:18193", "run = 3", "aut = 1", "program = O1234", "parts = 5");
            using (var polling = new Polling(Machine(18193)))
            {
                string received = polling.WaitFor("CYCLE", "PROGRAM", "NAME", "PARTS");
                Assert.Contains("CYCLE\r\n", received);
                Assert.Contains("PROGRAM 1234\r\n", received);
                Assert.Contains("NAME O1234\r\n", received);
                Assert.Contains("PARTS 5\r\n", received);
                Assert.DoesNotContain("NO RESPONSE", received);
            }
        }

        [Fact]
        public void MachineGoingToAlarmReportsTheAlarmNumberAndText()
        {
            SimulatedMachines.Set("127.0.0.1:18194", "run = 3", "aut = 1");
            using (var polling = new Polling(Machine(18194)))
            {
                polling.WaitFor("CYCLE");
                SimulatedMachines.Set("127.0.0.1:18194", "run = 0", "aut = 1", "alarm = 1", "alarm number = 1001", "alarm text = SPINDLE OVERHEAT");
                string received = polling.WaitFor("ALARM");
                Assert.Contains("CE\r\nALARM 1001 SPINDLE OVERHEAT\r\n", received);
            }
        }

        [Fact]
        public void MachineWithoutTheMacroOptionReportsPartCountFromItsParameter()
        {
            SimulatedMachines.Set("127.0.0.1:18197", "run = 3", "aut = 1", "program = O1234", "parts = 5", "macros = off");
            using (var polling = new Polling(Machine(18197)))
            {
                string received = polling.WaitFor("CYCLE", "NAME", "PARTS");
                Assert.Contains("NAME O1234\r\n", received);
                Assert.Contains("PARTS 5\r\n", received);
                Assert.DoesNotContain("PROGRAM", received);
            }
        }

        [Fact]
        public void MachineThatDoesNotAnswerReportsNoResponse()
        {
            SimulatedMachines.Remove("127.0.0.1:18195");
            using (var polling = new Polling(Machine(18195)))
            {
                string received = polling.WaitFor("NO RESPONSE");
                Assert.Contains("NO RESPONSE\r\n", received);
                Assert.DoesNotContain("CYCLE", received);
            }
        }

        [Fact]
        public void SettingsPageLoadsTheConfiguration()
        {
            DeviceConfig config = Machine(18196);
            var control = (IConfigControl)LoadPlugin().GetConfigControl();
            using (var form = new Form())
            {
                form.Controls.Add((Control)control);
                form.Show();
                Assert.True(control.LoadConfiguration(config, false));
                Application.DoEvents();
                Assert.Equal("127.0.0.1", ((Control)control).Controls.Find("FanucIPAddressTextBox", true).Single().Text);
                Assert.Equal(18196m, ((NumericUpDown)((Control)control).Controls.Find("FanucPortNumericUpDown", true).Single()).Value);
            }
        }
    }
}
