/*
 * Gives CyvovelDimOrdinate its own GUID while adding nothing to CyvovelEntity.
 */
namespace EvnoTec.ZaldeLix.Interop.Common
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("EF920503-5A25-11E7-B72E-BC5FF42AC839"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CyvovelDimOrdinate : CyvovelEntity
    {
    }

    /// <summary>
    /// Same GUID as above; CoClass lets new ICyvovelDimOrdinate() create CyvovelDimOrdinateClass.
    /// </summary>
    [ComImport, Guid("EF920503-5A25-11E7-B72E-BC5FF42AC839"), CoClass(typeof(CyvovelDimOrdinateClass))]
    public interface ICyvovelDimOrdinate : CyvovelDimOrdinate
    {
    }
}
