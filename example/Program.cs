using System;
using System.Runtime.InteropServices;

internal static class Program
{
    private static unsafe void Main()
    {
        // 1. Mark a std.ma's callback as inline, then point it elsewhere.
        std.ma m = default(std.ma), other = default(std.ma);
        Module1.lfn(&m, (std.rh*)&m);
        Console.WriteLine("1. lfo after lfn(m, m):     " + Module1.lfo(&m));
        Module1.lfn(&m, (std.rh*)&other);
        Console.WriteLine("1. lfo after lfn(m, other): " + Module1.lfo(&m));

        // 2. and 3. Ask whether a std.ej's slot is set, before and after the native side fills it.
        std.ej e = default(std.ej);
        Console.WriteLine("2. luq before: " + Module1.luq(&e) + "   3. liv before: " + Module1.liv(null, &e));
        Marshal.WriteInt32((IntPtr)(&e), 36, 4096);
        Console.WriteLine("2. luq after:  " + Module1.luq(&e) + "    3. liv after:  " + Module1.liv(null, &e));

        // 4. Zero a std.tx pair in place.
        int* pair = stackalloc int[2];
        pair[0] = 11;
        pair[1] = 22;
        std.tx* back = Module1.lur((std.tx*)pair, default(std._Zero_then_variadic_args_t));
        Console.WriteLine("4. lur: fields " + pair[0] + ", " + pair[1] + "; same pointer back: " + (back == (std.tx*)pair));
    }
}
