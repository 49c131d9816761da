// Native types that Module declares and passes by pointer. Opaque: sized for 64-bit processes where native code writes into them.
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 148)] internal struct _OSVERSIONINFOA { }
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 24)] internal struct tagVARIANT { }
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)] internal struct _GUID { }
internal struct _s__ThrowInfo { }
internal struct IUnknown { }
internal struct IRunningObjectTable { }
internal struct IMoniker { }
internal struct ICaptureGraphBuilder2 { }
internal struct IPin { }
internal struct IVideoWindow { }
internal struct IAMStreamConfig { }
internal struct IFilterMapper2 { }
internal struct IEnumMoniker { }
internal struct IPropertyBag { }
internal struct IEnumMediaTypes { }
