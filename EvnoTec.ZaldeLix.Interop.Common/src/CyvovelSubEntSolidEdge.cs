/*
 * Declares CyvovelSubEntSolidEdge as an IDispatch interface that adds nothing to CyvovelSubEntity,
 * and ICyvovelSubEntSolidEdge, which shares the GUID and names CyvovelSubEntSolidEdgeClass as its
 * coclass.
 */
using System.Runtime.InteropServices;
namespace EvnoTec.ZaldeLix.Interop.Common;
[ComImport]
[Guid("EF920534-5A25-11E7-B72E-BC5FF42AC839")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface CyvovelSubEntSolidEdge : CyvovelSubEntity
{
}

[ComImport]
[Guid("EF920534-5A25-11E7-B72E-BC5FF42AC839")]
[CoClass(typeof(CyvovelSubEntSolidEdgeClass))]
public interface ICyvovelSubEntSolidEdge : CyvovelSubEntSolidEdge
{
}
