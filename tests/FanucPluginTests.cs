/*
 * End-to-end tests of the Fanuc plug-in. Each test writes the state of a simulated machine for one
 * address and port with SimulatedMachines, loads the plug-in through PluginRun with a device
 * section from Machine, and waits for the configured message texts to arrive. Every test uses its
 * own port, so the machine state set by one test cannot reach another. Disposing the PluginRun
 * disconnects the terminal and waits for it before the next test starts.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using FanucDLLWrap;
using Garvavia.CNCService.Plugins;
using Xunit;

namespace Garvavia.Tests
{
    public class FanucPluginTests
    {
        /// <summary>A Fanuc device section for the simulated machine at 127.0.0.1:port, polled five times a second.</summary>
        private static DeviceConfig Machine(uint port)
        {
            var config = new DeviceConfig { DeviceName = "Fanuc Mill", Protocol = "Fanuc FOCAS Machine" };
            config["Address"] = "127.0.0.1";
            config["Port"] = port.ToString();
            config["HighSpeedMode"] = "True";
            config["HighPerformancePollSpeed"] = "200";
            config["StartCycle"] = "CYCLE";
            // The alarm template gets the alarm number through \Value and its text through
            // \Message, as the alarm test's "ALARM 1001 SPINDLE OVERHEAT" shows.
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

        [Fact]
        public void CyclingMachineReportsCycleProgramAndPartCount()
        {
            // The plug-in's protocol name has to match the Protocol set in the device section.
            Assert.Equal("Fanuc FOCAS Machine", PluginRun.Load("FanucFocasComponent.dll").GetProtocolInformation().Name);
            // The diameter offset is reported without tool numbers being on.
            DeviceConfig config = Machine(18193);
            config["DiameterOffsetEnable"] = "True";
            config["StartDiameterOffset"] = @"DIAMETER \Value";
            // Each setting is a "name = value" line for the machine at that address. The 12 held
            // in #4307 is what comes back as "DIAMETER 12".
            SimulatedMachines.Set("127.0.0.1:18193", "run = 3", "aut = 1", "program = O1234", "parts = 5", "#4307 = 12");
            using (var polling = new PluginRun("FanucFocasComponent.dll", config))
            {
                // WaitFor returns once all five texts have arrived or after 20 seconds, so a
                // missing text shows up in the assertions below.
                string received = polling.WaitFor("CYCLE", "PROGRAM", "NAME", "PARTS", "DIAMETER");
                Assert.Contains("DIAMETER 12\r\n", received);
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
            using (var polling = new PluginRun("FanucFocasComponent.dll", Machine(18194)))
            {
                // The first CYCLE confirms that polling is running before the machine state
                // changes.
                polling.WaitFor("CYCLE");
                SimulatedMachines.Set("127.0.0.1:18194", "run = 0", "aut = 1", "alarm = 1", "alarm number = 1001", "alarm text = SPINDLE OVERHEAT");
                string received = polling.WaitFor("ALARM");
                // The cycle end CE arrives right before the alarm line, so leaving the cycle is
                // reported first.
                Assert.Contains("CE\r\nALARM 1001 SPINDLE OVERHEAT\r\n", received);
            }
        }

        [Fact]
        public void MachineWithoutTheMacroOptionReportsPartCountFromItsParameter()
        {
            // 302 does not fit in the parameter's first byte.
            SimulatedMachines.Set("127.0.0.1:18197", "run = 3", "aut = 1", "program = O1234", "parts = 302", "macros = off");
            using (var polling = new PluginRun("FanucFocasComponent.dll", Machine(18197)))
            {
                string received = polling.WaitFor("CYCLE", "NAME", "PARTS");
                Assert.Contains("NAME O1234\r\n", received);
                Assert.Contains("PARTS 302\r\n", received);
                // With macros off, no program number arrives even though ProgramNumberEnable is
                // on, while the program name still does.
                Assert.DoesNotContain("PROGRAM", received);
            }
        }

        [Fact]
        public void CyclingMachineOnThreeAxesIsNotPausedWhileAnAxisMoves()
        {
            // Feed and spindle read 0, so the paused check compares two axis samples ten seconds apart.
            DeviceConfig config = Machine(18198);
            config["PausedEnable"] = "True";
            config["StartPaused"] = "PAUSED";
            SimulatedMachines.Set("127.0.0.1:18198", "run = 3", "aut = 1", "axis 1 = 0", "axis 2 = 0", "axis 3 = 0");
            using (var polling = new PluginRun("FanucFocasComponent.dll", config))
            {
                // Five seconds with every axis at zero give the plug-in samples of the still
                // machine before one axis moves.
                Thread.Sleep(5000);
                // 300 is over the tolerance of three axes (225), not of five (625).
                SimulatedMachines.Set("127.0.0.1:18198", "run = 3", "aut = 1", "axis 1 = 300", "axis 2 = 0", "axis 3 = 0");
                string received = polling.WaitFor("CYCLE");
                Assert.Contains("CYCLE\r\n", received);
                Assert.DoesNotContain("PAUSED", received);
            }
        }

        [Fact]
        public void MachineThatDoesNotAnswerReportsNoResponse()
        {
            // Removing the entry leaves nothing answering on port 18195.
            SimulatedMachines.Remove("127.0.0.1:18195");
            using (var polling = new PluginRun("FanucFocasComponent.dll", Machine(18195)))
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
            using (var form = new Form())
            {
                Control page = PluginRun.ShowSettingsPage("FanucFocasComponent.dll", config, form);
                // Controls are looked up by name anywhere on the page. The address and the port
                // 18196 must show the values from the device section.
                Assert.Equal("127.0.0.1", page.Controls.Find("FanucIPAddressTextBox", true).Single().Text);
                Assert.Equal(18196m, ((NumericUpDown)page.Controls.Find("FanucPortNumericUpDown", true).Single()).Value);
            }
        }
    }
}
