/*
 * Declares CyvovelSubEntSolidFace as an IDispatch interface that adds nothing to CyvovelSubEntity,
 * and ICyvovelSubEntSolidFace, which shares the GUID and names CyvovelSubEntSolidFaceClass as its
 * coclass.
 */
using System.Runtime.InteropServices;
namespace EvnoTec.ZaldeLix.Interop.Common;
[ComImport]
[Guid("EF920535-5A25-11E7-B72E-BC5FF42AC839")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface CyvovelSubEntSolidFace : CyvovelSubEntity
{
}

[ComImport]
[Guid("EF920535-5A25-11E7-B72E-BC5FF42AC839")]
[CoClass(typeof(CyvovelSubEntSolidFaceClass))]
public interface ICyvovelSubEntSolidFace : CyvovelSubEntSolidFace
{
}
