/*
 * Tests the manager window and its model through their controls, then reads the saved config file
 * back from disk. Each test writes config.ini into a fresh test folder and runs its body through
 * OnUiThread, on an STA thread whose exceptions are rethrown on the test thread. Manager shows
 * MainForm and, on a 50 ms timer, answers and records each dialog the form opens; a test sets
 * Answer before the click that opens a dialog. With no Application.Run loop, Application.DoEvents
 * after each action lets the form handle its pending messages.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using CNCServiceManager;
using CNCServiceManager.GUIComponents;
using Garvavia.CNCService.Framework;
using Xunit;

namespace Garvavia.Tests
{
    /// <summary>
    /// Drives the manager's MainForm as a user does: clicks in the device list, the settings panel's
    /// text boxes, the Save button and the dialogs the form opens. The test host's start-up folder
    /// holds no plug-ins, so every device's protocol is unknown here; the licence stays the
    /// unlicensed two machines.
    /// </summary>
    public class ManagerTests
    {
        /// <summary>
        /// The text of the message box that a failed save shows; the duplicate-name test expects it
        /// followed by the name used twice.
        /// </summary>
        private const string InvalidConfigSaveError = "I was unable to save the changes to the garvavia service.";

        private static string WriteConfig(params string[] devices)
        {
            string path = Path.Combine(TestFolders.New(), "config.ini");
            File.WriteAllText(path, string.Concat(devices.Select(name =>
                "[" + name + "]\nProtocol=\"XML\"\nGarvaviaAddress=\"127.0.0.1\"\nGarvaviaPort=\"11001\"\n")));
            return path;
        }

        private static List<string> SavedDevices(string path)
        {
            // A new configuration reads the file again, so the result shows what was written to
            // disk, not what the form holds.
            return new CNCServiceConfiguration(path).Machines.Select(device => device.DeviceName).ToList();
        }

        /// <summary>
        /// Runs the body on a thread of its own with the message loop's synchronization context, as
        /// Application.Run gives the program (the model schedules its plug-in loading on it).
        /// </summary>
        private static void OnUiThread(Action body)
        {
            // An exception left unhandled on the thread would end the test process instead of
            // failing the test; ExceptionDispatchInfo keeps its original stack trace when rethrown
            // below.
            ExceptionDispatchInfo error = null;
            var thread = new Thread(() =>
            {
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                try { body(); }
                catch (Exception e) { error = ExceptionDispatchInfo.Capture(e); }
            });
            // Windows Forms needs a single-threaded apartment, and the apartment can only be set
            // before Start.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null)
                error.Throw();
        }

        /// <summary>The manager window on the config file, shown, with every dialog it opens answered.</summary>
        private sealed class Manager : IDisposable
        {
            public readonly MainForm Form;
            public readonly List<string> Dialogs = new List<string>();
            /// <summary>
            /// A Windows Forms timer ticks through the thread's message loop, so it still runs
            /// while a modal dialog's own loop is running and can answer that dialog while the
            /// click that opened it has not returned.
            /// </summary>
            private readonly System.Windows.Forms.Timer m_Timer = new System.Windows.Forms.Timer { Interval = 50 };
            /// <summary>
            /// A dialog stays in OpenForms for a while after it is answered; HashSet.Add returns
            /// false for one already answered, so it is neither answered nor recorded twice.
            /// </summary>
            private readonly HashSet<Form> m_Answered = new HashSet<Form>();

            /// <summary>Answers a dialog; by default message boxes get Yes (or OK) and other dialogs Cancel.</summary>
            public Func<Form, DialogResult> Answer = dialog =>
                dialog.GetType().Name == "MessageBoxForm" ? DialogResult.Yes : DialogResult.Cancel;

            public Manager(string configPath)
            {
                Form = new MainForm { Configuration = new CNCServiceConfiguration(configPath) };
                m_Timer.Tick += (sender, e) =>
                {
                    // A copy is walked because answering a dialog closes it and so changes
                    // OpenForms during the loop.
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (dialog == Form || !dialog.Visible || !m_Answered.Add(dialog))
                            continue;
                        Dialogs.Add(Describe(dialog));
                        // Setting DialogResult on a modal form closes it and makes its ShowDialog
                        // return that result.
                        dialog.DialogResult = Answer(dialog);
                    }
                };
                m_Timer.Start();
                // DoEvents handles the messages that showing the form queued, since no message
                // loop runs on this thread.
                Form.Show();
                Application.DoEvents();
            }

            /// <summary>Mono's message box is a form holding its text in a private field.</summary>
            private static string Describe(Form dialog)
            {
                // The result is "title: text" for a message box, as in "Settings changed - Save?:
                // " followed by its text, and the title alone for any other dialog.
                FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                return text == null ? dialog.Text : dialog.Text + ": " + text.GetValue(dialog);
            }

            public DeviceListView List { get { return Find<DeviceListView>("DeviceListView"); } }

            public T Find<T>(string name) where T : Control
            {
                // Single throws when no control or more than one has the name, so a renamed or
                // duplicated control fails the test at once.
                return (T)Form.Controls.Find(name, true).Single();
            }

            public List<string> ListedDevices()
            {
                // Rows without a Tag are the General Settings and Add Device entries, so only
                // device rows are listed.
                return List.Items.Cast<ListViewItem>().Where(item => item.Tag != null)
                    .Select(item => ((DeviceEntry)item.Tag).DeviceName).ToList();
            }

            /// <summary>A left click on the list row, through the list's own mouse handler.</summary>
            public void Click(Func<ListViewItem, bool> row)
            {
                ListViewItem item = List.Items.Cast<ListViewItem>().First(row);
                // The point is 15 pixels in and halfway down the row, so the list's own hit test
                // picks the row just as for a real click.
                var args = new MouseEventArgs(MouseButtons.Left, 1, 15, item.Bounds.Top + item.Bounds.Height / 2, 0);
                // OnMouseDown is protected, so it is called through reflection to run the list's
                // own click handling.
                typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(List, new object[] { args });
                Application.DoEvents();
            }

            public void ClickDevice(string name)
            {
                Click(item => item.Tag != null && ((DeviceEntry)item.Tag).DeviceName == name);
            }

            public void Save()
            {
                Find<Button>("SaveButton").PerformClick();
                Application.DoEvents();
            }

            public void Dispose()
            {
                // Any dialog that closing opens now gets Yes whatever the test set; the timer is
                // disposed only after Close, so those dialogs are still answered.
                Answer = dialog => DialogResult.Yes;
                Form.Close();
                m_Timer.Dispose();
                Form.Dispose();
            }
        }

        [Fact]
        public void ListsEveryDeviceOfTheConfiguration()
        {
            OnUiThread(() =>
            {
                using (var manager = new Manager(WriteConfig("Mill 1", "Lathe 2")))
                {
                    // Devices are listed in the order of the file's sections.
                    Assert.Equal(new[] { "Mill 1", "Lathe 2" }, manager.ListedDevices());
                    Assert.Equal(new[] { "General Settings", "Add Device" },
                        manager.List.Items.Cast<ListViewItem>().Where(item => item.Tag == null).Select(item => item.Name));
                    // Before any click the general settings panel is the one shown.
                    Assert.True(manager.Find<GeneralSettingsControl>("GeneralSettingsControl").Visible);
                }
            });
        }

        [Fact]
        public void AddedDeviceIsRenamedAndSavedToTheConfiguration()
        {
            string path = WriteConfig("Mill 1", "Lathe 2");
            OnUiThread(() =>
            {
                using (var manager = new Manager(path))
                {
                    // The dialog adds the device as its Add button does, for a protocol the
                    // configuration uses.
                    manager.Answer = dialog =>
                    {
                        var add = (AddNewDeviceForm)dialog;
                        add.NewMachine = add.Model.CreateNewMachine("XML");
                        return DialogResult.OK;
                    };
                    // The click opens the add dialog modally; the timer answers it with the Answer
                    // above before the click returns.
                    manager.Click(item => item.Name == "Add Device");
                    // The added device gets the default name New Device0 and is listed after the
                    // existing devices.
                    Assert.Equal(new[] { "Mill 1", "Lathe 2", "New Device0" }, manager.ListedDevices());

                    // The new device is selected and its settings shown: renaming it goes through
                    // the name box's binding.
                    Assert.True(manager.Find<DeviceInformationControl>("DeviceInformationControl").Visible);
                    TextBox name = manager.Find<TextBox>("MachineNameTextBox");
                    Assert.Equal("New Device0", name.Text);
                    name.Text = "Press 3";

                    manager.Save();
                    // The add dialog is the only one recorded, so the save showed no error
                    // message.
                    Assert.Equal(new[] { "Add New Device..." }, manager.Dialogs);
                    manager.Dialogs.Clear();
                    manager.Form.Close();
                    // Saved: closing asks nothing.
                    Assert.Empty(manager.Dialogs);
                }
            });
            // The file is checked after the UI thread has ended and the form is disposed.
            Assert.Equal(new[] { "Mill 1", "Lathe 2", "Press 3" }, SavedDevices(path));
        }

        [Fact]
        public void ANameUsedTwiceIsRefusedAtSave()
        {
            string path = WriteConfig("Mill 1", "Lathe 2");
            OnUiThread(() =>
            {
                using (var manager = new Manager(path))
                {
                    manager.ClickDevice("Lathe 2");
                    // Renaming Lathe 2 to the name of the first device makes the names duplicate.
                    manager.Find<TextBox>("MachineNameTextBox").Text = "Mill 1";
                    manager.Save();

                    // Exactly one dialog is expected: the save error, ending with the duplicated
                    // name.
                    string message = Assert.Single(manager.Dialogs);
                    Assert.Contains(InvalidConfigSaveError, message);
                    Assert.EndsWith("Mill 1", message);
                }
            });
            // The refused save leaves the file as it was written.
            Assert.Equal(new[] { "Mill 1", "Lathe 2" }, SavedDevices(path));
        }

        [Fact]
        public void ClosingWithUnsavedChangesAsks()
        {
            string path = WriteConfig("Mill 1");
            OnUiThread(() =>
            {
                using (var manager = new Manager(path))
                {
                    manager.ClickDevice("Mill 1");
                    manager.Find<TextBox>("NotesTextBox").Text = "spindle serviced";

                    // Answering No to the save question is expected to leave the form shown rather
                    // than closing it, as the asserts below check.
                    manager.Answer = dialog => DialogResult.No;
                    manager.Form.Close();
                    Application.DoEvents();

                    Assert.StartsWith("Settings changed - Save?: ", Assert.Single(manager.Dialogs));
                    Assert.True(manager.Form.Visible);
                }
            });
        }

        [Fact]
        public void EditingTheSecondDeviceShownLeavesTheFirstAsItWas()
        {
            string path = Path.Combine(TestFolders.New(), "config.ini");
            File.WriteAllText(path, "[Mill 1]\nProtocol=\"XML\"\nGarvaviaAddress=\"127.0.0.1\"\nGarvaviaPort=\"11001\"\nAddress=\"/data/mill.xml\"\n" +
                "[Lathe 2]\nProtocol=\"XML\"\nGarvaviaAddress=\"127.0.0.1\"\nGarvaviaPort=\"11001\"\nAddress=\"/data/lathe.xml\"\n");
            OnUiThread(() =>
            {
                // The panel and its model joined as MainForm joins them, with the built plug-ins.
                var config = new CNCServiceConfiguration(path);
                var model = new CNCServiceManagerModel(ref config);
                // Unlike the Manager tests, the built plug-ins are loaded here, so the XML
                // protocol's settings page exists for the Find of "XML" below.
                model.LoadAllPluginsInSubDirectories(PluginRun.OutFolder);
                model.BuildDeviceEntryCollection();
                using (var form = new Form())
                {
                    var panel = new DeviceInformationControl { Name = "DeviceInformationControl" };
                    form.Controls.Add(panel);
                    form.Show();
                    panel.SetModel(ref model);
                    // Binding each device in turn leaves the panel on the second one, after it has
                    // been bound to the first, which is the case this test covers.
                    foreach (DeviceEntry device in model.DevicesInConfiguration)
                    {
                        model.CurrentDeviceSelection = device;
                        panel.Bind(device);
                        Application.DoEvents();
                    }

                    panel.Controls.Find("MachineNameTextBox", true).Single().Text = "Lathe 3";
                    ((NumericUpDown)panel.Controls.Find("GarvaviaPortNumericUpDown", true).Single()).Value = 11002;
                    panel.Controls.Find("XML", true).Single().Controls.Find("MachineURLTextBox", true).Single().Text = "/data/lathe3.xml";
                    Application.DoEvents();
                    // SaveConfiguration returns true when the file was written.
                    Assert.True(model.SaveConfiguration());
                }
            });

            var saved = new CNCServiceConfiguration(path).Machines;
            Assert.Equal(new[] { "Mill 1", "Lathe 3" }, saved.Select(device => device.DeviceName));
            // Only the second device changes: Mill 1 keeps 11001 and Lathe 3 gets 11002.
            Assert.Equal(new[] { "11001", "11002" }, saved.Select(device => device["GarvaviaPort"]));
            Assert.Equal(new[] { "/data/mill.xml", "/data/lathe3.xml" }, saved.Select(device => device["Address"]));
        }

        [Fact]
        public void TheThirdDeviceIsLockedDisabledUnderTheLicenceLimit()
        {
            OnUiThread(() =>
            {
                using (var manager = new Manager(WriteConfig("Mill 1", "Lathe 2", "Router 3")))
                {
                    // The same check box is shown for every device, so it is found once and read
                    // after each click.
                    CheckBox disable = manager.Find<CheckBox>("DisableMachineCheckBox");

                    manager.ClickDevice("Router 3");
                    Assert.Equal("Router 3", manager.Find<TextBox>("MachineNameTextBox").Text);
                    // Under the two-machine licence the third device is shown disabled and the box
                    // is locked; Lathe 2, second in the file, is within the limit and can be
                    // changed.
                    Assert.True(disable.Checked);
                    Assert.False(disable.Enabled);

                    manager.ClickDevice("Lathe 2");
                    Assert.True(disable.Enabled);
                }
            });
        }
    }
}
