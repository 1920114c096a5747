/*
 * Declares a 24-byte sequential NativeCppClass struct whose only member is a private long.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std
{
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    [NativeCppClass]
    internal struct range_error
    {
        private long __PlaceholderForDataObjectBecauseOnlyPointersAreAllowed;
    }
}
