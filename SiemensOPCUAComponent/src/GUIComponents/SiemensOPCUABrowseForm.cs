/*
 * Dialog that lists the variables of an OPC UA server so the user can pick one. On Load it builds
 * a client configuration, opens a session to EndpointURL, and walks hierarchical references down
 * from the Objects folder. Each variable it finds becomes a list entry of the form "path/name
 * [nodeid]". The session is closed in the same Load handler, so the list is a one-time snapshot.
 * Picking an entry parses the node id out of its brackets into SelectedNodeId, and the caller
 * reads that after an OK result.
 */
using System;
using System.ComponentModel;
using System.Net.Security;
using System.Windows.Forms;
using Opc.Ua;
using Opc.Ua.Client;

namespace SiemensOPCUAComponent.GUIComponents
{
    /// <summary>
    /// OPCUA Browse Form
    /// </summary>
    public class SiemensOPCUABrowseForm : Form
    {
        #region Private Members

        /// <summary>
        /// Holds a session only while Load runs, and BrowseRest and RecursiveBrowse depend on it,
        /// so they must not be called outside Load.
        /// </summary>
        private Session m_Session;
        private IContainer components;
        private ListBox NodeListBox;
        private TableLayoutPanel tableLayoutPanel1;
        private Button AcceptFormButton;
        private Button CancelFormButton;

        #endregion

        #region Public Properties
        /// <summary>
        /// OPCUA Server Endpoint
        /// </summary>
        public string EndpointURL
        {
            // Must be set before the form is shown, because Load connects to this address.
            get;
            set;
        }

        /// <summary>
        /// Selected NodeId
        /// </summary>
        public string SelectedNodeId
        {
            // The text inside the last bracketed part of the selected entry, or null when nothing
            // is selected.
            get;
            private set;
        }

        #endregion

        /// <summary>
        /// OPCUA Browse Form
        /// </summary>
        public SiemensOPCUABrowseForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adds the references that the server holds back behind a continuation point.
        /// </summary>
        private void BrowseRest(byte[] continuationPoint, ReferenceDescriptionCollection references)
        {
            // BrowseNext returns the next batch and a new continuation point. The loop appends
            // batches to the caller's collection until the point comes back null or empty.
            while (continuationPoint != null && continuationPoint.Length > 0)
            {
                ReferenceDescriptionCollection nextReferences;
                m_Session.BrowseNext(null, false, continuationPoint, out continuationPoint, out nextReferences);
                references.AddRange(nextReferences);
            }
        }

        private void RecursiveBrowse(string currentNodeName, ReferenceDescriptionCollection refs)
        {
            foreach (var item in refs)
            {
                // Variables are leaves: they are listed and not browsed further. An entry looks
                // like "Machine/Axis/Speed [ns=2;i=5]".
                if (item.NodeClass == NodeClass.Variable)
                {
                    NodeListBox.Items.Add(string.Format("{0}/{1} [{2}]", currentNodeName, item.BrowseName, item.NodeId));
                    continue;
                }

                ReferenceDescriptionCollection temp;
                byte[] tempByteArray;

                // Browses the child forward along hierarchical references and their subtypes,
                // keeping only Variable and Object nodes. The ExpandedNodeId is resolved against
                // the session's namespace table.
                m_Session.Browse(
                    null,
                    null,
                    ExpandedNodeId.ToNodeId(item.NodeId, m_Session.NamespaceUris),
                    0,
                    BrowseDirection.Forward,
                    ReferenceTypeIds.HierarchicalReferences,
                    true,
                    (uint)NodeClass.Variable | (uint)NodeClass.Object,
                    out tempByteArray,
                    out temp);
                BrowseRest(tempByteArray, temp);

                // The path grows by one segment per level, so each listed entry shows its full
                // route from the top-level object.
                RecursiveBrowse(string.Format("{0}/{1}", currentNodeName, item.BrowseName), temp);
            }
        }

