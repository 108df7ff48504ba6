/*
 * Proxies a COM solid-node subentity activated by its Guid. OnModified, dispatch ID 1024, goes to
 * native code, and no event is exposed.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EvnoTec.ZaldeLix.Interop.Common;
[Guid("EF920458-5A25-11E7-B72E-BC5FF42AC839")]
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
public class CyvovelSubEntSolidNodeClass : ICyvovelSubEntSolidNode, CyvovelSubEntSolidNode
{
	/// <returns>Nothing</returns>
	[DispId(1024)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void OnModified();
}
