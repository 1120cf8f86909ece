/*
 * A dialog that connects to the OPC UA server at EndpointURL when it loads and lists variable
 * nodes as "path [nodeId]" rows. Loading opens a session and browses the Objects folder. It then
 * walks each child through RecursiveBrowse, and BrowseRest pulls in any results the server holds
 * back. The session exists only during loading and is closed in the finally block. Choosing a row
 * copies the id inside its last bracket pair into SelectedNodeId, which callers read once Accept
 * has returned OK.
 */
using System;
using System.Windows.Forms;
using Opc.Ua;
using Opc.Ua.Client;

namespace OPCUAComponent.GUIComponents
{
    public partial class OPCUABrowseForm : Form
    {
        public OPCUABrowseForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Variables become list rows, and any other node is browsed one level and then recursed
        /// into with its name added to the path. For example, root "Machine", object "Axis" and
        /// variable "Pos" give the row "Machine/Axis/Pos [id]". Variables are not descended into.
        /// </summary>
        private void RecursiveBrowse(string currentNodeName, ReferenceDescriptionCollection refs)
        {
            foreach (ReferenceDescription rd in refs)
            {
                if (rd.NodeClass == NodeClass.Variable)
                {
                    NodeListBox.Items.Add(currentNodeName + "/" + rd.BrowseName + " [" + rd.NodeId + "]");
                }
                else
                {
                    ReferenceDescriptionCollection recursiveRefs;
                    byte[] ctemp;
                    // Follows forward hierarchical references, including their subtypes, and keeps
                    // only objects and variables. Passing 0 as the per-node maximum sets no limit,
                    // but the server may still return a continuation point.
                    m_Session.Browse(null, null, ExpandedNodeId.ToNodeId(rd.NodeId, m_Session.NamespaceUris), 0, BrowseDirection.Forward, ReferenceTypeIds.HierarchicalReferences,
                        true, (uint)(NodeClass.Variable | NodeClass.Object), out ctemp, out recursiveRefs);
                    // This has to finish before recursing, so that the recursion sees every child
                    // and not just the first batch.
                    BrowseRest(ctemp, recursiveRefs);
                    RecursiveBrowse(currentNodeName + "/" + rd.BrowseName, recursiveRefs);
                }
            }
        }

        /// <summary>
        /// Adds the references that the server holds back behind a continuation point.
        /// </summary>
        private void BrowseRest(byte[] continuationPoint, ReferenceDescriptionCollection references)
        {
            // The loop ends when the server returns a null or empty continuation point.
            while (continuationPoint != null && continuationPoint.Length > 0)
            {
                ReferenceDescriptionCollection nextReferences;
                // Passing false asks for the next batch instead of releasing the point, and the
                // out argument replaces the point with the next one.
                m_Session.BrowseNext(null, false, continuationPoint, out continuationPoint, out nextReferences);
                references.AddRange(nextReferences);
            }
        }

