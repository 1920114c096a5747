/*
 * Declares a 96-byte value type with sequential layout, marked with NativeCppClass, that exposes
 * no public members.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NmMediaProcessing
{
    [StructLayout(LayoutKind.Sequential, Size = 96)]
    [NativeCppClass]
    internal struct CmGenericByteData
    {
        private long __PlaceholderForDataObjectBecauseOnlyPointersAreAllowed;
    }
}
