/*
 * Gives CyvovelDimArcLength its own GUID while adding nothing to CyvovelEntity.
 */
namespace EvnoTec.ZaldeLix.Interop.Common
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("EF920501-5A25-11E7-B72E-BC5FF42AC839"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CyvovelDimArcLength : CyvovelEntity
    {
    }

    /// <summary>
    /// Same GUID as above; CoClass lets new ICyvovelDimArcLength() create CyvovelDimArcLengthClass.
    /// </summary>
    [ComImport, Guid("EF920501-5A25-11E7-B72E-BC5FF42AC839"), CoClass(typeof(CyvovelDimArcLengthClass))]
    public interface ICyvovelDimArcLength : CyvovelDimArcLength
    {
    }
}
