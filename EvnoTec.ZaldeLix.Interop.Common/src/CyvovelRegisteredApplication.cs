/*
 * Declares CyvovelRegisteredApplication as a dispatch interface outside the CyvovelEntity
 * hierarchy that repeats its XData, Delete, extension-dictionary and Erase members, and a
 * same-GUID twin whose CoClass makes new ICyvovelRegisteredApplication() create
 * CyvovelRegisteredApplicationClass.
 */
namespace EvnoTec.ZaldeLix.Interop.Common
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("EF920520-5A25-11E7-B72E-BC5FF42AC839")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface CyvovelRegisteredApplication
    {
        /// <summary>
        /// 0x402 is 1026, the DispId CyvovelEntity gives GetXData; likewise 0x403 is 1027 and 0x404
        /// is 1028 for the next two members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x402)]
        void GetXData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataValue);

        [System.Runtime.InteropServices.DispId(0x403)]
        void SetXData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataValue);

        [System.Runtime.InteropServices.DispId(0x404)]
        void Delete();

        /// <summary>
        /// 0x409 is 1033, matching the other GetExtensionDictionary declarations; the result is
        /// typed as the empty CyvovelDictionary.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x409)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CyvovelDictionary GetExtensionDictionary();

        /// <summary>
        /// 0x475 is 1141, the same as Erase elsewhere; FHidden only hides it from type-library
        /// browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x475), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Erase();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("EF920520-5A25-11E7-B72E-BC5FF42AC839")]
    [System.Runtime.InteropServices.CoClass(typeof(CyvovelRegisteredApplicationClass))]
    public interface ICyvovelRegisteredApplication : CyvovelRegisteredApplication
    {
    }
}
