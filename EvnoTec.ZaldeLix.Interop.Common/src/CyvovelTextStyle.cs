/*
 * Declares the dispatch interface of a text style. Besides the shared extended-data, delete,
 * extension-dictionary and erase members, it reads and writes the font as five separate values:
 * typeface, bold, italic, charset and pitch-and-family. ICyvovelTextStyle shares the GUID and
 * names CyvovelTextStyleClass.
 */
namespace EvnoTec.ZaldeLix.Interop.Common
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("EF920524-5A25-11E7-B72E-BC5FF42AC839"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CyvovelTextStyle
    {
        /// <summary>
        /// The hex DispIds 0x402 to 0x409 and 0x475 equal the decimal 1026 to 1033 and 1141 that
        /// other files give these same members.
        /// </summary>
        [DispId(0x402)]
        void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

        [DispId(0x403)]
        void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);

        [DispId(0x404)]
        void Delete();

        [DispId(0x409)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CyvovelDictionary GetExtensionDictionary();

        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x475)]
        void Erase();

        /// <summary>
        /// GetFont returns all five parts through out parameters. SetFont, at 0x10, takes the same
        /// five in the same order, with the typeface as a BSTR.
        /// </summary>
        [DispId(9)]
        void GetFont([MarshalAs(UnmanagedType.BStr)] out string TypeFace, out bool Bold, out bool Italic, out int Charset, out int PitchAndFamily);

        [DispId(0x10)]
        void SetFont([In, MarshalAs(UnmanagedType.BStr)] string TypeFace, [In] bool Bold, [In] bool Italic, [In] int Charset, [In] int PitchAndFamily);
    }

    [ComImport, Guid("EF920524-5A25-11E7-B72E-BC5FF42AC839"), CoClass(typeof(CyvovelTextStyleClass))]
    public interface ICyvovelTextStyle : CyvovelTextStyle
    {
    }
}
