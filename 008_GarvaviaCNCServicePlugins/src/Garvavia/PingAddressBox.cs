using System;
using System.Drawing;
using System.IO;

namespace Garvavia.GUI
{
    /// <summary>
    /// An address box: when the user has finished typing (the box loses focus) DoneTyping may
    /// rewrite the text, and the address is checked; one that cannot be right is shown in red.
    /// File paths are checked only with DoFileSystem, http addresses only with DoHttp.
    /// </summary>
    public class PingAddressBox : HighlightTextBox
    {
        public delegate string DoneTypingEventHandler(object sender, string preProcessedText);

        public event DoneTypingEventHandler DoneTyping;

        public bool DoFileSystem { get; set; } = true;

        public bool DoHttp { get; set; } = true;

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (DoneTyping != null)
                Text = DoneTyping(this, Text);
            ForeColor = IsPlausibleAddress(Text.Trim()) ? SystemColors.WindowText : Color.Red;
        }

        private bool IsPlausibleAddress(string address)
        {
            if (address.StartsWith("http://", StringComparison.OrdinalIgnoreCase) || address.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
                return !DoHttp || Uri.IsWellFormedUriString(address, UriKind.Absolute);
            if (Path.IsPathRooted(address))
                return !DoFileSystem || File.Exists(address) || Directory.Exists(address);
            return Uri.CheckHostName(address) != UriHostNameType.Unknown;
        }
    }
}
