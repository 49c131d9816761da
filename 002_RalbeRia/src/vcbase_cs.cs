internal partial class Module { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] [System.Runtime.InteropServices.DllImport("kernel32")] public static unsafe extern int InterlockedExchange(int* p0, int p1);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] public static unsafe extern uint GetACP();[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] public static unsafe extern int GetLocaleInfoA(uint p0, uint p1, sbyte* p2, int p3);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] public static unsafe extern uint GetThreadLocale();[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] public static unsafe extern int GetVersionExA(_OSVERSIONINFOA* p0);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] public static unsafe extern void _CxxThrowException(void* p0, _s__ThrowInfo* p1);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] [System.Runtime.InteropServices.DllImport("oleaut32")] public static unsafe extern uint SysStringByteLen(ushort* p0);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] [System.Runtime.InteropServices.DllImport("oleaut32")] public static unsafe extern ushort* SysAllocStringByteLen(sbyte* p0, uint p1);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] [System.Runtime.InteropServices.DllImport("oleaut32")] public static unsafe extern void VariantInit(tagVARIANT* p0);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] [System.Runtime.InteropServices.DllImport("oleaut32")] public static unsafe extern int VariantClear(tagVARIANT* p0);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] [System.Runtime.InteropServices.DllImport("oleaut32")] public static unsafe extern int VariantCopy(tagVARIANT* p0, tagVARIANT* p1);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] public static unsafe extern int CoCreateInstance(_GUID* p0, IUnknown* p1, uint p2, _GUID* p3, void** p4);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] public static unsafe extern void free(void* p0);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] public static unsafe extern void* malloc(uint p0);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] public static unsafe extern void* @new(uint p0);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] public static unsafe extern int wcscmp(ushort* p0, ushort* p1);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] public static unsafe extern void CoTaskMemFree(void* p0);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] public static unsafe extern int GetRunningObjectTable(uint p0, IRunningObjectTable** p1);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] public static unsafe extern int CreateItemMoniker(ushort* p0, ushort* p1, IMoniker** p2);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] public static unsafe extern uint GetCurrentProcessId();
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] public static unsafe extern int CallNative(void* p0, uint p1, void* p2);
/// <summary>
/// The swap goes through the 32-bit InterlockedExchange, so pointer and int are treated as the same
/// width. The old pointer value is returned.
/// </summary>
public static unsafe void* InterlockedExchangePointer(void** pp,void* pNew) { return (void*)Module.InterlockedExchange((int*)pp, (int)pNew); }
/// <summary>
/// 3 is CP_THREAD_ACP: conversions use the code page of the current thread's locale rather than the
/// process ANSI code page.
/// </summary>
public static uint GetConversionCodePage() { return 3u; }
/// <summary>
/// The HRESULT is stored in the first word of the exception object. Nothing else in it is set.
/// </summary>
[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.CAtlException* InitAtlException(ATL.CAtlException* instance,int hr){
    *(int*)instance = hr;
    return instance;
}[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.CComBSTR* CopyBstr(ATL.CComBSTR* instance,ATL.CComBSTR* src){
     // The first field of a CComBSTR is its BSTR pointer, read here as a 32-bit value. Every
     // helper in this file assumes that one-word layout.
     int result; uint source = (uint)(*(int*)src);
    // SysAllocStringByteLen with SysStringByteLen copies by byte length rather than stopping at
    // the first zero. Embedded nulls and odd byte counts survive the copy unchanged.
    if (source == 0) result = 0; else result = (int)SysAllocStringByteLen((sbyte*)(*(int*)src), SysStringByteLen((ushort*)source));
    *(int*)instance = result;
    // Failure is reported only when the source held a string and the copy came back null. A null
    // source gives a null copy with no error, so an empty CComBSTR copies as empty.
    if (*(int*)src != 0 && result == 0) fa(-2147024882);
    return instance;
}
/// <summary>
/// Returns a new BSTR the caller owns and must free with SysFreeString. A null member gives null,
/// not an empty string.
/// </summary>
public static unsafe ushort* CopyBstrString(ATL.CComBSTR* instance){
     uint value = (uint)(*(int*)instance);
    if (value == 0) return default;
    return SysAllocStringByteLen((sbyte*)(*(int*)instance), SysStringByteLen((ushort*)value));
}[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] public static unsafe bool IsBstrEmpty(ATL.CComBSTR* instance){
    return *(int*)instance == 0;
}
/// <summary>
/// VariantInit sets the variant to VT_EMPTY without freeing anything. Use it only on raw memory,
/// never on a variant that already holds a value.
/// </summary>
[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.CComVariant* InitVariant(ATL.CComVariant* instance){
    VariantInit((tagVARIANT*)instance);
    return instance;
}
/// <summary>
/// VariantClear releases any BSTR, interface or array held and leaves the variant VT_EMPTY. Its
/// HRESULT is discarded here, unlike in ClearVariant below.
/// </summary>
public static unsafe void DestroyVariant(ATL.CComVariant* instance){  VariantClear((tagVARIANT*)instance); }
[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.CComVariant* InitVariant(ATL.CComVariant* instance,ATL.CComVariant* varSrc){
    *(short*)instance = (short)0;
     int result = VariantCopy((tagVARIANT*)instance, (tagVARIANT*)varSrc);
    // On a failed copy the variant becomes VT_ERROR (10), and the failing HRESULT is stored in the
    // scode slot at byte offset 8. Callers then see the error inside the variant rather than
    // losing it, as CComVariant does.
    if (result < 0) {
        *(short*)instance = (short)10; *(int*)((nint)instance + 8) = result;
    }
    return instance;
}
public static unsafe int ClearVariant(ATL.CComVariant* instance){  return VariantClear((tagVARIANT*)instance); }
/// <summary>
/// Returns the HRESULT from VariantCopy as is. Nothing marks the variant as VT_ERROR on failure, so
/// the caller must check the result.
/// </summary>
public static unsafe int CopyFromVariant(ATL.CComVariant* instance, tagVARIANT* pSrc){  return VariantCopy((tagVARIANT*)instance, pSrc); }
/// <summary>
/// Unlike the copy constructor above, the destination is not reset first. It must already be a
/// valid variant, which VariantCopy clears before copying. A failure leaves VT_ERROR with the
/// HRESULT, the same as in the constructor.
/// </summary>
public static unsafe void InternalCopyVariant(ATL.CComVariant* instance,tagVARIANT* pSrc){
     int result = VariantCopy((tagVARIANT*)instance, pSrc);
    if (result < 0) {
        *(short*)instance = (short)10; *(int*)((nint)instance + 8) = result;
    }
}[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.e* InitUnknownPtrBase(ATL.e* instance){
    *(int*)instance = 0;
    return instance;
}
/// <summary>
/// Returns the address of the stored pointer for use as an out parameter. Whatever it held is
/// overwritten, not released.
/// </summary>
public static unsafe IUnknown** GetUnknownAddress(ATL.ae* instance){  return (IUnknown**)instance; }[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.l* InitCaptureGraphBuilderPtrBase(ATL.l* instance){
    *(int*)instance = 0;
    return instance;
}
public static unsafe ICaptureGraphBuilder2** GetCaptureGraphBuilderAddress(ATL.ag* instance){  return (ICaptureGraphBuilder2**)instance; }
/// <summary>
/// Reads the raw interface pointer with no AddRef, so the smart pointer keeps ownership and the
/// result must not be released.
/// </summary>
public static unsafe ATL.ar* GetCaptureGraphBuilderMember(ATL.ag* instance){  return (ATL.ar*)(*(int*)instance); }[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.k* InitPinPtrBase(ATL.k* instance){
    *(int*)instance = 0;
    return instance;
}
public static unsafe IPin** GetPinAddress(ATL.ah* instance){  return (IPin**)instance; }
public static unsafe ATL.at* GetPinMember(ATL.ah* instance){  return (ATL.at*)(*(int*)instance); }[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.n* InitVideoWindowPtrBase(ATL.n* instance){
    *(int*)instance = 0;
    return instance;
}
public static unsafe IVideoWindow** GetVideoWindowAddress(ATL.ai* instance){  return (IVideoWindow**)instance; }
public static unsafe ATL.au* GetVideoWindowMember(ATL.ai* instance){  return (ATL.au*)(*(int*)instance); }[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.p* InitStreamConfigPtrBase(ATL.p* instance){
    *(int*)instance = 0;
    return instance;
}
public static unsafe IAMStreamConfig** GetStreamConfigAddress(ATL.aj* instance){  return (IAMStreamConfig**)instance; }
public static unsafe ATL.av* GetStreamConfigMember(ATL.aj* instance){  return (ATL.av*)(*(int*)instance); }[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.s* InitFilterMapperPtrBase(ATL.s* instance){
    *(int*)instance = 0;
    return instance;
}
public static unsafe IFilterMapper2** GetFilterMapperAddress(ATL.ak* instance){  return (IFilterMapper2**)instance; }
public static unsafe ATL.aw* GetFilterMapperMember(ATL.ak* instance){  return (ATL.aw*)(*(int*)instance); }[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.v* InitEnumMonikerPtrBase(ATL.v* instance){
    *(int*)instance = 0;
    return instance;
}
public static unsafe IEnumMoniker** GetEnumMonikerAddress(ATL.al* instance){  return (IEnumMoniker**)instance; }
public static unsafe ATL.ax* GetEnumMonikerMember(ATL.al* instance){  return (ATL.ax*)(*(int*)instance); }[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.u* InitMonikerPtrBase(ATL.u* instance){
    *(int*)instance = 0;
    return instance;
}
/// <summary>
/// Returns the raw IMoniker without AddRef. It is valid only while the smart pointer holds it.
/// </summary>
public static unsafe IMoniker* GetMonikerPointer(ATL.am* instance){  return (IMoniker*)(*(int*)instance); }
public static unsafe IMoniker** GetMonikerAddress(ATL.am* instance){  return (IMoniker**)instance; }
public static unsafe ATL.ay* GetMonikerMember(ATL.am* instance){  return (ATL.ay*)(*(int*)instance); }[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.w* InitPropertyBagPtrBase(ATL.w* instance){
    *(int*)instance = 0;
    return instance;
}
public static unsafe IPropertyBag** GetPropertyBagAddress(ATL.an* instance){  return (IPropertyBag**)instance; }
public static unsafe ATL.az* GetPropertyBagMember(ATL.an* instance){  return (ATL.az*)(*(int*)instance); }[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.x* InitEnumMediaTypesPtrBase(ATL.x* instance,int nNull){
    *(int*)instance = 0;
    return instance;
}
public static unsafe IEnumMediaTypes** GetEnumMediaTypesAddress(ATL.ao* instance){  return (IEnumMediaTypes**)instance; }
public static unsafe ATL.ba* GetEnumMediaTypesMember(ATL.ao* instance){  return (ATL.ba*)(*(int*)instance); }[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.ac* InitRunningObjectTablePtrBase(ATL.ac* instance){
    *(int*)instance = 0;
    return instance;
}
public static unsafe IRunningObjectTable** GetRunningObjectTableAddress(ATL.ap* instance){  return (IRunningObjectTable**)instance; }
public static unsafe ATL.bb* GetRunningObjectTableMember(ATL.ap* instance){  return (ATL.bb*)(*(int*)instance); }[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.ae* InitUnknownPtr(ATL.ae* instance){
    *(int*)instance = 0;
    return instance;
}[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.ag* InitCaptureGraphBuilderPtr(ATL.ag* instance){
    *(int*)instance = 0;
    return instance;
}[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.ah* InitPinPtr(ATL.ah* instance){
    *(int*)instance = 0;
    return instance;
}[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.ai* InitVideoWindowPtr(ATL.ai* instance){
    *(int*)instance = 0;
    return instance;
}[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.aj* InitStreamConfigPtr(ATL.aj* instance){
    *(int*)instance = 0;
    return instance;
}[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.ak* InitFilterMapperPtr(ATL.ak* instance){
    *(int*)instance = 0;
    return instance;
}[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.al* InitEnumMonikerPtr(ATL.al* instance){
    *(int*)instance = 0;
    return instance;
}[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.am* InitMonikerPtr(ATL.am* instance){
    *(int*)instance = 0;
    return instance;
}[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.an* InitPropertyBagPtr(ATL.an* instance){
    *(int*)instance = 0;
    return instance;
}[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.ao* InitEnumMediaTypesPtr(ATL.ao* instance,int nNull){
    *(int*)instance = 0;
    return instance;
}[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.ap* InitRunningObjectTablePtr(ATL.ap* instance){
    *(int*)instance = 0;
    return instance;
}
}
namespace RalbeRia
{
      /// <summary>
      /// The enum values are fixed: Capture 0, Input 1, Output 2. Code that stores or compares
      /// these numbers depends on them, so do not renumber.
      /// </summary>
      public class MDShowHelper { public MDShowHelper(){}public enum PinType
        { Capture = 0, Output = 2, Input = 1 };}

}
