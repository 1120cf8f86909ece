// Stand-in for the OPC UA client library (namespace Opc.Ua): the node, value and status types that
// OPCUAComponent and SiemensOPCUAComponent use, written from their calls. No registry here
// serves the real library. The server side is StandInServer.cs.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.RegularExpressions;

namespace Opc.Ua
{
    /// <summary>
    /// A node id in its text form, such as "ns=2;s=/Channel/State/actParts" or "i=85". Namespace 0
    /// may be left out, so "ns=0;i=85" and "i=85" are the same node.
    /// </summary>
    public class NodeId
    {
        private static readonly Regex s_Form = new Regex(@"^(ns=\d+;)?[isgb]=.+$", RegexOptions.Singleline);
        private readonly string m_Text;

        public NodeId(string text)
        {
            text = (text ?? string.Empty).Trim();
            if (!s_Form.IsMatch(text))
                throw new ServiceResultException(StatusCodes.BadNodeIdInvalid, string.Format("'{0}' is not a node id.", text));
            m_Text = text.StartsWith("ns=0;") ? text.Substring(5) : text;
        }

        public static implicit operator NodeId(string text) => new NodeId(text);

        public override string ToString() => m_Text;

        public override bool Equals(object obj) => obj is NodeId other && other.m_Text == m_Text;

        public override int GetHashCode() => m_Text.GetHashCode();
    }

    /// <summary>A node id as a browse returns it.</summary>
    public class ExpandedNodeId
    {
        private readonly NodeId m_NodeId;

        public ExpandedNodeId(NodeId nodeId)
        {
            m_NodeId = nodeId;
        }

        /// <summary>
        /// The namespace table is ignored here; the library uses it to resolve an id that carries a
        /// namespace URI instead of an index.
        /// </summary>
        public static NodeId ToNodeId(ExpandedNodeId nodeId, NamespaceTable namespaceTable) => nodeId?.m_NodeId;

        public override string ToString() => m_NodeId.ToString();
    }

    /// <summary>The server's namespace list; the stand-in's node ids carry their index already.</summary>
    public class NamespaceTable
    {
    }

    public class QualifiedName
    {
        public QualifiedName(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public override string ToString() => Name;
    }

    /// <summary>
    /// Only two of the library's node classes are declared here, with the library's values, so the
    /// mask test in Browse can only match objects and variables.
    /// </summary>
    public enum NodeClass : uint
    {
        Object = 1,
        Variable = 2,
    }

    public enum BrowseDirection
    {
        Forward,
    }

    public static class ObjectIds
    {
        public static readonly NodeId ObjectsFolder = "i=85";
    }

    public static class ReferenceTypeIds
    {
        public static readonly NodeId HierarchicalReferences = "i=33";
    }

    public class ReferenceDescription
    {
        public ExpandedNodeId NodeId { get; set; }

        public QualifiedName BrowseName { get; set; }

        public NodeClass NodeClass { get; set; }
    }

    public class ReferenceDescriptionCollection : List<ReferenceDescription>
    {
    }

    public enum BuiltInType
    {
        Null, Boolean, SByte, Byte, Int16, UInt16, Int32, UInt32, Int64, UInt64, Float, Double, String,
        LocalizedText, Number, Integer, UInteger,
    }

    public class TypeInfo
    {
        public TypeInfo(BuiltInType builtInType)
        {
            BuiltInType = builtInType;
        }

        public BuiltInType BuiltInType { get; }
    }

    /// <summary>A value with its OPC UA type; the type follows from the .NET type of the value.</summary>
    public class Variant
    {
        private static readonly Dictionary<BuiltInType, Type> s_Types = new Dictionary<BuiltInType, Type>
        {
            { BuiltInType.Boolean, typeof(bool) }, { BuiltInType.SByte, typeof(sbyte) }, { BuiltInType.Byte, typeof(byte) },
            { BuiltInType.Int16, typeof(short) }, { BuiltInType.UInt16, typeof(ushort) }, { BuiltInType.Int32, typeof(int) },
            { BuiltInType.UInt32, typeof(uint) }, { BuiltInType.Int64, typeof(long) }, { BuiltInType.UInt64, typeof(ulong) },
            { BuiltInType.Float, typeof(float) }, { BuiltInType.Double, typeof(double) }, { BuiltInType.String, typeof(string) },
        };

