/*
 * Declares CyvovelTolerance as an IDispatch interface with no members beyond CyvovelEntity, and
 * ICyvovelTolerance, which names CyvovelToleranceClass under the same GUID.
 */
namespace EvnoTec.ZaldeLix.Interop.Common
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("EF920514-5A25-11E7-B72E-BC5FF42AC839"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CyvovelTolerance : CyvovelEntity
    {
    }

    [ComImport, Guid("EF920514-5A25-11E7-B72E-BC5FF42AC839"), CoClass(typeof(CyvovelToleranceClass))]
    public interface ICyvovelTolerance : CyvovelTolerance
    {
    }
}
