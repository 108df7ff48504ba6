/*
 * Declares CyvovelPViewport as CyvovelEntity plus grid and snap spacing, Display, a LabelBlockId
 * accessor pair and SyncModelView, with a same-GUID twin whose CoClass makes new
 * ICyvovelPViewport() create CyvovelPViewportClass.
 */
namespace EvnoTec.ZaldeLix.Interop.Common
{
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("EF920506-5A25-11E7-B72E-BC5FF42AC839")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CyvovelPViewport : CyvovelEntity
    {
        [DispId(0x12)]
        void GetGridSpacing(out double XSpacing, out double YSpacing);

        [DispId(0x13)]
        void SetGridSpacing([In] double XSpacing, [In] double YSpacing);

        /// <summary>
        /// DispId 20 is 0x14, the number between the 0x13 setter above and the 0x15 setter below.
        /// </summary>
        [DispId(20)]
        void GetSnapSpacing(out double XSpacing, out double YSpacing);

        [DispId(0x15)]
        void SetSnapSpacing([In] double XSpacing, [In] double YSpacing);

        [DispId(0x16)]
        void Display([In] bool bStatus);

        /// <summary>
        /// get_ and set_ share DispId 0x22, and the LONG_PTR value is carried as a 64-bit long.
        /// </summary>
        [DispId(0x22)]
        [return: ComAliasName("EvnoTec.ZaldeLix.Interop.Common.LONG_PTR")]
        long get_LabelBlockId();

        [DispId(0x22)]
        void set_LabelBlockId([In, ComAliasName("EvnoTec.ZaldeLix.Interop.Common.LONG_PTR")] ref long ObjectID);

        [DispId(0x24)]
        void SyncModelView();
    }

    [ComImport]
    [Guid("EF920506-5A25-11E7-B72E-BC5FF42AC839")]
    [CoClass(typeof(CyvovelPViewportClass))]
    public interface ICyvovelPViewport : CyvovelPViewport
    {
    }
}
