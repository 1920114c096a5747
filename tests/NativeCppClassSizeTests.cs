/*
 * Checks the byte size of six types: two must measure 96 bytes and four 24 bytes.
 */
using System.Runtime.CompilerServices;
using Xunit;

namespace NmMediaProcessing.Tests
{
    public class NativeCppClassSizeTests
    {
        [Fact]
        public void EachTypeTakesTheSizeOfItsNativeClass()
        {
            // Unsafe.SizeOf gives a value's in-memory size, which can differ from the
            // Marshal.SizeOf figure that Program.cs prints.
            Assert.Equal(96, Unsafe.SizeOf<CmGenericByteData>());
            Assert.Equal(96, Unsafe.SizeOf<CmGenericVideoByteDataBlock>());
            Assert.Equal(24, Unsafe.SizeOf<boost.numeric.bad_numeric_cast>());
            Assert.Equal(24, Unsafe.SizeOf<boost.numeric.negative_overflow>());
            Assert.Equal(24, Unsafe.SizeOf<boost.numeric.positive_overflow>());
            Assert.Equal(24, Unsafe.SizeOf<std.range_error>());
        }
    }
}
