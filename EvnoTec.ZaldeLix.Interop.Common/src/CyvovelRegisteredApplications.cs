/*
 * Declares the dispatch interface for a collection of CyvovelRegisteredApplication objects and a
 * same-GUID twin whose CoClass makes new ICyvovelRegisteredApplications() create
 * CyvovelRegisteredApplicationsClass. Its shape matches CyvovelLayouts: first the shared XData,
 * Delete, extension-dictionary and Erase members, here with hexadecimal DispIds equal to 1026
 * through 1141, then Item, GetEnumerator and Add. DefaultMember("Item") with DispId 0 makes Item
 * the default member for late-bound callers.
 */
namespace EvnoTec.ZaldeLix.Interop.Common
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("EF920521-5A25-11E7-B72E-BC5FF42AC839")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Reflection.DefaultMember("Item")]
    public interface CyvovelRegisteredApplications
    {
        /// <summary>
        /// 0x402 is 1026 and 0x403 is 1027, the same numbers CyvovelLayouts writes in decimal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x402)]
        void GetXData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataValue);

        [System.Runtime.InteropServices.DispId(0x403)]
        void SetXData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataValue);

        [System.Runtime.InteropServices.DispId(0x404)]
        void Delete();

        [System.Runtime.InteropServices.DispId(0x409)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CyvovelDictionary GetExtensionDictionary();

        [System.Runtime.InteropServices.DispId(0x475), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Erase();

        /// <summary>
        /// Index is a VARIANT, so the server decides which key types it accepts; the result is cast
        /// to CyvovelRegisteredApplication.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CyvovelRegisteredApplication Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

        /// <summary>
        /// DispId -4 is the standard enumerator ID; the custom marshaler turns the returned
        /// IEnumVARIANT into a .NET IEnumerator so foreach works, and FRestricted plus FHidden keep
        /// it out of macro and browser view.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc((System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Name is a BSTR; the added entry comes back typed as CyvovelRegisteredApplication.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CyvovelRegisteredApplication Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// DefaultMember is repeated so the twin also names Item as its default member.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("EF920521-5A25-11E7-B72E-BC5FF42AC839")]
    [System.Runtime.InteropServices.CoClass(typeof(CyvovelRegisteredApplicationsClass))]
    [System.Reflection.DefaultMember("Item")]
    public interface ICyvovelRegisteredApplications : CyvovelRegisteredApplications
    {
    }
}
