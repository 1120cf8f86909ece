/*
 * Tests of the plug-in contracts without a machine. Configuration objects are built from one
 * device section and state machines are initialised from them. Each state change returns the text
 * it would send, with every line ending in CR LF, or an empty string when nothing is sent. Other
 * tests round-trip state names and encoded strings, and drive the settings controls on a shown
 * form.
 */
using System.Linq;
using System.Windows.Forms;
using Garvavia.CNCService.Plugins;
using Garvavia.CNCService.Plugins.Standard_Configurations;
using Garvavia.CNCService.Plugins.Standard_Configurations.Templates;
using Garvavia.CNCService.Plugins.Standard_GUI;
using Garvavia.CNCService.Plugins.State_Machines;
using Xunit;

namespace Garvavia.Tests
{
    public class PluginContractTests
    {
        /// <summary>A device section as config.ini holds it: machine status, counters and two tags.</summary>
        private static DeviceConfig MillSection()
        {
            var config = new DeviceConfig { DeviceName = "Mill" };
            config["InitialToIdleStart"] = "READY";
            config["IdleEnable"] = "True";
            config["StartIdle"] = "IDLE";
            config["CycleEnable"] = "True";
            config["StartCycle"] = "CS";
            config["EndCycle"] = "CE";
            config["PartCountEnable"] = "True";
            config["PartCount"] = @"GP \Delta";
            config["ProgramNameEnable"] = "True";
            config["StartProgramName"] = @"PS \Value";
            config["EndProgramName"] = @"PE \Value";
            config["Enabled0"] = "True";
            config["Tag0"] = "door";
            config["Value0"] = "open";
            config["Start0"] = "DOOR OPEN";
            config["End0"] = "DOOR SHUT";
            config["Enabled1"] = "True";
            config["Tag1"] = "temperature";
            config["Start1"] = @"TEMP \ScaledValue(0.5)";
            config["End1"] = @"TEMP WAS \ScaledValue(0.5)";
            config["ThresholdTagEnable1"] = "True";
            config["ThresholdTag1"] = "load";
            config["ThresholdOutput1"] = @"LOAD \Value";
            config["ThresholdDeltaPercent1"] = "10";
            return config;
        }

        [Fact]
        public void StateMachinesFromADeviceSectionEmitTheConfiguredMessages()
        {
            DeviceConfig config = MillSection();
            // Each configuration object reads its own keys from the same section, passed by
            // reference.
            var status = new MachineStatusConfig(ref config);
            var connection = new ConnectionStatusConfig(ref config);
            var counters = new CountersConfig(ref config);
            var machine = new DeviceStateMachine();
            machine.InitializeStateMachine(ref status, ref connection);
            machine.InitializePartCount(ref counters);
            machine.InitializeProgramName(ref counters);

            // The first change away from the initial state sends InitialToIdleStart, READY, rather
            // than StartIdle.
            Assert.Equal("READY\r\n", machine.StatusState.ChangeStateTo(MachineState.Idle));
            Assert.Equal("CS\r\n", machine.StatusState.ChangeStateTo(MachineState.Cycle));
            // An unconfigured state counts as Idle: the cycle ends and Idle starts.
            Assert.Equal("CE\r\nIDLE\r\n", machine.StatusState.ChangeStateTo(MachineState.Jog));
            // Changing to the state already held sends nothing.
            Assert.Equal(string.Empty, machine.StatusState.ChangeStateTo(MachineState.Jog));
            // The section sets no no-response text, yet MSNR is expected, so it does not come from
            // MillSection.
            Assert.Equal("MSNR\r\n", machine.StatusState.ChangeStateTo(MachineState.NoResponse));

            // \Delta: the first count is the baseline, later ones report the difference.
            Assert.Equal(string.Empty, machine.PartCountState.ChangeStateTo("10"));
            // Worked example: after the baseline 10, a count of 13 gives 13 − 10 = 3. The same 13
            // again is no change and sends nothing.
            Assert.Equal("GP 3\r\n", machine.PartCountState.ChangeStateTo("13"));
            Assert.Equal(string.Empty, machine.PartCountState.ChangeStateTo("13"));

            // The end line closes the old program; after a reset the same program is reported again.
            Assert.Equal("PS O1\r\n", machine.ProgramNameState.ChangeStateTo("O1"));
            // Moving from O1 to O2 sends the end line for O1 before the start line for O2.
            Assert.Equal("PE O1\r\nPS O2\r\n", machine.ProgramNameState.ChangeStateTo("O2"));
            // Reset clears the remembered program, so O2 counts as new.
            machine.Reset();
            Assert.Equal("PS O2\r\n", machine.ProgramNameState.ChangeStateTo("O2"));
        }

        [Fact]
        public void TagAndThresholdMachinesFollowTheirSections()
        {
            DeviceConfig config = MillSection();
            var connection = new ConnectionStatusConfig(ref config);
            var tags = new TagConfig(ref config, new TagTemplate());
            var thresholds = new ThresholdTagConfig(ref config, new ThresholdTagTemplate());
            var machine = new TagDeviceStateMachine();
            machine.InitializeDeviceStateMachine(ref connection, ref tags, ref thresholds);

            // Match mode: only changes into and out of "open" speak.
            Assert.Equal(string.Empty, machine.ChangeTagStateTo(0, "closed"));
            Assert.Equal("DOOR OPEN\r\n", machine.ChangeTagStateTo(0, "open"));
            Assert.Equal("DOOR SHUT\r\n", machine.ChangeTagStateTo(0, "ajar"));
            Assert.Equal(string.Empty, machine.ChangeTagStateTo(0, "closed"));

            // Plain mode: the end line scales the old reading, with the factor read alike in any locale.
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // In de-DE the decimal separator is a comma, so a culture-dependent parse of "0.5"
            // would not give 0.5.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                Assert.Equal("TEMP 20\r\n", machine.ChangeTagStateTo(1, "40"));
                // Worked example: 60 × 0.5 = 30 goes on the new start line, and the end line
                // scales the previous reading, 40 × 0.5 = 20.
                Assert.Equal("TEMP WAS 20\r\nTEMP 30\r\n", machine.ChangeTagStateTo(1, "60"));
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }

