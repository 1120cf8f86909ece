// Stand-in for the Heidenhain DNC COM library (HeidenhainDNCLib): in this assembly the [TypeIdentifier] marks of
// HeidenhainRPCComponent's HeidenhainDNCLib.cs name this plain attribute instead of System.Runtime.InteropServices' one, so that the
// compiler of HeidenhainRPCComponent sees ordinary types here rather than embedded interop types it would hide.
using System;

namespace HeidenhainDNCLib
{
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Enum)]
    internal sealed class TypeIdentifierAttribute : Attribute
    {
        public TypeIdentifierAttribute() { }

        public TypeIdentifierAttribute(string scope, string identifier) { }
    }
}
