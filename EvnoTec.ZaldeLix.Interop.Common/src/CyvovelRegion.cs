/*
 * Declares CyvovelRegion as CyvovelEntity plus Boolean and Explode, and a same-GUID twin whose
 * CoClass makes new ICyvovelRegion() create CyvovelRegionClass.
 */
namespace EvnoTec.ZaldeLix.Interop.Common
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("EF920508-5A25-11E7-B72E-BC5FF42AC839")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface CyvovelRegion : CyvovelEntity
    {
        /// <summary>
        /// The second operand is passed as a CyvovelRegion interface pointer rather than a VARIANT,
        /// so only region objects fit; Operation picks the ZcBooleanType.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        void Boolean([System.Runtime.InteropServices.In] ZcBooleanType Operation, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyvovelRegion Object);

        /// <summary>
        /// Returns one VARIANT that callers unpack themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Explode();
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("EF920508-5A25-11E7-B72E-BC5FF42AC839")]
    [System.Runtime.InteropServices.CoClass(typeof(CyvovelRegionClass))]
    public interface ICyvovelRegion : CyvovelRegion
    {
    }
}
