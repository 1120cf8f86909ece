using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Garvavia.CNCService.Plugins;
using Garvavia.CNCService.Plugins.Standard_GUI;
using Opc.Ua.StandIn;
using Xunit;

namespace Garvavia.Tests
{
    public class OpcUaPluginTests
    {
        /// <summary>
        /// Plug-in file names, matched by PluginRun.Load against the file name of each plug-in path
        /// found in the built out folder.
        /// </summary>
        private const string OpcUa = "OPCUAComponent.dll";
        private const string Siemens = "SiemensOPCUAComponent.dll";

        /// <summary>A stand-in server: Objects/Line holds two values and a Spindle object with one.</summary>
        private static StandInServer Server(string url)
        {
            var server = new StandInServer(url);
            // i=85 is the OPC UA Objects folder; Line and Spindle get no value, and the browse
            // test shows that only the three valued nodes are listed.
            server.Add("i=85", "ns=2;s=Line", "Line");
            server.Add("ns=2;s=Line", "ns=2;s=Line/Speed", "Speed", 12.5);
            server.Add("ns=2;s=Line", "ns=2;s=Line/Program", "Program", "O1234");
            server.Add("ns=2;s=Line", "ns=2;s=Line/Spindle", "Spindle");
            server.Add("ns=2;s=Line/Spindle", "ns=2;s=Line/Spindle/Load", "Load", 40);
            StandInServer.Register(server);
            return server;
        }

        /// <summary>
        /// OPCERR and OPCOFF are the error and no-response texts, so tests can tell from the sent
        /// output which of the two states the terminal entered.
        /// </summary>
        private static DeviceConfig Machine(string url)
        {
            var config = new DeviceConfig { DeviceName = "OPC Mill" };
            config["MachineURL"] = url;
            config["HighSpeedMode"] = "True";
            config["HighPerformancePollSpeed"] = "100";
            config["EnableErrorResponse"] = "True";
            config["StartErrorResponse"] = "OPCERR";
            config["StartNoResponse"] = "OPCOFF";
            return config;
        }

        [Fact]
        public void OpcUaTerminalReadsEnabledTagsAndLogsAnUnknownNode()
        {
            // A variable holding no value is skipped; it neither ends the poll nor reports an error.
            Server("opc.tcp://localhost:4840/tags").Add("ns=2;s=Line", "ns=2;s=Line/Empty", "Empty", 0).Value = new Opc.Ua.Variant(null);
            DeviceConfig config = Machine("opc.tcp://localhost:4840/tags");
            // Tags are set out of index order, and tag 2 names a Door node that the server does
            // not have.
            config["TagEnable3"] = "True";
            config["Tag3"] = "ns=2;s=Line/Empty";
            // \Value in a start text is replaced by the read value: Speed 12.5 with "SPEED \Value"
            // gives "SPEED 12.5" plus CRLF.
            config["Start3"] = @"EMPTY \Value";
            config["TagEnable0"] = "True";
            config["Tag0"] = "ns=2;s=Line/Speed";
            config["Start0"] = @"SPEED \Value";
            config["TagEnable1"] = "True";
            config["Tag1"] = "ns=2;s=Line/Program";
            config["Start1"] = @"PROGRAM \Value";
            config["TagEnable2"] = "True";
            config["Tag2"] = "ns=2;s=Line/Door";
            config["Start2"] = @"DOOR \Value";

            using (var run = new PluginRun(OpcUa, config))
            {
                // Waiting for tag 2's log first ensures the poll has gone past the unknown node
                // before the sent text is checked; each wait gives up after 20 seconds and leaves
                // the asserts to fail.
                run.Until(() => run.Logs.Any(l => l.StartsWith("Failed to read tag ID '2'")));
                string received = run.WaitFor("SPEED 12.5", "PROGRAM O1234");

                Assert.Contains("SPEED 12.5\r\n", received);
                Assert.Contains("PROGRAM O1234\r\n", received);
                // The unknown node only logs: no tag message and no error state.
                Assert.Contains(run.Logs, l => l.StartsWith("Failed to read tag ID '2', with tag text: 'ns=2;s=Line/Door'"));
                Assert.DoesNotContain("DOOR", received);
                Assert.DoesNotContain("EMPTY", received);
                Assert.DoesNotContain("OPCERR", received);
                Assert.True(run.Responding);
            }
        }

