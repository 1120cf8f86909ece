using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace Garvavia.GUI
{
    /// <summary>
    /// Lets one copy of a program run per guid: the first copy listens on a loopback port derived
    /// from the guid (a named mutex is not shared between processes under Mono; a listening
    /// socket is, on every system), and a later copy finds the port taken and asks the first to
    /// come forward.
    /// </summary>
    public class CrossApplicationSignaller
    {
        private const string BringToFrontSignal = "BringToFront";

        private readonly string m_Guid;
        private readonly int m_Port;
        private TcpListener m_Listener;

        public CrossApplicationSignaller(string guid)
        {
            m_Guid = guid;
            // A stable hash (string.GetHashCode differs between runtimes) into 20000-29999, below the
            // ports that Linux and Windows hand out to outgoing connections.
            uint hash = 2166136261;
            foreach (char c in guid.ToUpperInvariant())
                hash = (hash ^ c) * 16777619;
            m_Port = 20000 + (int)(hash % 10000);
        }

        /// <summary>
        /// True when another copy already holds the guid's port. Otherwise this copy takes the port
        /// and from then on brings its window forward whenever a later copy signals.
        /// </summary>
        public bool IsAnotherInstance()
        {
            if (m_Listener != null)
                return false;
            var listener = new TcpListener(IPAddress.Loopback, m_Port);
            listener.ExclusiveAddressUse = true;
            try
            {
                listener.Start();
            }
            catch (SocketException)
            {
                return true;
            }
            m_Listener = listener;
            new Thread(Listen) { Name = "Cross Application Signaller " + m_Guid, IsBackground = true }.Start();
            return false;
        }

        /// <summary>Asks the copy that holds the guid's port to bring its window forward.</summary>
        public void SendBringToFront()
        {
            try
            {
                using (var client = new TcpClient())
                {
                    client.Connect(IPAddress.Loopback, m_Port);
                    byte[] message = Encoding.UTF8.GetBytes(m_Guid + " " + BringToFrontSignal + "\n");
                    client.GetStream().Write(message, 0, message.Length);
                }
            }
            catch (SocketException)
            {
                // The first copy closed in the meantime.
            }
        }

        private void Listen()
        {
            while (true)
            {
                try
                {
                    using (TcpClient client = m_Listener.AcceptTcpClient())
                    using (var reader = new StreamReader(client.GetStream(), Encoding.UTF8))
                    {
                        client.ReceiveTimeout = 2000;
                        bool bringToFront = reader.ReadLine() == m_Guid + " " + BringToFrontSignal;
                        // Waits for the sender to close first, so the wait after closing falls on
                        // the sender's port and the guid's port can be taken again at once.
                        reader.ReadToEnd();
                        if (bringToFront)
                            BringToFront();
                    }
                }
                catch (Exception)
                {
                    // A signal that could not be read, or a window that closed meanwhile: the next
                    // signal is still answered.
                }
            }
        }

        /// <summary>Brings forward the program's last opened window: a dialog open on the main window, else that window.</summary>
        private static void BringToFront()
        {
            Form form = Application.OpenForms.Cast<Form>().LastOrDefault(open => open.Visible && open.IsHandleCreated);
            if (form == null)
                return;
            form.BeginInvoke(new MethodInvoker(() =>
            {
                if (form.WindowState == FormWindowState.Minimized)
                    form.WindowState = FormWindowState.Normal;
                form.Show();
                form.Activate();
                form.BringToFront();
            }));
        }
    }
}
