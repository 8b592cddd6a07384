/*
 * Checks, with xUnit facts over stack locals, how Module1's helpers behave: lfn and lfo on a
 * std.ma, luq and liv on the four-byte slot of a std.ej, and lur zeroing an eight-byte std.tx in
 * place. Each fact builds its own zero-filled value, so the facts share no state and can run in
 * any order. Store writes the slot directly, so a test can turn it nonzero without any other
 * helper.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

public unsafe class Module1Tests
{
    // Stores a callback address the way the native side does: the four bytes at offset 36.
    private static void Store(void* obj, int value)
    {
        Marshal.WriteInt32((IntPtr)obj, 36, value);
    }

    [Fact]
    public void SetterMarksTheCallbackInlineForItsCheck()
    {
        std.ma m = default(std.ma);
        Module1.lfn(&m, (std.rh*)&m);
        Assert.True(Module1.lfo(&m));
    }

    [Fact]
    public void InlineCheckIsFalseForNullOrAnotherObjectsAddress()
    {
        std.ma m = default(std.ma), other = default(std.ma);
        Module1.lfn(&m, (std.rh*)&m);
        // Passing null right after the value's own address checks that lfo turns false again,
        // rather than staying true once set.
        Module1.lfn(&m, null);
        Assert.False(Module1.lfo(&m));
        Module1.lfn(&m, (std.rh*)&other);
        Assert.False(Module1.lfo(&m));
    }

    [Fact]
    public void SlotIsSetWhenItHoldsAnyNonZeroValue()
    {
        std.ej e = default(std.ej);
        Assert.False(Module1.luq(&e));
        Store(&e, 4096);
        Assert.True(Module1.luq(&e));
    }

    [Fact]
    public void OnlyTheFourBytesAtOffset36CountAsTheSlot()
    {
        std.ej e = default(std.ej);
        byte* bytes = (byte*)&e;
        for (int i = 0; i < 36; i++)
            bytes[i] = 0xFF;
        Assert.False(Module1.luq(&e));
        bytes[39] = 1;
        Assert.True(Module1.luq(&e));
    }

    [Fact]
    public void ForwarderIgnoresItsFirstArgumentAndGivesItsHelpersAnswer()
    {
        std.ej e = default(std.ej);
        int any = 7;
        Assert.False(Module1.liv(null, &e));
        Store(&e, 4096);
        Assert.True(Module1.liv(null, &e));
        Assert.True(Module1.liv(&any, &e));
    }

    [Fact]
    public void PairIsZeroedInPlaceAndTheSamePointerComesBack()
    {
        // Sixteen bytes of 0xAB give the eight-byte std.tx a visible neighbour, so the second loop
        // can show that lur writes nothing at offset 8 or beyond.
        byte* storage = stackalloc byte[16];
        for (int i = 0; i < 16; i++)
            storage[i] = 0xAB;
        std.tx* pair = (std.tx*)storage;
        Assert.True(Module1.lur(pair, default(std._Zero_then_variadic_args_t)) == pair);
        for (int i = 0; i < 8; i++)
            Assert.Equal(0, storage[i]);
        for (int i = 8; i < 16; i++)
            Assert.Equal(0xAB, storage[i]);
    }
}
