/*
 * Declares CyvovelSubEntSolidNode as an IDispatch interface that adds nothing to CyvovelSubEntity,
 * and ICyvovelSubEntSolidNode, which shares the GUID and names CyvovelSubEntSolidNodeClass as its
 * coclass.
 */
using System.Runtime.InteropServices;
namespace EvnoTec.ZaldeLix.Interop.Common;
[ComImport]
[Guid("EF920536-5A25-11E7-B72E-BC5FF42AC839")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface CyvovelSubEntSolidNode : CyvovelSubEntity
{
}

[ComImport]
[Guid("EF920536-5A25-11E7-B72E-BC5FF42AC839")]
[CoClass(typeof(CyvovelSubEntSolidNodeClass))]
public interface ICyvovelSubEntSolidNode : CyvovelSubEntSolidNode
{
}
