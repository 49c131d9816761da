namespace ATL
{
      // ATL's types as Module's helpers see them: an exception holding its HRESULT at byte 0, a CComBSTR
      // holding its BSTR, a CComVariant holding one tagVARIANT, and each smart pointer and its base holding
      // one interface pointer; _NoAddRefReleaseOnCComPtr is the interface as seen through one of them.
      [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 4)] internal struct CAtlException { }
      [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)] internal struct CComBSTR { }
      [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)] internal struct CComVariant { }
      [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)] internal struct CComPtrBase<T> { }
      [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)] internal struct CComPtr<T> { }
      internal struct _NoAddRefReleaseOnCComPtr<T> { }
}
internal partial class Module {
/// <summary>
/// Raises an HRESULT as ATL does, and never returns. The CAtlException is built as in native code, but
/// what is thrown is a managed COMException carrying its HRESULT, since a native throw can't cross Mono.
/// </summary>
public static unsafe void AtlThrow(int hr){
    ATL.CAtlException exception;
    InitAtlException(&exception, hr);
    throw new System.Runtime.InteropServices.COMException(null, *(int*)&exception);
}
}