        [Fact]
        public void SiemensTerminalMapsStateNodesAndReportsParts()
        {
            // The Siemens plug-in reads these fixed channel and NCK paths with no tag settings, so
            // they are added straight under Objects.
            StandInServer server = new StandInServer("opc.tcp://localhost:4840/sinumerik");
            server.Add("i=85", "ns=2;s=/Channel/State/progStatus", "progStatus", 1);
            server.Add("i=85", "ns=2;s=/Channel/State/actParts", "actParts", 17);
            server.Add("i=85", "ns=2;s=/Channel/State/actFeedRateIpo", "actFeedRateIpo", 800.0);
            // The alarm node is kept so that its value can be raised while the terminal runs.
            StandInNode alarms = server.Add("i=85", "ns=2;s=/Nck/State/numAlarms", "numAlarms", 0);
            StandInServer.Register(server);
            DeviceConfig config = Machine(server.EndpointUrl);
            config["StartCycle"] = "CYCLE";
            config["EndCycle"] = "CYCLE END";
            config["StartAlarm"] = "ALARM";
            config["PartCountEnable"] = "True";
            config["PartCount"] = @"PARTS \Value";

            using (var run = new PluginRun(Siemens, config))
            {
                // progStatus 1 is neither stopped (2, 4) nor done (3): the machine runs a cycle.
                string received = run.WaitFor("CYCLE\r\n", "PARTS 17");
                // StartsWith proves the cycle message is the first one sent, ahead of the part
                // count.
                Assert.StartsWith("CYCLE\r\n", received);
                Assert.Contains("PARTS 17\r\n", received);

                // Raising numAlarms from 0 to 2 must send CYCLE END immediately followed by ALARM,
                // which the next assert checks as one contiguous text.
                alarms.Value = new Opc.Ua.Variant(2);
                received = run.WaitFor("ALARM");
                Assert.Contains("CYCLE END\r\nALARM\r\n", received);
                Assert.DoesNotContain("OPCERR", received);
            }
        }

        [Fact]
        public void SiemensFeedSpindleOverrideAndThresholdMessagesEachEndTheirLine()
        {
            StandInServer server = new StandInServer("opc.tcp://localhost:4840/feeds");
            server.Add("i=85", "ns=2;s=/Channel/State/progStatus", "progStatus", 1);
            server.Add("i=85", "ns=2;s=/Channel/State/actFeedRateIpo", "actFeedRateIpo", 800.0);
            server.Add("i=85", "ns=2;s=/Nck/Spindle/actSpeed", "actSpeed", 8000.0);
            server.Add("i=85", "ns=2;s=/Nck/Spindle/driveLoad[1]", "driveLoad", 40.0);
            server.Add("i=85", "ns=2;s=/Nck/Spindle/speedOvr[1]", "speedOvr", 80.0);
            server.Add("i=85", "ns=2;s=/Nck/MachineAxis/feedRateOvr", "feedRateOvr", 90.0);
            server.Add("i=85", "ns=2;s=Axis/Load", "Load", 30.0);
            StandInServer.Register(server);
            DeviceConfig config = Machine(server.EndpointUrl);
            config["StartCycle"] = "CYCLE";
            // Each built-in item is switched on by a key made of its name plus Enable, e.g.
            // FeedRateEnable.
            foreach (string item in new[] { "FeedRate", "Spindle", "SpindleLoad", "SpindleOverride", "FeedRateOverride" })
                config[item + "Enable"] = "True";
            config["ThresholdTagEnable1"] = "True";
            config["ThresholdTag1"] = "ns=2;s=Axis/Load";
            config["ThresholdOutput1"] = @"AXLOAD \Value";

            using (var run = new PluginRun(Siemens, config))
            {
                // Doubles come out without a fraction: actFeedRateIpo 800.0 gives "FR 800" and
                // actSpeed 8000.0 gives "SD 8000".
                string received = run.WaitFor("FR 800", "SD 8000", "SL 40", "SOS 80", "FOS 90", "AXLOAD 30");
                foreach (string line in new[] { "FR 800", "SD 8000", "SL 40", "SOS 80", "FOS 90", "AXLOAD 30" })
                    Assert.Contains("\r\n" + line + "\r\n", received);
                // Each message, not only the joined text, must end with CRLF.
                Assert.All(run.Messages, message => Assert.EndsWith("\r\n", message));
            }
        }

