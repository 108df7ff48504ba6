/*
 * Gives CyvovelDimDiametric its own GUID while adding nothing to CyvovelEntity.
 */
namespace EvnoTec.ZaldeLix.Interop.Common
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("EF920502-5A25-11E7-B72E-BC5FF42AC839"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CyvovelDimDiametric : CyvovelEntity
    {
    }

    /// <summary>
    /// Same GUID as above; CoClass lets new ICyvovelDimDiametric() create CyvovelDimDiametricClass.
    /// </summary>
    [ComImport, Guid("EF920502-5A25-11E7-B72E-BC5FF42AC839"), CoClass(typeof(CyvovelDimDiametricClass))]
    public interface ICyvovelDimDiametric : CyvovelDimDiametric
    {
    }
}
