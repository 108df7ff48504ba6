/*
 * Proxies a COM solid-vertex subentity activated by its Guid. OnModified, dispatch ID 1024, goes
 * to the native code, and no event is exposed.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EvnoTec.ZaldeLix.Interop.Common;
[Guid("EF920220-5A25-11E7-B72E-BC5FF42AC839")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
public class CyvovelSubEntSolidVertexClass : ICyvovelSubEntSolidVertex, CyvovelSubEntSolidVertex
{
	/// <returns>Nothing</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1024)]
	public virtual extern void OnModified();
}
