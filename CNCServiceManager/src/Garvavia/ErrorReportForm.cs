using System;
using System.IO;
using System.Windows.Forms;

namespace Garvavia.GUI
{
    /// <summary>
    /// Shows an exception that stopped the program and asks what the user was doing. Closing with
    /// "Save Report" (DialogResult.OK) leaves the report in ErrorMessage and AdditionalInformation
    /// for the caller to append to SavePath, one file a day in the reports folder.
    /// </summary>
    public class ErrorReportForm : Form
    {
        private readonly TextBox m_ErrorTextBox = new TextBox();
        private readonly TextBox m_AdditionalTextBox = new TextBox();
        private Exception m_Exception;

        public ErrorReportForm(string reportsDirectory)
        {
            // The date is fixed when the form is built, so every report from this instance goes to
            // that day's file; yyyy-MM-dd keeps the files in date order when sorted by name.
            SavePath = Path.Combine(reportsDirectory, string.Format("Error Report {0:yyyy-MM-dd}.txt", DateTime.Now));

            Text = "Error Report";
            ClientSize = new System.Drawing.Size(600, 420);
            StartPosition = FormStartPosition.CenterScreen;

            var layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 1, RowCount = 5 };
            layout.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            // Labels and buttons take their natural height; the two text boxes share the rest 60
            // to 40.
            layout.RowStyles.Add(new RowStyle(SizeType.Percent, 60));
            layout.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            layout.RowStyles.Add(new RowStyle(SizeType.Percent, 40));
            layout.RowStyles.Add(new RowStyle(SizeType.AutoSize));

            m_ErrorTextBox.Multiline = m_AdditionalTextBox.Multiline = true;
            m_ErrorTextBox.ReadOnly = true;
            m_ErrorTextBox.ScrollBars = m_AdditionalTextBox.ScrollBars = ScrollBars.Vertical;
            m_ErrorTextBox.Dock = m_AdditionalTextBox.Dock = DockStyle.Fill;

            var saveButton = new Button { Text = "Save Report", DialogResult = DialogResult.OK, AutoSize = true };
            var closeButton = new Button { Text = "Close", DialogResult = DialogResult.Cancel, AutoSize = true };
            var buttons = new FlowLayoutPanel { FlowDirection = FlowDirection.RightToLeft, Dock = DockStyle.Fill, AutoSize = true };
            // RightToLeft puts the first control added at the right edge, so Close ends up to the
            // right of Save Report.
            buttons.Controls.Add(closeButton);
            buttons.Controls.Add(saveButton);
            AcceptButton = saveButton;
            CancelButton = closeButton;

            layout.Controls.Add(new Label { Text = "An error occurred:", AutoSize = true }, 0, 0);
            layout.Controls.Add(m_ErrorTextBox, 0, 1);
            layout.Controls.Add(new Label { Text = "What were you doing when it occurred?", AutoSize = true }, 0, 2);
            layout.Controls.Add(m_AdditionalTextBox, 0, 3);
            layout.Controls.Add(buttons, 0, 4);
            Controls.Add(layout);
            // Focus starts in the answer box so the user can type without clicking.
            ActiveControl = m_AdditionalTextBox;
        }

        /// <summary>The exception to report; setting it fills ErrorMessage.</summary>
        public Exception ExceptionThatOccured
        {
            get { return m_Exception; }
            set
            {
                m_Exception = value;
                // CRLF is first collapsed to LF so the second replace turns every line break into
                // exactly one CRLF; the second replace alone would turn CRLF into CR CR LF. The
                // timestamp is when the exception was set here, not when it was thrown.
                m_ErrorTextBox.Text = value == null ? string.Empty :
                    string.Format("{0:yyyy-MM-dd HH:mm:ss}\r\n{1}", DateTime.Now, value.ToString().Replace("\r\n", "\n").Replace("\n", "\r\n"));
            }
        }

        public string ErrorMessage
        {
            get { return m_ErrorTextBox.Text; }
        }

        public string AdditionalInformation
        {
            get { return m_AdditionalTextBox.Text; }
        }

        /// <summary>The file the report is appended to.</summary>
        public string SavePath { get; private set; }
    }
}
