/*
 * Declares ICyvovelUnderlay as CyvovelEntity plus ClipBoundary, whose boundary is one VARIANT, and
 * CyvovelPdfUnderlay, a same-GUID twin whose CoClass creates CyvovelPdfUnderlayClass.
 */
namespace EvnoTec.ZaldeLix.Interop.Common
{
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("EF920516-5A25-11E7-B72E-BC5FF42AC839")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICyvovelUnderlay : CyvovelEntity
    {
        [DispId(11)]
        void ClipBoundary([In, MarshalAs(UnmanagedType.Struct)] object boundry);
    }

    [ComImport]
    [Guid("EF920516-5A25-11E7-B72E-BC5FF42AC839")]
    [CoClass(typeof(CyvovelPdfUnderlayClass))]
    public interface CyvovelPdfUnderlay : ICyvovelUnderlay
    {
    }
}
