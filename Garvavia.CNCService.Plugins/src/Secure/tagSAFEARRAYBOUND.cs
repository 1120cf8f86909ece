/*
 * One SAFEARRAY dimension: its element count and its lower bound index.
 */
using System.Diagnostics.CodeAnalysis;

namespace Garvavia.CNCService.Plugins.Secure {
    [ExcludeFromCodeCoverage]
    public struct tagSAFEARRAYBOUND {
        public uint cElements;
        public int lLbound;
    }
}
