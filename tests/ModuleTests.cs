using System;
using System.Runtime.InteropServices;
using RalbeRia;
using Xunit;

public unsafe class ModuleTests
{
    const short VT_EMPTY = 0, VT_BSTR = 8, VT_ERROR = 10;
    const int DISP_E_BADVARTYPE = unchecked((int)0x80020008), E_OUTOFMEMORY = unchecked((int)0x8007000E);

    static ATL.CComBSTR Bstr(params byte[] bytes)
    {
        ATL.CComBSTR bstr = default;
        fixed (byte* source = bytes) *(ushort**)&bstr = Module.SysAllocStringByteLen((sbyte*)source, (uint)bytes.Length);
        return bstr;
    }

    // Module keeps each BSTR as a 32-bit word.
    static ushort* Pointer(void* slot) { return (ushort*)*(int*)slot; }

    static byte[] Bytes(ushort* bstr)
    {
        var bytes = new byte[Module.SysStringByteLen(bstr)];
        Marshal.Copy((IntPtr)bstr, bytes, 0, bytes.Length);
        return bytes;
    }

    [Fact]
    public void PinTypeKeepsItsNumbers()
    {
        Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)MDShowHelper.PinType.Capture, (int)MDShowHelper.PinType.Input, (int)MDShowHelper.PinType.Output });
    }

    [Fact]
    public void CopyBstrCopiesByByteLengthAndRaisesOutOfMemory()
    {
        var bytes = new byte[] { 65, 0, 0, 66, 7 };
        ATL.CComBSTR source = Bstr(bytes), copy = default, empty = default, emptyCopy = default;
        Module.CopyBstr(&copy, &source);
        Assert.True(Pointer(&copy) != Pointer(&source));
        Assert.Equal(bytes, Bytes(Pointer(&copy)));

        Module.CopyBstr(&emptyCopy, &empty);
        Assert.True(Module.IsBstrEmpty(&emptyCopy));

        ((uint*)Pointer(&source))[-1] = 0x7FFFFFF0;
        ATL.CComBSTR* tooLong = &source, target = &copy;
        var error = Assert.Throws<COMException>(() => Module.CopyBstr(target, tooLong));
        Assert.Equal(E_OUTOFMEMORY, error.ErrorCode);
    }

    [Fact]
    public void CopyBstrStringReturnsANewStringOfTheSameBytes()
    {
        ATL.CComBSTR source = Bstr(1, 2, 3);
        var copy = Module.CopyBstrString(&source);
        Assert.True(copy != Pointer(&source));
        Assert.Equal(new byte[] { 1, 2, 3 }, Bytes(copy));
    }

    [Fact]
    public void VariantCopiesOfAnUnknownTypeFail()
    {
        ATL.CComVariant unknown = default, constructed, assigned = default, copied = default;
        *(short*)&unknown = 0x7F;
        Module.InitVariant(&constructed, &unknown);
        Module.InternalCopyVariant(&assigned, (tagVARIANT*)&unknown);
        foreach (var variant in new[] { (IntPtr)(&constructed), (IntPtr)(&assigned) })
        {
            Assert.Equal(VT_ERROR, *(short*)variant);
            Assert.Equal(DISP_E_BADVARTYPE, *(int*)(variant + 8));
        }
        Assert.Equal(DISP_E_BADVARTYPE, Module.CopyFromVariant(&copied, (tagVARIANT*)&unknown));
        Assert.Equal(VT_EMPTY, *(short*)&copied);
    }

    [Fact]
    public void CopiedBstrVariantHoldsItsOwnStringUntilCleared()
    {
        ATL.CComBSTR text = Bstr(1, 2, 3);
        ATL.CComVariant source = default, copy;
        *(short*)&source = VT_BSTR;
        *(ushort**)((byte*)&source + 8) = Pointer(&text);
        Module.InitVariant(&copy, &source);
        var copied = *(ushort**)((byte*)&copy + 8);
        Assert.Equal(VT_BSTR, *(short*)&copy);
        Assert.True(copied != Pointer(&text));
        Assert.Equal(new byte[] { 1, 2, 3 }, Bytes(copied));
        Assert.Equal(0, Module.ClearVariant(&copy));
        Assert.Equal(VT_EMPTY, *(short*)&copy);
    }

    [Fact]
    public void InterlockedExchangePointerReturnsTheOldValueAndStoresTheNew()
    {
        void* slot = (void*)0x1234;
        Assert.Equal((IntPtr)0x1234, (IntPtr)Module.InterlockedExchangePointer(&slot, (void*)0x5678));
        Assert.Equal((IntPtr)0x5678, (IntPtr)slot);
    }
}
