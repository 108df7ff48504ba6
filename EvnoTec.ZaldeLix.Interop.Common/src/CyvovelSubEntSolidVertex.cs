/*
 * Declares CyvovelSubEntSolidVertex as an IDispatch interface that adds nothing to
 * CyvovelSubEntity, and ICyvovelSubEntSolidVertex, which shares the GUID and names
 * CyvovelSubEntSolidVertexClass as its coclass.
 */
using System.Runtime.InteropServices;
namespace EvnoTec.ZaldeLix.Interop.Common;
[ComImport]
[Guid("EF920537-5A25-11E7-B72E-BC5FF42AC839")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface CyvovelSubEntSolidVertex : CyvovelSubEntity
{
}

[ComImport]
[Guid("EF920537-5A25-11E7-B72E-BC5FF42AC839")]
[CoClass(typeof(CyvovelSubEntSolidVertexClass))]
public interface ICyvovelSubEntSolidVertex : CyvovelSubEntSolidVertex
{
}