        private void OPCUABrowseForm_Load(object sender, EventArgs e)
        {
            // Only ServiceResultException is caught, so other exceptions leave the handler once
            // the finally block has run.
            try
            {
                // Uses a certificate from the current user's Windows store, does not auto-accept
                // untrusted server certificates, and sets an 8-second operation timeout and a
                // 10-second default session timeout.
                ApplicationConfiguration appconfig = new ApplicationConfiguration
                {
                    ApplicationName = "Garvavia CNC Service",
                    ApplicationType = ApplicationType.Client,
                    SecurityConfiguration = new SecurityConfiguration
                    {
                        ApplicationCertificate = new CertificateIdentifier
                        {
                            StoreType = "Windows",
                            StorePath = "CurrentUser\\My",
                            SubjectName = Utils.Format(@"CN={0}, DC={1}", "Garvavia CNC Service", System.Net.Dns.GetHostName())
                        },
                        TrustedPeerCertificates = new CertificateTrustList
                        {
                            StoreType = "Windows",
                            StorePath = "CurrentUser\\TrustedPeople"
                        },
                        NonceLength = 32,
                        AutoAcceptUntrustedCertificates = false
                    },
                    TransportConfigurations = new TransportConfigurationCollection(),
                    TransportQuotas = new TransportQuotas
                    {
                        OperationTimeout = 8000
                    },
                    ClientConfiguration = new ClientConfiguration
                    {
                        DefaultSessionTimeout = 10000
                    }
                };

                appconfig.Validate(ApplicationType.Client);

                // Opens a session with an empty session name and a 60-second timeout. No user
                // identity is passed, so the stored credentials in SecurityConfig are not used
                // here.
                m_Session = Session.Create(appconfig, new ConfiguredEndpoint(null, new EndpointDescription(EndpointURL)), true, "", 60000, null, null);

                ReferenceDescriptionCollection references;
                byte[] continuationPoint;

                m_Session.Browse(
                    null,
                    null,
                    ObjectIds.ObjectsFolder,
                    0,
                    BrowseDirection.Forward,
                    ReferenceTypeIds.HierarchicalReferences,
                    true,
                    (uint)(NodeClass.Variable | NodeClass.Object),
                    out continuationPoint,
                    out references);

                BrowseRest(continuationPoint, references);

                // Each top-level entry becomes the root of the path, and only its children are
                // handed to RecursiveBrowse, so the entry itself never gets a row.
                foreach (ReferenceDescription rd in references)
                {
                    ReferenceDescriptionCollection lReferences;
                    byte[] lContinuationPoint;

                    m_Session.Browse(
                        null,
                        null,
                        ExpandedNodeId.ToNodeId(rd.NodeId, m_Session.NamespaceUris),
                        0,
                        BrowseDirection.Forward,
                        ReferenceTypeIds.HierarchicalReferences,
                        true,
                        (uint)(NodeClass.Variable | NodeClass.Object),
                        out lContinuationPoint,
                        out lReferences);
                    BrowseRest(lContinuationPoint, lReferences);

                    RecursiveBrowse(rd.BrowseName.Name, lReferences);
                }
            }
            catch (Opc.Ua.ServiceResultException exception)
            {
                // The error is shown, then either branch ends the load with whatever has been
                // listed so far, and the session is still closed below.
                MessageBox.Show(this, exception.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (exception.StatusCode != StatusCodes.BadTcpInternalError)
                {
                    return;
                }
            }
            finally
            {
                if (m_Session != null)
                {
                    // Nulling the field afterwards leaves no reference to the disposed session.
                    // The rows are plain strings, so they stay usable.
                    m_Session.Close();
                    m_Session.Dispose();
                    m_Session = null;
                }
            }
        }

        private void NodeListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            string selectedItem = NodeListBox.SelectedItem as string;
            // The selected item is null when the selection has been cleared.
            if (selectedItem == null)
            {
                SelectedNodeId = null;
                return;
            }

            // Every row is built as "path [id]", so the last ']' closes the id.
            int end = selectedItem.LastIndexOf(']');
            // Walks back to the '[' that matches the last ']', so brackets inside the id stay in it.
            int start = end;
            // Example: in "A/B [ns=2;s=X[1]]" the last ']' sets depth to 1 and the inner ']'
            // raises it to 2. The inner '[' lowers it to 1, and the '[' after the space brings it
            // to 0 and stops the loop.
            for (int depth = 0; start > 0; start--)
            {
                if (selectedItem[start] == ']')
                    depth++;
                else if (selectedItem[start] == '[' && --depth == 0)
                    break;
            }
            // Steps past the opening '[', so the substring runs up to the final ']' but leaves it
            // out, which yields "ns=2;s=X[1]".
            start++;

            int length = end - start;

            SelectedNodeId = selectedItem.Substring(start, length);
        }

        private void AcceptButton_Click(object sender, EventArgs e)
        {
            // SelectedNodeId may still be null here if no row was chosen before Accept was
            // pressed.
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

        private void CancelFormButton_Click(object sender, EventArgs e)
        {
            // SelectedNodeId is not cleared, so after Cancel it still holds the last selected id.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Close();
        }
    }
}
