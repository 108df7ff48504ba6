/*
 * Proxies a COM solid-edge subentity activated by its Guid. OnModified, dispatch ID 1024, goes to
 * native code, and no event is exposed.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EvnoTec.ZaldeLix.Interop.Common;
[ComImport]
[Guid("EF920351-5A25-11E7-B72E-BC5FF42AC839")]
[ClassInterface(ClassInterfaceType.None)]
public class CyvovelSubEntSolidEdgeClass : ICyvovelSubEntSolidEdge, CyvovelSubEntSolidEdge
{
	/// <returns>Nothing</returns>
	[DispId(1024)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void OnModified();
}
