/*
 * Fixes a 96-byte sequential layout for a NativeCppClass type whose single private long covers
 * eight bytes.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NmMediaProcessing
{
    [StructLayout(LayoutKind.Sequential, Size = 96)]
    [NativeCppClass]
    internal struct CmGenericVideoByteDataBlock
    {
        private long __PlaceholderForDataObjectBecauseOnlyPointersAreAllowed;
    }
}
