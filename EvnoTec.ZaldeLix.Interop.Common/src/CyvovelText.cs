/*
 * Declares CyvovelText, which extends CyvovelEntity with FieldCode at DispId 0x11 returning a BSTR
 * string. It also declares ICyvovelText, which shares the GUID and names CyvovelTextClass.
 */
namespace EvnoTec.ZaldeLix.Interop.Common
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("EF920513-5A25-11E7-B72E-BC5FF42AC839"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CyvovelText : CyvovelEntity
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x11)]
        string FieldCode();
    }

    [ComImport, Guid("EF920513-5A25-11E7-B72E-BC5FF42AC839"), CoClass(typeof(CyvovelTextClass))]
    public interface ICyvovelText : CyvovelText
    {
    }
}
