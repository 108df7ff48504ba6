/*
 * Declares CyvovelSubDMeshVertex as an IDispatch extension of CyvovelSubEntity with no members of
 * its own, and ICyvovelSubDMeshVertex, which names CyvovelSubDMeshVertexClass under the same GUID.
 */
using System.Runtime.InteropServices;
namespace EvnoTec.ZaldeLix.Interop.Common;
[ComImport]
[Guid("EF920533-5A25-11E7-B72E-BC5FF42AC839")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface CyvovelSubDMeshVertex : CyvovelSubEntity
{
}

[ComImport]
[Guid("EF920533-5A25-11E7-B72E-BC5FF42AC839")]
[CoClass(typeof(CyvovelSubDMeshVertexClass))]
public interface ICyvovelSubDMeshVertex : CyvovelSubDMeshVertex
{
}
