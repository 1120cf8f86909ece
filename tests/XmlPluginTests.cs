/*
 * Tests the XML plugin through PluginRun: each test builds a device configuration with Machine,
 * then either runs the plugin and checks the lines it sends or shows its settings page. The run
 * tests put their status file in a new folder, wait for the expected lines, then assert on the
 * collected text, with XMLERR as the error response.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Garvavia.CNCService.Plugins;
using Xunit;

namespace Garvavia.Tests
{
    public class XmlPluginTests
    {
        /// <summary>A machine reading a local file: an XPath 2 item and a plain path in the default namespace.</summary>
        private static DeviceConfig Machine(string address)
        {
            var config = new DeviceConfig { DeviceName = "XML Mill" };
            config["Address"] = address;
            config["ItemEnable0"] = "True";
            // Upper-casing turns the file's "bracket" into "BRACKET", which is why the first test
            // waits for PART BRACKET.
            config["XPath0"] = "upper-case(/ns1:machine/ns1:part)";
            config["Start0"] = @"PART \Value";
            config["ItemEnable1"] = "True";
            config["XPath1"] = "/ns1:machine/ns1:mode";
            config["Start1"] = @"MODE \Value";
            // Tag 12 is an enterprise item: a two-machine install only logs that it will not run.
            config["ItemEnable11"] = "True";
            config["XPath11"] = "/ns1:machine/ns1:load";
            config["EnableErrorResponse"] = "True";
            config["StartErrorResponse"] = "XMLERR";
            return config;
        }

        [Fact]
        public void PolledFileReportsBothXPathValues()
        {
            Assert.Equal("XML", PluginRun.Load("XMLComponent.dll").GetProtocolInformation().Name);
            string path = Path.Combine(TestFolders.New(), "status.xml");
            // The elements carry no prefix, only a default namespace, which the ns1: paths set in
            // Machine must reach.
            File.WriteAllText(path, "<machine xmlns=\"urn:garvavia:test\"><part>bracket</part><mode>AUTO</mode></machine>");

            string received;
            using (var run = new PluginRun("XMLComponent.dll", Machine(path)))
                received = run.WaitFor("PART BRACKET", "MODE AUTO");

            Assert.Contains("PART BRACKET\r\n", received);
            Assert.Contains("MODE AUTO\r\n", received);
            // A readable file must not trigger the configured error response.
            Assert.DoesNotContain("XMLERR", received);
        }

        [Fact]
        public void MissingFileGivesTheLoadErrorState()
        {
            string received;
            using (var run = new PluginRun("XMLComponent.dll", Machine(Path.Combine(TestFolders.New(), "missing.xml"))))
                received = run.WaitFor("XMLERR");

            Assert.Contains("XMLERR\r\n", received);
            // With no file, no item value is read, so no PART line follows the error.
            Assert.DoesNotContain("PART", received);
        }

        [Fact]
        public void ConfigControlLoadsTheConfiguration()
        {
            DeviceConfig config = Machine("/tmp/status.xml");
            using (var form = new Form())
            {
                Control page = PluginRun.ShowSettingsPage("XMLComponent.dll", config, form);
                // The box numbered 1 holds the XPath0 item, as the assertion shows.
                var xpath = page.Controls.Find("TagTextBox1", true).First();
                Assert.Equal("upper-case(/ns1:machine/ns1:part)", xpath.Text);
            }
        }
    }
}