        /// <summary>
        /// Only the twelve .NET types in s_Types get a type here, and any other non-null value
        /// throws ArgumentException; the library's Variant also takes more types, such as DateTime
        /// and arrays.
        /// </summary>
        public Variant(object value)
        {
            Value = value;
            BuiltInType type = BuiltInType.Null;
            foreach (KeyValuePair<BuiltInType, Type> item in s_Types)
            {
                // The loop compares exact types, so a derived or boxed-as-other value such as a
                // decimal finds no entry.
                if (value != null && item.Value == value.GetType())
                    type = item.Key;
            }
            if (value != null && type == BuiltInType.Null)
                throw new ArgumentException(string.Format("No OPC UA type for {0}.", value.GetType()));
            TypeInfo = new TypeInfo(type);
        }

        /// <summary>The .NET type that holds values of an OPC UA type (for text such as a node file's).</summary>
        public static Type TypeOf(BuiltInType builtInType) => s_Types[builtInType];

        public object Value { get; }

        public TypeInfo TypeInfo { get; }

        public override string ToString() => Value == null ? "(null)" : Value.ToString();
    }

    public class DataValue
    {
        public DataValue(Variant value)
        {
            WrappedValue = value;
        }

        public Variant WrappedValue { get; }

        public object Value => WrappedValue.Value;
    }

    /// <summary>
    /// Status codes: the top bit marks a bad one. Those that the plug-ins compare carry the
    /// library's numbers.
    /// </summary>
    public enum StatusCodes : uint
    {
        [Description("The request holds too many operations.")]
        BadTooManyOperations = 0x80100000,
        [Description("The server does not trust the certificate.")]
        BadCertificateUntrusted = 0x801A0000,
        [Description("The user name or password is not accepted.")]
        BadIdentityTokenInvalid = 0x80200000,
        [Description("The text is not a node id.")]
        BadNodeIdInvalid = 0x80330000,
        [Description("The server has no node with this id.")]
        BadNodeIdUnknown = 0x80340000,
        [Description("The continuation point is not valid.")]
        BadContinuationPointInvalid = 0x804A0000,
        [Description("No server answers at this endpoint.")]
        BadTcpInternalError = 0x80820000,
        [Description("The server closed the connection.")]
        BadConnectionClosed = 0x80AE0000,
    }

    public struct StatusCode
    {
        public StatusCode(uint code)
        {
            Code = code;
        }

        public uint Code { get; }

        public static implicit operator StatusCode(uint code) => new StatusCode(code);

        public static implicit operator StatusCode(StatusCodes code) => new StatusCode((uint)code);

        public static explicit operator StatusCodes(StatusCode code) => (StatusCodes)code.Code;

        public static bool operator ==(StatusCode a, StatusCode b) => a.Code == b.Code;

        public static bool operator !=(StatusCode a, StatusCode b) => a.Code != b.Code;

        public override bool Equals(object obj) => obj is StatusCode other && other.Code == Code;

        public override int GetHashCode() => Code.GetHashCode();

        public override string ToString() => string.Format("{0} (0x{1:X8})", (StatusCodes)Code, Code);
    }

    public class ServiceResult
    {
        public ServiceResult(StatusCode statusCode, string additionalInfo)
        {
            StatusCode = statusCode;
            AdditionalInfo = additionalInfo;
        }

        public StatusCode StatusCode { get; }

        public string AdditionalInfo { get; }

        public static bool IsBad(ServiceResult result) => result != null && (result.StatusCode.Code & 0x80000000u) != 0;
    }

    public class ServiceResultException : Exception
    {
        public ServiceResultException(StatusCode statusCode, string message) : base(message)
        {
            Result = new ServiceResult(statusCode, message);
        }

        public ServiceResult Result { get; }

        public StatusCode StatusCode => Result.StatusCode;
    }
}
