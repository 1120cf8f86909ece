using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Garvavia.CNCService.Framework;
using Garvavia.CNCService.Plugins;
using Garvavia.CNCService.Plugins.Standard_GUI;
using Xunit;

// Mono's Windows Forms is not safe to drive from several threads at once, and many tests open
// windows: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Garvavia.Tests
{
    /// <summary>
    /// A terminal of a plug-in loaded as the programs load it, from the built out/plugin/ folder,
    /// connected with a device section and gathering what it sends and what it logs.
    /// </summary>
    internal sealed class PluginRun : IDisposable
    {
        private readonly ITerminal m_Terminal;
        public readonly ConcurrentQueue<string> Messages = new ConcurrentQueue<string>();
        public readonly ConcurrentQueue<string> Logs = new ConcurrentQueue<string>();

        public PluginRun(string plugin, DeviceConfig config)
        {
            m_Terminal = Load(plugin).GetTerminal();
            m_Terminal.MessageReceived += (sender, e) => Messages.Enqueue(e.Message);
            m_Terminal.LogError += (sender, e) => Logs.Enqueue(e.Message);
            Assert.True(m_Terminal.LoadSettings(config, false, 1));
            Assert.True(m_Terminal.Connect());
        }

        /// <summary>The built out/ folder: the programs, and the plug-ins under its plugin/ folder.</summary>
        public static string OutFolder
        {
            get
            {
                string folder = AppDomain.CurrentDomain.BaseDirectory;
                while (!File.Exists(Path.Combine(folder, "CNCService.sln")))
                    folder = Path.GetDirectoryName(folder.TrimEnd(Path.DirectorySeparatorChar));
                return Path.Combine(folder, "out");
            }
        }

        /// <summary>Finds the plug-in file (e.g. "XMLComponent.dll") with PluginSystem and loads it.</summary>
        public static IPluginFactory Load(string plugin)
        {
            string error;
            string path = PluginSystem.FindPluginPaths(OutFolder, out error)
                .First(p => Path.GetFileName(p) == plugin);
            IPluginFactory factory = PluginSystem.DynamicallyLoadPlugin(path);
            Assert.NotNull(factory);
            return factory;
        }

        /// <summary>Shows the plug-in's settings page on the form with the device section loaded.</summary>
        public static Control ShowSettingsPage(string plugin, DeviceConfig config, Form form)
        {
            var page = (IConfigControl)Load(plugin).GetConfigControl();
            form.Controls.Add((Control)page);
            form.Show();
            Assert.True(page.LoadConfiguration(config, false));
            Application.DoEvents();
            return (Control)page;
        }

        public string Received => string.Concat(Messages);

        public bool Responding => m_Terminal.isResponding();

        /// <summary>Everything received once all the expected texts have come, or after 20 seconds.</summary>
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
}
