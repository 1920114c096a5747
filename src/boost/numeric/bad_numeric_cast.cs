/*
 * Reserves 24 bytes in sequential layout for a value type marked NativeCppClass that exposes no
 * public members.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace boost.numeric
{
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct bad_numeric_cast
    {
        private long __PlaceholderForDataObjectBecauseOnlyPointersAreAllowed;
    }
}
