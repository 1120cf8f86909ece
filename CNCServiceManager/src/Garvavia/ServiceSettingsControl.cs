using System;
using System.ServiceProcess;
using System.Windows.Forms;
using Garvavia.ComponentServices;

namespace Garvavia.GUI.ComponentServices
{
    /// <summary>
    /// Shows the state of one Windows service with Start and Stop buttons. A service that is not
    /// installed (always so where services cannot be listed, as under Mono) is shown as such, with
    /// the buttons off.
    /// </summary>
    public class ServiceSettingsControl : UserControl
    {
        private readonly Label m_StatusLabel = new Label { Dock = DockStyle.Top, Height = 60 };
        private readonly Button m_StartButton = new Button { Text = "Start", AutoSize = true };
        private readonly Button m_StopButton = new Button { Text = "Stop", AutoSize = true };
        private ServiceControllerEx m_Controller;

        public ServiceSettingsControl()
        {
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
            buttons.Controls.Add(m_StartButton);
            buttons.Controls.Add(m_StopButton);
            Controls.Add(buttons);
            Controls.Add(m_StatusLabel);
            m_StartButton.Click += (sender, e) => Change(ServiceControllerStatus.Running);
            m_StopButton.Click += (sender, e) => Change(ServiceControllerStatus.Stopped);
            ShowStatus();
        }

        /// <summary>The service shown; null shows none.</summary>
        public ServiceControllerEx Controller
        {
            get { return m_Controller; }
            set
            {
                m_Controller = value;
                ShowStatus();
            }
        }

        /// <summary>The start-up mode the service is meant to have, shown beside its state.</summary>
        public ServiceStartUpMode StartUpMode { get; set; }

        private void ShowStatus()
        {
            m_StartButton.Enabled = m_StopButton.Enabled = false;
            if (m_Controller == null)
            {
                m_StatusLabel.Text = "No service selected.";
                return;
            }
            if (!m_Controller.IsInstalled())
            {
                m_StatusLabel.Text = string.Format("The service '{0}' is not installed.", m_Controller.Name);
                return;
            }
            m_Controller.Refresh();
            ServiceControllerStatus status = m_Controller.Status;
            m_StatusLabel.Text = string.Format("The service '{0}' is {1} (start-up: {2}).", m_Controller.Name, status, StartUpMode);
            m_StartButton.Enabled = status == ServiceControllerStatus.Stopped;
            m_StopButton.Enabled = status == ServiceControllerStatus.Running && m_Controller.CanStop;
        }

        private void Change(ServiceControllerStatus wanted)
        {
            try
            {
                if (wanted == ServiceControllerStatus.Running)
                    m_Controller.Start();
                else
                    m_Controller.Stop();
                m_Controller.WaitForStatus(wanted, TimeSpan.FromSeconds(30));
                ShowStatus();
            }
            catch (Exception ex)
            {
                ShowStatus();
                m_StatusLabel.Text += "\r\n" + ex.Message;
            }
        }
    }
}
