/*
 * Declares CyvovelRay as CyvovelEntity plus Offset, and a same-GUID twin whose CoClass makes new
 * ICyvovelRay() create CyvovelRayClass.
 */
namespace EvnoTec.ZaldeLix.Interop.Common
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("EF920507-5A25-11E7-B72E-BC5FF42AC839")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface CyvovelRay : CyvovelEntity
    {
        /// <summary>
        /// Same signature as CyvovelLine.Offset but at DispId 10 instead of 5, so code dispatching
        /// by number must use the right one per type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Offset([System.Runtime.InteropServices.In] double Distance);
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("EF920507-5A25-11E7-B72E-BC5FF42AC839")]
    [System.Runtime.InteropServices.CoClass(typeof(CyvovelRayClass))]
    public interface ICyvovelRay : CyvovelRay
    {
    }
}
