using System;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace Garvavia.GUI
{
    /// <summary>
    /// A read-only text box showing the tail (the last BytesToRead bytes) of the file at FilePath.
    /// A background thread named ThreadName re-reads the file each second while the box has a
    /// window, so a log written by another program shows as it grows.
    /// </summary>
    public class TextFileBox : TextBox
    {
        private string m_FilePath;
        private Thread m_Reader;
        private volatile bool m_Running;

        public TextFileBox()
        {
            Multiline = true;
            ReadOnly = true;
            ScrollBars = ScrollBars.Both;
            WordWrap = false;
            BytesToRead = 4096;
            ThreadName = "TextFileBox Thread";
        }

        /// <summary>Raised when FilePath changes, so a data binding follows it.</summary>
        public event EventHandler FilePathChanged;

        [Bindable(true)]
        public string FilePath
        {
            get { return m_FilePath; }
            set
            {
                if (m_FilePath == value)
                    return;
                m_FilePath = value;
                if (FilePathChanged != null)
                    FilePathChanged(this, EventArgs.Empty);
                if (IsHandleCreated)
                    ShowTail(ReadTail());
            }
        }

        public long BytesToRead { get; set; }

        public string ThreadName { get; set; }

        /// <summary>The last BytesToRead bytes of the file, empty when it is missing or unreadable.</summary>
        private string ReadTail()
        {
            string path = m_FilePath;
            try
            {
                if (string.IsNullOrEmpty(path) || !File.Exists(path))
                    return string.Empty;
                using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete))
                {
                    long start = Math.Max(0, stream.Length - BytesToRead);
                    stream.Seek(start, SeekOrigin.Begin);
                    using (var reader = new StreamReader(stream, Encoding.UTF8))
                        return reader.ReadToEnd().Replace("\r\n", "\n").Replace("\n", "\r\n");
                }
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>Shows the text scrolled to its end, where the newest lines are.</summary>
        private void ShowTail(string tail)
        {
            if (Text == tail)
                return;
            Text = tail;
            SelectionStart = TextLength;
            ScrollToCaret();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            ShowTail(ReadTail());
            m_Running = true;
            m_Reader = new Thread(ReadLoop) { Name = ThreadName, IsBackground = true };
            m_Reader.Start();
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            m_Running = false;
            base.OnHandleDestroyed(e);
        }

        private void ReadLoop()
        {
            while (m_Running && m_Reader == Thread.CurrentThread)
            {
                Thread.Sleep(1000);
                string tail = ReadTail();
                try
                {
                    if (m_Running && IsHandleCreated)
                        BeginInvoke(new MethodInvoker(() => ShowTail(tail)));
                }
                catch (InvalidOperationException)
                {
                    // The window went away between the check and the call.
                }
            }
        }
    }
}
