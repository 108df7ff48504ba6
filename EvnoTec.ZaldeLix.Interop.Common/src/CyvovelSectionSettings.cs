/*
 * Declares the late-bound dispatch interface for a settings object: it reads and writes extended
 * data, deletes or erases the object, returns its extension dictionary and returns
 * per-section-type settings. Calls are routed by the DispId on each member, not by vtable order,
 * because the interface is IDispatch-only. A second interface with the same GUID names
 * CyvovelSectionSettingsClass as its coclass, so C# code can write new ICyvovelSectionSettings()
 * and receive that COM class.
 */
#pragma warning disable 1591

namespace EvnoTec.ZaldeLix.Interop.Common {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EF920523-5A25-11E7-B72E-BC5FF42AC839")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface CyvovelSectionSettings {
        /// <summary>
        /// Both out parameters come back as VARIANTs (UnmanagedType.Struct), so callers receive
        /// boxed objects and must cast them. AppName travels as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1026)]
        void GetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataValue);

        /// <summary>
        /// The type and value go in as VARIANTs, in the same order as the out pair of GetXData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1027)]
        void SetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataValue);

        [System.Runtime.InteropServices.DispIdAttribute(1028)]
        void Delete();

        [System.Runtime.InteropServices.DispIdAttribute(1033)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CyvovelDictionary GetExtensionDictionary();

        /// <summary>
        /// FHidden keeps Erase out of type-library browsers, but it can still be called through
        /// DispId 1141.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1141)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Erase();

        /// <summary>
        /// secType is passed by value as the ZcSectionType enum. The result is marshalled as an
        /// interface pointer to CyvovelSectionTypeSettings, which declares no members of its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CyvovelSectionTypeSettings GetSectionTypeSettings([System.Runtime.InteropServices.InAttribute()] ZcSectionType secType);
    }

    /// <summary>
    /// It carries the same GUID as CyvovelSectionSettings, so both names denote one COM interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EF920523-5A25-11E7-B72E-BC5FF42AC839")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CyvovelSectionSettingsClass))]
    public interface ICyvovelSectionSettings : CyvovelSectionSettings {
    }
}
