/*
 * Declares CyvovelSubDMeshFace as an IDispatch extension of CyvovelSubEntity with no members of
 * its own, and ICyvovelSubDMeshFace, which names CyvovelSubDMeshFaceClass under the same GUID.
 */
using System.Runtime.InteropServices;
namespace EvnoTec.ZaldeLix.Interop.Common;
[ComImport]
[Guid("EF920532-5A25-11E7-B72E-BC5FF42AC839")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface CyvovelSubDMeshFace : CyvovelSubEntity
{
}

[ComImport]
[Guid("EF920532-5A25-11E7-B72E-BC5FF42AC839")]
[CoClass(typeof(CyvovelSubDMeshFaceClass))]
public interface ICyvovelSubDMeshFace : CyvovelSubDMeshFace
{
}