            // Threshold: reported first, then only past the 10 % change.
            Assert.Equal("LOAD 50\r\n", machine.ChangeThresholdStateTo(0, 50));
            // 53 is only 6 % above the 50 last reported, which is under the 10 % of
            // ThresholdDeltaPercent1. 60 is 20 % above it and is reported.
            Assert.Equal(string.Empty, machine.ChangeThresholdStateTo(0, 53));
            Assert.Equal("LOAD 60\r\n", machine.ChangeThresholdStateTo(0, 60));

            // Losing the connection resets the tags, so the next reading is reported again.
            machine.ChangeStateTo(MachineState.NoResponse);
            Assert.Equal("DOOR OPEN\r\n", machine.ChangeTagStateTo(0, "open"));
        }

        [Fact]
        public void SpindleOverrideRoundsUpOnlyPastAMultipleOfTen()
        {
            var machine = new GarvaviaStyleSpindleOverrideStateMachine(@"SOS \Value", "SOE");
            // Ten samples fill the window; the eleventh speaks. Actual equal to commanded is 100 %.
            for (int sample = 0; sample < 10; sample++)
                Assert.Equal(string.Empty, machine.SetValues(1000, 1000));
            // 1000 of 1000 is 100 %, which sends the end text SOE rather than a start line with a
            // value.
            Assert.Equal("SOE\r\n", machine.SetValues(1000, 1000));

            // A new commanded speed starts the window again: 87 % reads as 90 %.
            for (int sample = 0; sample < 10; sample++)
                machine.SetValues(2000, 1740);
            // 1740 of 2000 is 87 %, which lies between 80 and 90, so it is reported as 90.
            Assert.Equal("SOS 90\r\n", machine.SetValues(2000, 1740));
        }

        [Fact]
        public void MachineStateTextRoundTrips()
        {
            // Every MachineState value must convert to text and back to itself.
            foreach (MachineState state in System.Enum.GetValues(typeof(MachineState)).Cast<MachineState>())
                Assert.Equal(state, MachineStateConversion.ToMachineState(MachineStateConversion.ToString(state)));
            // STOP is accepted as the text for EmergencyStop. Text that matches no state returns
            // the default passed in.
            Assert.Equal(MachineState.EmergencyStop, MachineStateConversion.ToMachineState("STOP"));
            Assert.Equal(MachineState.Idle, MachineStateConversion.ToMachineState("no such state", MachineState.Idle));
        }

        [Fact]
        public void NotesAndPasswordsSurviveTheirEncodings()
        {
            var config = new DeviceConfig();
            // The notes hold a line break, square brackets, an equals sign and quotes.
            config.Notes = "line [1]\r\nkey=\"value\"";
            // The stored form has no line break or equals sign, so it fits on a single key and
            // value line of config.ini.
            Assert.DoesNotContain("\n", config["Notes"]);
            Assert.DoesNotContain("=", config["Notes"]);
            Assert.Equal("line [1]\r\nkey=\"value\"", config.Notes);

            config.SetEncodedString("Password", "key", "secret");
            // The password is stored encoded with the given key and comes back only through
            // GetEncodedString with that key.
            Assert.NotEqual("secret", config["Password"]);
            Assert.Equal("secret", config.GetEncodedString("Password", "key", string.Empty));
        }

        [Fact]
        public void SettingsControlsWriteEditsBackIntoTheConfig()
        {
            DeviceConfig config = MillSection();
            var tags = new TagConfig(ref config, new TagTemplate());
            var overrides = new VariableOverrideConfig(ref config);
            overrides[0].Enabled = true;
            using (var form = new Form())
            {
                var tagControl = new TagControl();
                var overrideControl = new VariableOverrideControl();
                // The combo box offers these two texts, and choosing "Feed Hold" must map to
                // MachineState.FeedHold.
                overrideControl.StatusItems.Add("Variable Override");
                overrideControl.StatusItems.Add("Feed Hold");
                form.Controls.Add(tagControl);
                form.Controls.Add(overrideControl);
                form.Show();
                // Tag controls are bound by index: TagTextBox1 edits the tag at index 0, which is
                // Tag0.
                tagControl.Bind(ref tags, 0);
                overrideControl.Bind(ref overrides);

                ((TextBoxBase)tagControl.Controls.Find("TagTextBox1", true).Single()).Text = "spindle";
                ((ComboBox)overrideControl.Controls.Find("VariableOverrideStatusComboBox1", true).Single()).SelectedItem = "Feed Hold";
                // DoEvents processes the pending events, so the edits are written back before the
                // form is disposed.
                Application.DoEvents();
            }
            // The edit reaches the DeviceConfig itself, because TagConfig was built from it by
            // reference.
            Assert.Equal("spindle", config["Tag0"]);
            Assert.Equal(MachineState.FeedHold, overrides[0].Status);
        }
    }
}
