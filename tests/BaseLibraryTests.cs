/*
 * Tests of the base library run against real files and threads. Each file test gets its own
 * temporary folder from TestFolders. The queue test waits on a countdown that both its success and
 * error handlers signal. The path test changes the process environment before reading it back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Garvavia.Configuration;
using Garvavia.Logging;
using Garvavia.Strings;
using Garvavia.Threading;
using Xunit;

namespace Garvavia.Tests
{
    public class BaseLibraryTests
    {
        [Fact]
        public void ConfigScriptSavesSectionsAndReadsThemBack()
        {
            // A setting outside any section and two named sections are written, and then a second
            // ConfigScript on the same path must parse them back. The value "a=b" checks that an
            // equals sign inside a value survives the round trip.
            string path = Path.Combine(TestFolders.New(), "config.ini");
            var script = new ConfigScript(path);
            script.Set("GarvaviaPort", "11001");
            script.AddSection("Mill 1", new Dictionary<string, string> { { "Protocol", "XML" }, { "Address", "a=b" } });
            script.AddSection("Lathe 2", new Dictionary<string, string> { { "Protocol", "Fanuc" } });
            Assert.True(script.SaveScript());

            var reloaded = new ConfigScript(path);
            Assert.True(reloaded.ScriptLoaded);
            Assert.Equal("11001", reloaded.Get("GarvaviaPort", "0"));
            // Sections come back in the order they were added.
            Assert.Equal(new List<string> { "Mill 1", "Lathe 2" }, reloaded.Sections);
            Assert.Equal("a=b", reloaded["Mill 1"]["Address"]);
            Assert.Equal("Fanuc", reloaded["Lathe 2"]["Protocol"]);

            // Clear keeps a default section to read and write.
            reloaded.Clear();
            Assert.Empty(reloaded.Sections);
            Assert.Equal("0", reloaded.Get("GarvaviaPort", "0"));
        }

        [Fact]
        public void ConfigScriptRefusesALineWithoutQuotedValue()
        {
            // Here the script text is passed in directly. Its line Protocol=XML has no quotes
            // around the value, and loading fails.
            var script = new ConfigScript("x.ini", "[Mill]\r\nProtocol=XML\r\n");
            Assert.False(script.ScriptLoaded);
        }

        [Fact]
        public void FileLogWritesIntoAFolderThatDoesNotExistYet()
        {
            string path = Path.Combine(TestFolders.New(), "logs", "deep", "service.log");
            var log = new FileLog(path);
            log.WriteEntry("spindle started");
            log.WriteEntry("spindle stopped");
            string text = File.ReadAllText(path);
            Assert.Contains("spindle started", text);
            // Both entries land in the one file, in the order they were written.
            Assert.True(text.IndexOf("spindle started") < text.IndexOf("spindle stopped"));
        }

        [Fact]
        public void ProcessQueueHandsItemsOnInOrderAndReportsAHandlerError()
        {
            var queue = new ProcessQueue<string>("test queue");
            var seen = new List<string>();
            var failed = new List<string>();
            // Four signals are needed: three from ProcessSuccess and one from ErrorProcessing for
            // "bad". If any item goes unreported, the wait fails after five seconds.
            var done = new CountdownEvent(4);
            // The exception for "bad" must not stop the queue, because "three" still has to reach
            // seen after it.
            queue.ProcessItem += (s, e) => { if (e.Item == "bad") throw new InvalidOperationException(); lock (seen) seen.Add(e.Item); };
            queue.ProcessSuccess += (s, e) => done.Signal();
            queue.ErrorProcessing += (s, e) => { failed.Add(e.Item); done.Signal(); };
            queue.Start();
            foreach (var item in new[] { "one", "two", "bad", "three" }) queue.QueueItemToProcess(item);
            Assert.True(done.Wait(5000));
            queue.Stop();
            Assert.Equal(new List<string> { "one", "two", "three" }, seen);
            Assert.Equal(new List<string> { "bad" }, failed);
        }

        [Fact]
        public void RegexTemplateFillsGroupsAndLineBreaks()
        {
            // Worked example: \Value2 takes group 2 (7), \Value1 takes group 1 (1234) and \Value
            // takes the whole match. \13\10 become a carriage return and a line feed, which gives
            // "7:1234|O1234 PART-7\r\n". Input with no match gives an empty output.
            string output = RegexTemplateMessage.ProcessOutput("O1234 PART-7", @"O(\d+) PART-(\d+)", @"\Value2:\Value1|\Value\13\10");
            Assert.Equal("7:1234|O1234 PART-7\r\n", output);
            Assert.Equal(string.Empty, RegexTemplateMessage.ProcessOutput("none", @"\d", @"\Value"));
        }

        [Fact]
        public void AppendToPathVariableAddsAFolderOnce()
        {
            string folder = Path.Combine(TestFolders.New(), "plugin");
            // Linux has no "Path" variable of its own (only PATH) until this code sets one.
            System.Environment.SetEnvironmentVariable("Path", null);
            Garvavia.Configuration.Environment.AppendToPathVariable(folder);
            // The second call must add nothing, so the folder appears exactly once.
            Garvavia.Configuration.Environment.AppendToPathVariable(folder);
            Assert.Single(Garvavia.Configuration.Environment.GetPathEntries().FindAll(e => e == folder));
        }
    }

    internal static class TestFolders
    {
        public static string New()
        {
            // A new GUID on each call keeps tests from sharing files, and "N" formats it as 32 hex
            // digits without hyphens.
            string folder = Path.Combine(Path.GetTempPath(), "garvavia-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }
    }
}
