internal partial class Module { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] [System.Runtime.InteropServices.DllImport("kernel32")] public static unsafe extern int InterlockedExchange(int* p0, int p1);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] public static unsafe extern uint GetACP();[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] public static unsafe extern int GetLocaleInfoA(uint p0, uint p1, sbyte* p2, int p3);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] public static unsafe extern uint GetThreadLocale();[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] public static unsafe extern int GetVersionExA(_OSVERSIONINFOA* p0);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] public static unsafe extern void _CxxThrowException(void* p0, _s__ThrowInfo* p1);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] [System.Runtime.InteropServices.DllImport("oleaut32")] public static unsafe extern uint SysStringByteLen(ushort* p0);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] [System.Runtime.InteropServices.DllImport("oleaut32")] public static unsafe extern ushort* SysAllocStringByteLen(sbyte* p0, uint p1);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] [System.Runtime.InteropServices.DllImport("oleaut32")] public static unsafe extern void VariantInit(tagVARIANT* p0);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] [System.Runtime.InteropServices.DllImport("oleaut32")] public static unsafe extern int VariantClear(tagVARIANT* p0);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] [System.Runtime.InteropServices.DllImport("oleaut32")] public static unsafe extern int VariantCopy(tagVARIANT* p0, tagVARIANT* p1);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] public static unsafe extern int CoCreateInstance(_GUID* p0, IUnknown* p1, uint p2, _GUID* p3, void** p4);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] public static unsafe extern void free(void* p0);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] public static unsafe extern void* malloc(uint p0);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] public static unsafe extern void* @new(uint p0);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] public static unsafe extern int wcscmp(ushort* p0, ushort* p1);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] public static unsafe extern void CoTaskMemFree(void* p0);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] public static unsafe extern int GetRunningObjectTable(uint p0, IRunningObjectTable** p1);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] public static unsafe extern int CreateItemMoniker(ushort* p0, ushort* p1, IMoniker** p2);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] public static unsafe extern uint GetCurrentProcessId();
/// <summary>
/// Declared with PreserveSig, so the native return value comes back as a plain int and is not
/// turned into an exception; the three arguments are passed to the native side as given.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)] [System.Security.SuppressUnmanagedCodeSecurityAttribute] public static unsafe extern int CallNative(void* p0, uint p1, void* p2);
/// <summary>
/// Swaps the pointer by treating its slot as a 32-bit int and calling InterlockedExchange, so the
/// exchange is atomic on those four bytes. The value returned is the one the slot held before, cast
/// back to a pointer. For example, a slot holding 0 swapped with p returns 0 and leaves p stored.
/// </summary>
public static unsafe void* InterlockedExchangePointer(void** pp,void* pNew) { return (void*)Module.InterlockedExchange((int*)pp, (int)pNew); }
/// <summary>
/// Returns the fixed code page 3 on every call. No system locale or ANSI code page query is made
/// here, even though GetACP and GetThreadLocale are declared above.
/// </summary>
public static uint GetConversionCodePage() { return 3u; }
/// <summary>
/// Initializes an exception object in place by writing the HRESULT into its first four bytes, and
/// sets nothing else in the object. The same pointer comes back so construction can be used as an
/// expression, as with every initializer in this class.
/// </summary>
[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.CAtlException* InitAtlException(ATL.CAtlException* instance,int hr){
    *(int*)instance = hr;
    return instance;
}[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.CComBSTR* CopyBstr(ATL.CComBSTR* instance,ATL.CComBSTR* src){
     int result; uint source = (uint)(*(int*)src);
    // A non-null source is duplicated with SysAllocStringByteLen, using the exact byte length from
    // SysStringByteLen, so embedded nulls and odd byte counts survive the copy. For example, a
    // 10-byte string yields a new 10-byte string with its own terminator.
    if (source == 0) result = 0; else result = (int)SysAllocStringByteLen((sbyte*)(*(int*)src), SysStringByteLen((ushort*)source));
    *(int*)instance = result;
    // The throw fires only when the source held a string but the allocation returned null. A null
    // source giving a null copy is the normal case and does not throw. The new handle is stored
    // before the check, so the target already holds zero when the throw happens.
    if (*(int*)src != 0 && result == 0) AtlThrow(-2147024882);
    return instance;
}
/// <summary>
/// Returns a fresh duplicate of the held string that the caller owns and must free; the holder
/// keeps its own copy.
/// </summary>
public static unsafe ushort* CopyBstrString(ATL.CComBSTR* instance){
     uint value = (uint)(*(int*)instance);
    // A null handle returns null with no allocation. Unlike the copy constructor, a failed
    // allocation is not turned into a throw, so a null result can also mean the allocation failed
    // for a non-empty holder.
    if (value == 0) return default;
    return SysAllocStringByteLen((sbyte*)(*(int*)instance), SysStringByteLen((ushort*)value));
}[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] public static unsafe bool IsBstrEmpty(ATL.CComBSTR* instance){
    // Empty means only a null handle; an allocated zero-length string counts as not empty.
    return *(int*)instance == 0;
}
[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.CComVariant* InitVariant(ATL.CComVariant* instance){
    // VariantInit marks the variant as empty without freeing anything, so this initializer must
    // only be used on memory that holds nothing to release.
    VariantInit((tagVARIANT*)instance);
    return instance;
}
/// <summary>
/// Releases what the variant owns and leaves it empty. The HRESULT from VariantClear is dropped,
/// unlike ClearVariant below, which returns it.
/// </summary>
public static unsafe void DestroyVariant(ATL.CComVariant* instance){  VariantClear((tagVARIANT*)instance); }
/// <summary>
/// Copy-constructs a variant from another one by running VariantCopy into fresh storage.
/// </summary>
[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.CComVariant* InitVariant(ATL.CComVariant* instance,ATL.CComVariant* varSrc){
    *(short*)instance = 0;
     // The type field is zeroed first because VariantCopy clears the destination before copying.
     // Without this step, uninitialized memory would be read as a live variant and handed to that
     // clear step.
     int result = VariantCopy((tagVARIANT*)instance, (tagVARIANT*)varSrc);
    // A negative HRESULT does not throw. Instead the destination is marked with type code 10, and
    // the failing result is stored as a 32-bit value at byte offset 8. For example, a copy failing
    // with result r leaves type 10 and r in that slot, and callers inspect the variant to see the
    // failure.
    if (result < 0) {
        *(short*)instance = 10; *(int*)((nint)instance + 8) = result;
    }
    // The pointer is returned whether or not the copy succeeded; success and failure can be told
    // apart only through the variant's type field.
    return instance;
}
/// <summary>
/// Returns VariantClear's HRESULT directly so the caller can react to a failed clear.
/// </summary>
public static unsafe int ClearVariant(ATL.CComVariant* instance){  return VariantClear((tagVARIANT*)instance); }
/// <summary>
/// Copies into an existing variant and returns the HRESULT. On failure the destination is left in
/// whatever state VariantCopy left it, with no type-10 marking.
/// </summary>
public static unsafe int CopyFromVariant(ATL.CComVariant* instance, tagVARIANT* pSrc){  return VariantCopy((tagVARIANT*)instance, pSrc); }
/// <summary>
/// Like the copy constructor, this reports a failure only inside the variant. It does not zero the
/// type first, so the destination must already hold a valid or empty variant before the call.
/// </summary>
public static unsafe void InternalCopyVariant(ATL.CComVariant* instance,tagVARIANT* pSrc){
     int result = VariantCopy((tagVARIANT*)instance, pSrc);
    // The failure marking matches the copy constructor: type code 10 and the HRESULT at byte
    // offset 8, replacing whatever VariantCopy left there.
    if (result < 0) {
        *(short*)instance = 10; *(int*)((nint)instance + 8) = result;
    }
}[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.CComPtrBase<IUnknown>* InitUnknownPtrBase(ATL.CComPtrBase<IUnknown>* instance){
    *(int*)instance = 0;
    // Each smart-pointer holder here is one 32-bit slot holding the raw interface pointer. Zero
    // means nothing is held, and every initializer below sets the slot that way.
    return instance;
}
/// <summary>
/// Returns the slot's own address, for out-parameters such as CoCreateInstance's result. A write
/// through it replaces the stored value directly, and this method does no release or AddRef.
/// </summary>
public static unsafe IUnknown** GetUnknownAddress(ATL.CComPtr<IUnknown>* instance){  return (IUnknown**)instance; }[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.CComPtrBase<ICaptureGraphBuilder2>* InitCaptureGraphBuilderPtrBase(ATL.CComPtrBase<ICaptureGraphBuilder2>* instance){
    *(int*)instance = 0;
    return instance;
}
public static unsafe ICaptureGraphBuilder2** GetCaptureGraphBuilderAddress(ATL.CComPtr<ICaptureGraphBuilder2>* instance){  return (ICaptureGraphBuilder2**)instance; }
/// <summary>
/// Reads the held interface pointer out of the slot and returns it cast to the no-AddRef/Release
/// view. The reference count is untouched, and an empty holder yields null.
/// </summary>
public static unsafe ATL._NoAddRefReleaseOnCComPtr<ICaptureGraphBuilder2>* GetCaptureGraphBuilderMember(ATL.CComPtr<ICaptureGraphBuilder2>* instance){  return (ATL._NoAddRefReleaseOnCComPtr<ICaptureGraphBuilder2>*)(*(int*)instance); }[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.CComPtrBase<IPin>* InitPinPtrBase(ATL.CComPtrBase<IPin>* instance){
    *(int*)instance = 0;
    return instance;
}
/// <summary>
/// Address getters like this one clear nothing first, so the holder should be empty before it is
/// filled through the returned address.
/// </summary>
public static unsafe IPin** GetPinAddress(ATL.CComPtr<IPin>* instance){  return (IPin**)instance; }
/// <summary>
/// Same read as the other member getters: the returned pointer is borrowed and stays valid only
/// while the holder keeps its reference.
/// </summary>
public static unsafe ATL._NoAddRefReleaseOnCComPtr<IPin>* GetPinMember(ATL.CComPtr<IPin>* instance){  return (ATL._NoAddRefReleaseOnCComPtr<IPin>*)(*(int*)instance); }[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.CComPtrBase<IVideoWindow>* InitVideoWindowPtrBase(ATL.CComPtrBase<IVideoWindow>* instance){
    *(int*)instance = 0;
    return instance;
}
public static unsafe IVideoWindow** GetVideoWindowAddress(ATL.CComPtr<IVideoWindow>* instance){  return (IVideoWindow**)instance; }
public static unsafe ATL._NoAddRefReleaseOnCComPtr<IVideoWindow>* GetVideoWindowMember(ATL.CComPtr<IVideoWindow>* instance){  return (ATL._NoAddRefReleaseOnCComPtr<IVideoWindow>*)(*(int*)instance); }[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.CComPtrBase<IAMStreamConfig>* InitStreamConfigPtrBase(ATL.CComPtrBase<IAMStreamConfig>* instance){
    *(int*)instance = 0;
    return instance;
}
public static unsafe IAMStreamConfig** GetStreamConfigAddress(ATL.CComPtr<IAMStreamConfig>* instance){  return (IAMStreamConfig**)instance; }
public static unsafe ATL._NoAddRefReleaseOnCComPtr<IAMStreamConfig>* GetStreamConfigMember(ATL.CComPtr<IAMStreamConfig>* instance){  return (ATL._NoAddRefReleaseOnCComPtr<IAMStreamConfig>*)(*(int*)instance); }[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.CComPtrBase<IFilterMapper2>* InitFilterMapperPtrBase(ATL.CComPtrBase<IFilterMapper2>* instance){
    *(int*)instance = 0;
    return instance;
}
public static unsafe IFilterMapper2** GetFilterMapperAddress(ATL.CComPtr<IFilterMapper2>* instance){  return (IFilterMapper2**)instance; }
public static unsafe ATL._NoAddRefReleaseOnCComPtr<IFilterMapper2>* GetFilterMapperMember(ATL.CComPtr<IFilterMapper2>* instance){  return (ATL._NoAddRefReleaseOnCComPtr<IFilterMapper2>*)(*(int*)instance); }[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.CComPtrBase<IEnumMoniker>* InitEnumMonikerPtrBase(ATL.CComPtrBase<IEnumMoniker>* instance){
    *(int*)instance = 0;
    return instance;
}
public static unsafe IEnumMoniker** GetEnumMonikerAddress(ATL.CComPtr<IEnumMoniker>* instance){  return (IEnumMoniker**)instance; }
public static unsafe ATL._NoAddRefReleaseOnCComPtr<IEnumMoniker>* GetEnumMonikerMember(ATL.CComPtr<IEnumMoniker>* instance){  return (ATL._NoAddRefReleaseOnCComPtr<IEnumMoniker>*)(*(int*)instance); }[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.CComPtrBase<IMoniker>* InitMonikerPtrBase(ATL.CComPtrBase<IMoniker>* instance){
    *(int*)instance = 0;
    return instance;
}
/// <summary>
/// Returns the raw interface pointer held in the slot with no AddRef, so the caller borrows it and
/// must not release it.
/// </summary>
public static unsafe IMoniker* GetMonikerPointer(ATL.CComPtr<IMoniker>* instance){  return (IMoniker*)(*(int*)instance); }
/// <summary>
/// Unlike GetMonikerPointer, which returns the held value, this returns where that value is stored.
/// That matches an IMoniker** output argument such as the one CreateItemMoniker, declared above,
/// takes.
/// </summary>
public static unsafe IMoniker** GetMonikerAddress(ATL.CComPtr<IMoniker>* instance){  return (IMoniker**)instance; }
public static unsafe ATL._NoAddRefReleaseOnCComPtr<IMoniker>* GetMonikerMember(ATL.CComPtr<IMoniker>* instance){  return (ATL._NoAddRefReleaseOnCComPtr<IMoniker>*)(*(int*)instance); }[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.CComPtrBase<IPropertyBag>* InitPropertyBagPtrBase(ATL.CComPtrBase<IPropertyBag>* instance){
    *(int*)instance = 0;
    return instance;
}
/// <summary>
/// Pairs with GetPropertyBagMember below: this one exposes the slot for writing, and that one reads
/// the interface out for calls.
/// </summary>
public static unsafe IPropertyBag** GetPropertyBagAddress(ATL.CComPtr<IPropertyBag>* instance){  return (IPropertyBag**)instance; }
public static unsafe ATL._NoAddRefReleaseOnCComPtr<IPropertyBag>* GetPropertyBagMember(ATL.CComPtr<IPropertyBag>* instance){  return (ATL._NoAddRefReleaseOnCComPtr<IPropertyBag>*)(*(int*)instance); }[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.CComPtrBase<IEnumMediaTypes>* InitEnumMediaTypesPtrBase(ATL.CComPtrBase<IEnumMediaTypes>* instance,int nNull){
    *(int*)instance = 0;
    // The nNull argument is not read; the slot is zeroed whatever value is passed.
    return instance;
}
public static unsafe IEnumMediaTypes** GetEnumMediaTypesAddress(ATL.CComPtr<IEnumMediaTypes>* instance){  return (IEnumMediaTypes**)instance; }
public static unsafe ATL._NoAddRefReleaseOnCComPtr<IEnumMediaTypes>* GetEnumMediaTypesMember(ATL.CComPtr<IEnumMediaTypes>* instance){  return (ATL._NoAddRefReleaseOnCComPtr<IEnumMediaTypes>*)(*(int*)instance); }[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.CComPtrBase<IRunningObjectTable>* InitRunningObjectTablePtrBase(ATL.CComPtrBase<IRunningObjectTable>* instance){
    *(int*)instance = 0;
    return instance;
}
/// <summary>
/// Gives the IRunningObjectTable** shape that GetRunningObjectTable, declared above, writes its
/// result into.
/// </summary>
public static unsafe IRunningObjectTable** GetRunningObjectTableAddress(ATL.CComPtr<IRunningObjectTable>* instance){  return (IRunningObjectTable**)instance; }
public static unsafe ATL._NoAddRefReleaseOnCComPtr<IRunningObjectTable>* GetRunningObjectTableMember(ATL.CComPtr<IRunningObjectTable>* instance){  return (ATL._NoAddRefReleaseOnCComPtr<IRunningObjectTable>*)(*(int*)instance); }[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.CComPtr<IUnknown>* InitUnknownPtr(ATL.CComPtr<IUnknown>* instance){
    *(int*)instance = 0;
    // The full pointer initializers repeat the base initializers' work: the same single slot is
    // set to zero and the pointer is returned.
    return instance;
}[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.CComPtr<ICaptureGraphBuilder2>* InitCaptureGraphBuilderPtr(ATL.CComPtr<ICaptureGraphBuilder2>* instance){
    *(int*)instance = 0;
    return instance;
}[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.CComPtr<IPin>* InitPinPtr(ATL.CComPtr<IPin>* instance){
    *(int*)instance = 0;
    return instance;
}[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.CComPtr<IVideoWindow>* InitVideoWindowPtr(ATL.CComPtr<IVideoWindow>* instance){
    *(int*)instance = 0;
    return instance;
}[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.CComPtr<IAMStreamConfig>* InitStreamConfigPtr(ATL.CComPtr<IAMStreamConfig>* instance){
    *(int*)instance = 0;
    return instance;
}[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.CComPtr<IFilterMapper2>* InitFilterMapperPtr(ATL.CComPtr<IFilterMapper2>* instance){
    *(int*)instance = 0;
    return instance;
}[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.CComPtr<IEnumMoniker>* InitEnumMonikerPtr(ATL.CComPtr<IEnumMoniker>* instance){
    *(int*)instance = 0;
    return instance;
}[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.CComPtr<IMoniker>* InitMonikerPtr(ATL.CComPtr<IMoniker>* instance){
    *(int*)instance = 0;
    return instance;
}[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.CComPtr<IPropertyBag>* InitPropertyBagPtr(ATL.CComPtr<IPropertyBag>* instance){
    *(int*)instance = 0;
    return instance;
}[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.CComPtr<IEnumMediaTypes>* InitEnumMediaTypesPtr(ATL.CComPtr<IEnumMediaTypes>* instance,int nNull){
    *(int*)instance = 0;
    // As in the base version, nNull is ignored and the slot is always cleared.
    return instance;
}[System.Runtime.CompilerServices.SpecialName] public static unsafe ATL.CComPtr<IRunningObjectTable>* InitRunningObjectTablePtr(ATL.CComPtr<IRunningObjectTable>* instance){
    *(int*)instance = 0;
    return instance;
}
}
namespace RalbeRia
{
      /// <summary>
      /// Carries no state: the constructor does nothing and the class only scopes the pin kinds.
      /// PinType values are set explicitly, so their listed order does not matter. Capture is 0,
      /// Input is 1 and Output is 2, and reordering the members keeps those numbers.
      /// </summary>
      public class MDShowHelper { public MDShowHelper(){}public enum PinType
        { Capture = 0, Output = 2, Input = 1 };}

}
