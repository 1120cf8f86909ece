using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.NetworkInformation;
using System.Threading.Tasks;

namespace Garvavia.GUI
{
    /// <summary>
    /// An address box that checks the address once the user has finished typing (the box loses
    /// focus): DoneTyping turns the text into the address to check, which is pinged, or with
    /// DoFileSystem looked up as a file path, or with DoHttp requested as an http address. The
    /// text turns red while the address does not answer.
    /// </summary>
    public class PingAddressBox : HighlightTextBox
    {
        private const int TimeoutMs = 2000;

        public delegate string DoneTypingEventHandler(object sender, string preProcessedText);

        public event DoneTypingEventHandler DoneTyping;

        public bool DoFileSystem { get; set; } = true;

        public bool DoHttp { get; set; } = true;

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            string address = (DoneTyping != null ? DoneTyping(this, Text) : Text).Trim();
            Task.Run(() => Answers(address)).ContinueWith(t =>
            {
                if (IsHandleCreated)
                    BeginInvoke((Action)(() => ForeColor = t.Result ? SystemColors.WindowText : Color.Red));
            });
        }

        private bool Answers(string address)
        {
            try
            {
                if (DoHttp && address.StartsWith("http", StringComparison.OrdinalIgnoreCase))
                {
                    var request = WebRequest.Create(address);
                    request.Method = "HEAD";
                    request.Timeout = TimeoutMs;
                    using (request.GetResponse()) return true;
                }
                if (DoFileSystem && Path.IsPathRooted(address))
                    return File.Exists(address) || Directory.Exists(address);
                using (var ping = new Ping())
                    return ping.Send(address, TimeoutMs).Status == IPStatus.Success;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
