/*
 * Declares the dispatch interface of the text-style collection. Besides the shared extended-data
 * members, it looks styles up through Item, enumerates them and adds new ones by name.
 * DefaultMember marks Item, at DispId 0 (DISPID_VALUE), as the default member for late-bound
 * callers. ICyvovelTextStyles repeats both the GUID and DefaultMember and names
 * CyvovelTextStylesClass.
 */
namespace EvnoTec.ZaldeLix.Interop.Common
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [ComImport, Guid("EF920525-5A25-11E7-B72E-BC5FF42AC839"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("Item")]
    public interface CyvovelTextStyles
    {
        [DispId(0x402)]
        void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

        [DispId(0x403)]
        void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);

        [DispId(0x404)]
        void Delete();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x409)]
        CyvovelDictionary GetExtensionDictionary();

        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x475)]
        void Erase();

        /// <summary>
        /// Index is passed as a VARIANT, so the COM side decides how to interpret its type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        CyvovelTextStyle Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The EnumeratorToEnumVariantMarshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, so foreach can walk the collection. FRestricted and
        /// FHidden keep this member out of browsers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Add takes only a BSTR name and returns the style as a CyvovelTextStyle interface
        /// pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        CyvovelTextStyle Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    [ComImport, Guid("EF920525-5A25-11E7-B72E-BC5FF42AC839"), CoClass(typeof(CyvovelTextStylesClass)), DefaultMember("Item")]
    public interface ICyvovelTextStyles : CyvovelTextStyles
    {
    }
}
