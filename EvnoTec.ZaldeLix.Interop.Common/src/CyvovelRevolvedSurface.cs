/*
 * Declares CyvovelRevolvedSurface as CyvovelEntity with nothing added, and a same-GUID twin whose
 * CoClass makes new ICyvovelRevolvedSurface() create CyvovelRevolvedSurfaceClass.
 */
#pragma warning disable 1591

namespace EvnoTec.ZaldeLix.Interop.Common {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EF920509-5A25-11E7-B72E-BC5FF42AC839")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface CyvovelRevolvedSurface : CyvovelEntity {
    }

    /// <summary>
    /// The twin is what callers instantiate; the class implements both interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EF920509-5A25-11E7-B72E-BC5FF42AC839")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CyvovelRevolvedSurfaceClass))]
    public interface ICyvovelRevolvedSurface : CyvovelRevolvedSurface {
    }
}