        private void SiemensOPCUABrowseForm_Load(object sender, EventArgs e)
        {
            try
            {
                // The certificate is stored in CurrentUser\My under a subject built from the
                // application name and host. The operation timeout is 8000 ms and the default
                // session timeout is 10000 ms.
                var dd = new Opc.Ua.ApplicationConfiguration
                {
                    ApplicationName = "Garvavia CNC Service",
                    ApplicationType = ApplicationType.Client,
                    SecurityConfiguration = new SecurityConfiguration
                    {
                        ApplicationCertificate = new CertificateIdentifier
                        {
                            StoreType = "Windows",
                            StorePath = @"CurrentUser\My",
                            SubjectName = Opc.Ua.Utils.Format("CN={0}, DC={1}", "Garvavia CNC Service", System.Net.Dns.GetHostName())
                        },
                        TrustedPeerCertificates = new CertificateTrustList
                        {
                            StoreType = "Windows",
                            StorePath = @"CurrentUser\TrustedPeople"
                        },
                        NonceLength = 32,
                        AutoAcceptUntrustedCertificates = true
                    },
                    TransportConfigurations = new TransportConfigurationCollection(),
                    TransportQuotas = new Opc.Ua.TransportQuotas { OperationTimeout = 8000 },
                    ClientConfiguration = new Opc.Ua.ClientConfiguration
                    {
                        DefaultSessionTimeout = 10000
                    }
                };


                ApplicationConfiguration config = dd;


                config.Validate(dd.ApplicationType);

                // OPCUA Certificate.
                if (config.SecurityConfiguration.AutoAcceptUntrustedCertificates)
                {
                    // Accepts a server certificate only when its error is BadCertificateUntrusted;
                    // any other validation error still rejects it.
                    config.CertificateValidator.CertificateValidation +=
                        (CertificateValidator s, CertificateValidationEventArgs er) =>
                        {
                            er.Accept = (er.Error.StatusCode == StatusCodes.BadCertificateUntrusted);
                        };
                }

                // Opens the session with these arguments: an endpoint built directly from the URL,
                // updateBeforeConnect set to true, an empty session name, a 60000 ms session
                // timeout, no user identity and no preferred locales.
                m_Session = Opc.Ua.Client.Session.Create(
                    config,
                    new ConfiguredEndpoint(
                        null,
                        new EndpointDescription(EndpointURL)),
                    true,
                    @"",
                    60000,
                    null,
                    null);

                ReferenceDescriptionCollection tempRef;
                byte[] tempByteArray;

                m_Session.Browse(
                    null,
                    null,
                    ObjectIds.ObjectsFolder,
                    0,
                    BrowseDirection.Forward,
                    ReferenceTypeIds.HierarchicalReferences,
                    true,
                    (uint)NodeClass.Variable | (uint)NodeClass.Object,
                    out tempByteArray,
                    out tempRef);
                BrowseRest(tempByteArray, tempRef);

                // Each direct child of Objects is browsed here and starts its own path with its
                // browse name, so paths never begin with "Objects".
                foreach (var item in tempRef)
                {
                    ReferenceDescriptionCollection nextRefs;
                    m_Session.Browse(
                        null,
                        null,
                        ExpandedNodeId.ToNodeId(item.NodeId, m_Session.NamespaceUris),
                        0,
                        BrowseDirection.Forward,
                        ReferenceTypeIds.HierarchicalReferences,
                        true,
                        (uint)NodeClass.Variable | (uint)NodeClass.Object,
                        out tempByteArray,
                        out nextRefs);
                    BrowseRest(tempByteArray, nextRefs);

                    RecursiveBrowse(item.BrowseName.Name, nextRefs);
                }
            }
            catch (ServiceResultException ex)
            {
                // Only ServiceResultException is caught. Any other exception leaves Load, but the
                // finally block still runs.
                MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            finally
            {
                // Runs on success and on failure, so no connection outlives Load; the null check
                // covers the case where Session.Create threw.
                if (m_Session != null)
                {
                    m_Session.Close();
                    m_Session.Dispose();
                    m_Session = null;
                }
            }
        }

        private void NodeListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            var selected = (NodeListBox.SelectedItem as string);

            if (selected == null)
            {
                SelectedNodeId = null;
                return;
            }

            // For "A/B [ns=2;s=x[1]]", the scan starts at the final ']' with depth 1. The ']' of
            // "[1]" raises depth to 2, and its '[' drops it to 1. The '[' before "ns" reaches 0
            // and stops the loop. The result is "ns=2;s=x[1]".
            int endNodeValue = selected.LastIndexOf(']');
            // Walks back to the '[' that matches the last ']', so brackets inside the id stay in it.
            int startNodeValue = endNodeValue;
            for (int depth = 0; startNodeValue > 0; startNodeValue--)
            {
                if (selected[startNodeValue] == ']')
                    depth++;
                else if (selected[startNodeValue] == '[' && --depth == 0)
                    break;
            }
            // Moves from the '[' to the first character of the id; the length then stops just
            // before the closing ']'.
            startNodeValue++;

            int valueLength = endNodeValue - startNodeValue;

            SelectedNodeId = selected.Substring(startNodeValue, valueLength);
        }

