/*
 * Declares the base dispatch interface that the sub-entity interfaces extend, whose only member is
 * OnModified at DispId 1024. It also declares ICyvovelSubEntity, which names CyvovelSubEntityClass
 * under the same GUID.
 */
using System.Runtime.InteropServices;
namespace EvnoTec.ZaldeLix.Interop.Common;
[ComImport]
[Guid("EF920530-5A25-11E7-B72E-BC5FF42AC839")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface CyvovelSubEntity
{
	[DispId(1024)]
	void OnModified();
}

[ComImport]
[Guid("EF920530-5A25-11E7-B72E-BC5FF42AC839")]
[CoClass(typeof(CyvovelSubEntityClass))]
public interface ICyvovelSubEntity : CyvovelSubEntity
{
}
