// Stand-in for the OPC UA client library (namespace Opc.Ua.Client): the session OPCUAComponent and
// SiemensOPCUAComponent open, read and browse through. It talks to the StandInServer of the endpoint
// URL instead of a network server.
using System;
using System.Collections.Generic;
using System.Threading;
using Opc.Ua.StandIn;

namespace Opc.Ua.Client
{
    public class Session : IDisposable
    {
        private static int s_LastSessionNumber;
        private readonly StandInServer m_Server;

        private Session(StandInServer server, string sessionName, UserIdentity identity)
        {
            m_Server = server;
            SessionName = sessionName;
            Identity = identity;
            SessionId = "ns=1;i=" + Interlocked.Increment(ref s_LastSessionNumber);
            Connected = true;
        }

        /// <summary>
        /// Connects to the server at the endpoint's URL: BadTcpInternalError when none answers
        /// there, BadIdentityTokenInvalid when it refuses the login.
        /// </summary>
        public static Session Create(ApplicationConfiguration configuration, ConfiguredEndpoint endpoint, bool updateBeforeConnect,
            string sessionName, uint sessionTimeout, UserIdentity identity, IList<string> preferredLocales)
        {
            string url = endpoint.Description.EndpointUrl;
            StandInServer server = StandInServer.Find(url);
            if (server == null)
                throw new ServiceResultException(StatusCodes.BadTcpInternalError, string.Format("No OPC UA server answers at '{0}'.", url));
            server.CheckIdentity(identity);
            return new Session(server, sessionName, identity);
        }

        public bool Connected { get; private set; }

        public UserIdentity Identity { get; }

        public NodeId SessionId { get; }

        public string SessionName { get; }

        public NamespaceTable NamespaceUris { get; } = new NamespaceTable();

        /// <summary>The node's value; an unknown node gives BadNodeIdUnknown.</summary>
        public DataValue ReadValue(NodeId nodeId)
        {
            return new DataValue(m_Server.Node(nodeId).Value);
        }

        /// <summary>Lists the node's children whose class is in nodeClassMask (0: all).</summary>
        public void Browse(object requestHeader, object view, NodeId nodeToBrowse, uint maxResultsToReturn, BrowseDirection browseDirection,
            NodeId referenceTypeId, bool includeSubtypes, uint nodeClassMask, out byte[] continuationPoint, out ReferenceDescriptionCollection references)
        {
            references = new ReferenceDescriptionCollection();
            foreach (StandInNode child in m_Server.Node(nodeToBrowse).Children)
            {
                if (nodeClassMask == 0 || ((uint)child.NodeClass & nodeClassMask) != 0)
                    references.Add(new ReferenceDescription { NodeId = new ExpandedNodeId(child.NodeId), BrowseName = new QualifiedName(child.BrowseName), NodeClass = child.NodeClass });
            }
            continuationPoint = null;
        }

        /// <summary>Browse hands out no continuation point, so none is valid here.</summary>
        public void BrowseNext(object requestHeader, bool releaseContinuationPoint, byte[] continuationPoint,
            out byte[] revisedContinuationPoint, out ReferenceDescriptionCollection references)
        {
            throw new ServiceResultException(StatusCodes.BadContinuationPointInvalid, "The server holds no browse to continue.");
        }

        public void Close()
        {
            Connected = false;
        }

        public void Dispose()
        {
            Close();
        }
    }
}
