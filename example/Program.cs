/*
 * Prints the full name and marshaled byte size of each NativeCppClassAttribute type in
 * NmMediaProcessing.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

foreach (Type type in Assembly.Load("NmMediaProcessing").GetTypes())
{
    if (type.IsDefined(typeof(NativeCppClassAttribute), false))
    {
        Console.WriteLine($"{type.FullName}: {Marshal.SizeOf(type)} bytes");
    }
}