        [Theory]
        [InlineData(OpcUa)]
        [InlineData(Siemens)]
        public void BrowseFormListsTheServersVariablesAndReturnsTheChoice(string plugin)
        {
            Server("opc.tcp://localhost:4840/browse");
            DeviceConfig config = Machine("opc.tcp://localhost:4840/browse");
            var control = (IConfigControl)PluginRun.Load(plugin).GetConfigControl();
            Assert.True(control.LoadConfiguration(config, false));

            string[] listed = null;
            // A Windows Forms timer ticks on the UI thread, so it keeps firing while the modal
            // browse form runs its own message loop, and it can act on that form.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Name.EndsWith("BrowseForm"));
                if (dialog == null)
                    return;
                // Stopping on the first tick that finds the form makes the list read and the click
                // happen only once.
                timer.Stop();
                var nodes = (ListBox)dialog.Controls.Find("NodeListBox", true).Single();
                listed = nodes.Items.Cast<string>().ToArray();
                // The trailing space matches only the Program entry, whose path is followed by "
                // [".
                nodes.SelectedIndex = Array.FindIndex(listed, item => item.Contains("/Program "));
                ((Button)dialog.Controls.Find("AcceptFormButton", true).Single()).PerformClick();
            };
            timer.Start();
            // The handler the tag pages' Browse buttons call: it shows the form modally.
            MethodInfo browse = control.GetType().GetMethod("TagControl_Browse", BindingFlags.Instance | BindingFlags.NonPublic);
            // The handler is non-public and returns the chosen node id; the old tag value is
            // passed in as the starting choice.
            var chosen = (string)browse.Invoke(control, new object[] { null, new TagBrowseEventArgs { Tag = "ns=2;s=Old" } });
            timer.Dispose();

            // Entries read "path [node id]", in the order the nodes were added; nodes without a
            // value are absent.
            Assert.Equal(new[]
            {
                "Line/Speed [ns=2;s=Line/Speed]",
                "Line/Program [ns=2;s=Line/Program]",
                "Line/Spindle/Load [ns=2;s=Line/Spindle/Load]",
            }, listed);
            Assert.Equal("ns=2;s=Line/Program", chosen);
        }

        [Theory]
        [InlineData(OpcUa)]
        [InlineData(Siemens)]
        public void WrongPasswordGivesTheIdentityErrorState(string plugin)
        {
            StandInServer server = Server("opc.tcp://localhost:4840/login");
            server.UserName = "operator";
            server.Password = "secret";
            DeviceConfig config = Machine(server.EndpointUrl);
            // The login is set through the plug-in's own settings view, which stores the password encoded.
            IPluginFactory factory = PluginRun.Load(plugin);
            // The settings type is found by name in the plug-in's own assembly; it is built over
            // the device section, and the asserts then show the wrong password reaching the
            // connection.
            Type security = factory.GetType().Assembly.GetTypes().Single(t => t.Name == "SecurityConfig");
            object login = Activator.CreateInstance(security, config);
            security.GetProperty("UserEnabled").SetValue(login, true);
            security.GetProperty("UserName").SetValue(login, "operator");
            security.GetProperty("Password").SetValue(login, "wrong");

            using (var run = new PluginRun(plugin, config))
            {
                // OPCOFF is Machine's no-response text; the login log may arrive after it, hence
                // the second wait.
                string received = run.WaitFor("OPCOFF");
                run.Until(() => run.Logs.Any(l => l.StartsWith("Bad User Name / Password.")));

                Assert.Contains("OPCOFF\r\n", received);
                Assert.Contains(run.Logs, l => l.StartsWith("Bad User Name / Password."));
                Assert.False(run.Responding);
            }
        }
    }
}