        private void AcceptButton_Click(object sender, EventArgs e)
        {
            // Returns OK even when nothing is selected, in which case SelectedNodeId is null.
            this.DialogResult = DialogResult.OK;
            Close();
        }

        private void CancelFormButton_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            Close();
        }

        #region Windows Forms generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The list fills the first row across all three columns; Cancel and Accept share the
        /// second row. AcceptButton and CancelButton map Enter and Escape to them.
        /// </summary>
        private void InitializeComponent()
        {
            this.NodeListBox = new System.Windows.Forms.ListBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.AcceptFormButton = new System.Windows.Forms.Button();
            this.CancelFormButton = new System.Windows.Forms.Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // NodeListBox
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.NodeListBox, 3);
            this.NodeListBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NodeListBox.FormattingEnabled = true;
            this.NodeListBox.Location = new System.Drawing.Point(3, 3);
            this.NodeListBox.Name = "NodeListBox";
            this.NodeListBox.Size = new System.Drawing.Size(345, 227);
            this.NodeListBox.TabIndex = 0;
            this.NodeListBox.SelectedIndexChanged += new System.EventHandler(this.NodeListBox_SelectedIndexChanged);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.AcceptFormButton, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.CancelFormButton, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.NodeListBox, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(351, 262);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // AcceptFormButton
            // 
            this.AcceptFormButton.Location = new System.Drawing.Point(273, 236);
            this.AcceptFormButton.Name = "AcceptFormButton";
            this.AcceptFormButton.Size = new System.Drawing.Size(75, 23);
            this.AcceptFormButton.TabIndex = 0;
            this.AcceptFormButton.Text = "Accept";
            this.AcceptFormButton.UseVisualStyleBackColor = true;
            this.AcceptFormButton.Click += new System.EventHandler(this.AcceptButton_Click);
            // 
            // CancelFormButton
            // 
            this.CancelFormButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelFormButton.Location = new System.Drawing.Point(192, 236);
            this.CancelFormButton.Name = "CancelFormButton";
            this.CancelFormButton.Size = new System.Drawing.Size(75, 23);
            this.CancelFormButton.TabIndex = 1;
            this.CancelFormButton.Text = "Cancel";
            this.CancelFormButton.UseVisualStyleBackColor = true;
            this.CancelFormButton.Click += new System.EventHandler(this.CancelFormButton_Click);
            // 
            // SiemensOPCUABrowseForm
            // 
            this.AcceptButton = this.AcceptFormButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.CancelFormButton;
            this.ClientSize = new System.Drawing.Size(351, 262);
            this.Controls.Add(this.tableLayoutPanel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SiemensOPCUABrowseForm";
            this.ShowIcon = false;
            this.Text = "Browse...";
            this.Load += new System.EventHandler(this.SiemensOPCUABrowseForm_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
