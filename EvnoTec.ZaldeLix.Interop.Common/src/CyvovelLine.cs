/*
 * Declares CyvovelLine as CyvovelEntity plus Offset, and a same-GUID twin whose CoClass makes new
 * ICyvovelLine() create CyvovelLineClass.
 */
#pragma warning disable 1591

namespace EvnoTec.ZaldeLix.Interop.Common
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EF920505-5A25-11E7-B72E-BC5FF42AC839")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface CyvovelLine : CyvovelEntity
    {
        /// <summary>
        /// Distance goes as a plain double and the result returns as one VARIANT to unpack; DispId
        /// 5 differs from the 10 that CyvovelRay gives its Offset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Offset([System.Runtime.InteropServices.In()] double Distance);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EF920505-5A25-11E7-B72E-BC5FF42AC839")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CyvovelLineClass))]
    public interface ICyvovelLine : CyvovelLine
    {
    }
}
