/*
 * Declares CyvovelSurface as an IDispatch interface that adds no members to CyvovelEntity, and
 * ICyvovelSurface, which names CyvovelSurfaceClass under the same GUID.
 */
namespace EvnoTec.ZaldeLix.Interop
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("EF920517-5A25-11E7-B72E-BC5FF42AC839"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CyvovelSurface : CyvovelEntity
    {
    }

    [ComImport, Guid("EF920517-5A25-11E7-B72E-BC5FF42AC839"), CoClass(typeof(CyvovelSurfaceClass))]
    public interface ICyvovelSurface : CyvovelSurface
    {
    }
}
