// Stand-in for the OPC UA server (a device: a machine's controller or a plant server). It holds an
// address space of nodes under the Objects folder, built in code by a test (Register) or read by
// Find from the node file named by the variable OPCUA_STANDIN_NODES, else opcua-nodes.txt in the
// current folder. The file is read again at each connect, so edits show at the next poll:
//
//   [opc.tcp://127.0.0.1:4840]                      one section per endpoint URL
//   user = operator                                 optional login the server asks for
//   password = secret
//   ns=2;s=Line | Line | i=85                       node id | browse name | parent: an object
//   ns=2;s=Speed | Speed | ns=2;s=Line | Double | 12.5      ... | type | value: a variable
//
// Parents come before their children; i=85 is the Objects folder; # starts a comment line.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace Opc.Ua.StandIn
{
    public class StandInNode
    {
        public StandInNode(NodeId nodeId, string browseName, NodeClass nodeClass, Variant value)
        {
            NodeId = nodeId;
            BrowseName = browseName;
            NodeClass = nodeClass;
            Value = value;
        }

        public NodeId NodeId { get; }

        public string BrowseName { get; }

        public NodeClass NodeClass { get; }

        /// <summary>The value a read returns; a device's values change while it runs.</summary>
        public Variant Value { get; set; }

        public List<StandInNode> Children { get; } = new List<StandInNode>();
    }

    public class StandInServer
    {
        private static readonly Dictionary<string, StandInServer> s_Servers = new Dictionary<string, StandInServer>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<NodeId, StandInNode> m_Nodes = new Dictionary<NodeId, StandInNode>();

        public StandInServer(string endpointUrl)
        {
            EndpointUrl = endpointUrl;
            m_Nodes.Add(ObjectIds.ObjectsFolder, new StandInNode(ObjectIds.ObjectsFolder, "Objects", NodeClass.Object, new Variant(null)));
        }

        public string EndpointUrl { get; }

        /// <summary>When set, a session must log in with this user name and Password.</summary>
        public string UserName { get; set; }

        public string Password { get; set; }

        public static string NodeFilePath =>
            Environment.GetEnvironmentVariable("OPCUA_STANDIN_NODES") ?? Path.GetFullPath("opcua-nodes.txt");

        /// <summary>Adds an object (value null) or a variable below the parent node.</summary>
        public StandInNode Add(NodeId parentId, NodeId nodeId, string browseName, object value = null)
        {
            var node = new StandInNode(nodeId, browseName, value == null ? NodeClass.Object : NodeClass.Variable, new Variant(value));
            Node(parentId).Children.Add(node);
            m_Nodes.Add(nodeId, node);
            return node;
        }

        public StandInNode Node(NodeId nodeId)
        {
            if (!m_Nodes.TryGetValue(nodeId, out StandInNode node))
                throw new ServiceResultException(StatusCodes.BadNodeIdUnknown, string.Format("The server has no node '{0}'.", nodeId));
            return node;
        }

        public void CheckIdentity(UserIdentity identity)
        {
            if (UserName != null && (identity == null || identity.UserName != UserName || identity.Password != Password))
                throw new ServiceResultException(StatusCodes.BadIdentityTokenInvalid, "The server refuses this user name or password.");
        }

        /// <summary>Makes the server answer at its endpoint URL (in place of the node file's).</summary>
        public static void Register(StandInServer server)
        {
            lock (s_Servers)
                s_Servers[server.EndpointUrl] = server;
        }

        /// <summary>The server at the endpoint URL, or null when none answers there.</summary>
        public static StandInServer Find(string endpointUrl)
        {
            lock (s_Servers)
            {
                if (s_Servers.TryGetValue(endpointUrl ?? string.Empty, out StandInServer server))
                    return server;
            }
            return File.Exists(NodeFilePath) ? Load(File.ReadAllLines(NodeFilePath), endpointUrl) : null;
        }

        /// <summary>Reads the section of the node file lines that is headed by the endpoint URL.</summary>
        public static StandInServer Load(IEnumerable<string> lines, string endpointUrl)
        {
            StandInServer server = null;
            bool inSection = false;
            foreach (string rawLine in lines)
            {
                string line = rawLine.Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                    continue;
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    inSection = string.Equals(line.Substring(1, line.Length - 2).Trim(), endpointUrl, StringComparison.OrdinalIgnoreCase);
                    server = inSection && server == null ? new StandInServer(endpointUrl) : server;
                    continue;
                }
                if (!inSection)
                    continue;

                string[] parts = line.Split('|');
                if (parts.Length == 1)
                {
                    string[] setting = line.Split(new[] { '=' }, 2);
                    string key = setting[0].Trim().ToLowerInvariant();
                    string value = setting.Length > 1 ? setting[1].Trim() : string.Empty;
                    if (key == "user")
                        server.UserName = value;
                    else if (key == "password")
                        server.Password = value;
                    else
                        throw new FormatException(string.Format("Node file line '{0}': only user and password are settings.", line));
                    continue;
                }

                object nodeValue = null;
                if (parts.Length >= 5)
                {
                    var type = (BuiltInType)Enum.Parse(typeof(BuiltInType), parts[3].Trim(), true);
                    nodeValue = Convert.ChangeType(parts[4].Trim(), Variant.TypeOf(type), CultureInfo.InvariantCulture);
                }
                else if (parts.Length != 3)
                {
                    throw new FormatException(string.Format("Node file line '{0}': give node id | browse name | parent id [| type | value].", line));
                }
                server.Add(parts[2], parts[0], parts[1].Trim(), nodeValue);
            }
            return server;
        }
    }
}
