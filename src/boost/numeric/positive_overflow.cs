/*
 * Defines a 24-byte sequential struct marked NativeCppClass, where Size pads past its single
 * eight-byte long field.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace boost.numeric
{
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct positive_overflow
    {
        private long __PlaceholderForDataObjectBecauseOnlyPointersAreAllowed;
    }
}
