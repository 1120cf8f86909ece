/*
 * Managed mirror of the COM SAFEARRAY descriptor for interop marshalling. The bounds array is
 * marshalled inline with exactly one entry, so only one dimension's bounds travel with it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Garvavia.CNCService.Plugins.Secure {
    [ExcludeFromCodeCoverage]
    public struct tagSAFEARRAY {
        public ushort cDims;
        public ushort fFeatures;
        public uint cbElements;
        public uint cLocks;
        public IntPtr pvData;
        [MarshalAs(UnmanagedType.ByValArray, ArraySubType = UnmanagedType.Struct, SizeConst = 1)]
        public tagSAFEARRAYBOUND[] rgsabound;
    }
}
