/*
 * Runs the Heidenhain plug-in through PluginRun against simulated controls and checks the status
 * text it sends. Each test registers a SimulatedControl in the shared SimulatedControl.Controls
 * table under a fresh connection name, builds a device config that names it, then waits with
 * WaitFor for the lines it expects. One test changes the control's program status and execution
 * mode while the plug-in runs, to see the cycle end. The last test drives the settings page's
 * controls on a form instead of a running session.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Garvavia.CNCService.Plugins;
using HeidenhainDNCLib;
using Xunit;

namespace Garvavia.Tests
{
    public class HeidenhainPluginTests
    {
        /// <summary>A simulated control reached by a connection name of its own.</summary>
        private static string AddControl(SimulatedControl control)
        {
            // A fresh GUID makes each name unique, so a test reaches only its own control although
            // every test adds to the same static table.
            string name = "TNC " + Guid.NewGuid().ToString("N");
            lock (SimulatedControl.Controls)
                SimulatedControl.Controls[name] = control;
            return name;
        }

        private static DeviceConfig Machine(string connectionName)
        {
            // Each of these strings is the text sent for an event, and \Value is replaced by the
            // reading: with the control in the first test, "PROGRAM \Value" becomes "PROGRAM
            // TNC:\PART1.H" and "BLOCK \Value" becomes "BLOCK 12".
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

        [Fact]
        public void RunningProgramReportsCycleProgramAndBlock()
        {
            // The plug-in is loaded once on its own first, to check the protocol name it reports.
            Assert.Equal("Heidenhain", PluginRun.Load("HeidenhainRPCComponent.dll").GetProtocolInformation().Name);
            // The second software entry carries the NC kernel: its "11" and "SP5" are expected in
            // the log as "Milestone: 11" and "Service Pack: 5".
            string name = AddControl(new SimulatedControl
            {
                ProgramStatus = DNC_STS_PROGRAM.DNC_PRG_STS_RUNNING,
                ExecutionMode = DNC_EXEC_MODE.DNC_EXEC_AUTOMATIC,
                Program = @"TNC:\PART1.H",
                Block = 12,
                Software = { "PLC 340595 08", "NCKERN 597110 11 SP5" }
            });

            using (var session = new PluginRun("HeidenhainRPCComponent.dll", Machine(name)))
            {
                // The returned text is checked for order: the cycle start must be the first thing
                // sent, the program and block lines anywhere after it.
                string received = session.WaitFor("RUN\r\n", "PROGRAM TNC:\\PART1.H\r\n", "BLOCK 12\r\n");
                Assert.StartsWith("RUN\r\n", received);
                Assert.Contains("PROGRAM TNC:\\PART1.H\r\n", received);
                Assert.Contains("BLOCK 12\r\n", received);
                // The version is read once: the NC kernel entry is found past the first entry of the list.
                Assert.Contains(session.Logs, line => line.Contains("Milestone: 11\r\nService Pack: 5"));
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

            using (var session = new PluginRun("HeidenhainRPCComponent.dll", Machine(AddControl(control))))
            {
                // Waiting for the cycle to start first makes the later END RUN the end of a
                // running cycle.
                session.WaitFor("RUN\r\n");
                // A stopped program gives no state of its own: the manual execution mode decides.
                control.ProgramStatus = DNC_STS_PROGRAM.DNC_PRG_STS_STOPPED;
                control.ExecutionMode = DNC_EXEC_MODE.DNC_EXEC_MANUAL;
                // END RUN and IDLE are expected together as one piece, with nothing sent between
                // them.
                string received = session.WaitFor("END RUN\r\nIDLE\r\n");
                Assert.Contains("END RUN\r\nIDLE\r\n", received);
            }
        }

        [Fact]
        public void FirmwareBusyErrorMakesAnIdleControlUnavailable()
        {
            // The control reports error 182 and no running program, which with EnableUnavailable
            // set must be sent as BUSY.
            DeviceConfig config = Machine(AddControl(new SimulatedControl { ErrorNumber = 182, ErrorText = "Firmware busy" }));
            config["EnableUnavailable"] = "True";
            config["StartUnavailable"] = "BUSY";

            using (var session = new PluginRun("HeidenhainRPCComponent.dll", config))
            {
                string received = session.WaitFor("BUSY\r\n");
                Assert.StartsWith("BUSY\r\n", received);
                // IDLE must not appear at all, not even before BUSY.
                Assert.DoesNotContain("IDLE", received);
            }
        }

        [Fact]
        public void UnknownConnectionNameSendsNoStatus()
        {
            using (var session = new PluginRun("HeidenhainRPCComponent.dll", Machine("TNC nobody configured")))
            {
                // Every poll connects again, and a failed connect ends the poll before any status is read.
                Func<int> failedConnects = () => session.Logs.Count(line => line.Contains("Connect: No control answers to the connection name 'TNC nobody configured'"));
                session.Until(() => failedConnects() >= 3);
                Assert.True(failedConnects() >= 3);
                // An empty Received shows that not one status line was sent during all those
                // polls.
                Assert.Equal(string.Empty, session.Received);
            }
        }

        [Fact]
        public void SettingsPageLoadsAndBrowsesForAConnection()
        {
            // Registers a control so the browse has at least one to pick.
            AddControl(new SimulatedControl());
            DeviceConfig config = Machine("TNC nobody configured");
            using (var form = new Form())
            {
                Control page = PluginRun.ShowSettingsPage("HeidenhainRPCComponent.dll", config, form);
                Control nameBox = page.Controls.Find("ConnectionNameTextBox", true).First();
                Assert.Equal("TNC nobody configured", nameBox.Text);

                ((Button)page.Controls.Find("BrowseButton", true).First()).PerformClick();
                // Only membership is checked, not which control was picked, since other tests'
                // controls are in the shared table too.
                Assert.True(SimulatedControl.All().ContainsKey(config["ConnectionName"]));
            }
        }
    }
}
