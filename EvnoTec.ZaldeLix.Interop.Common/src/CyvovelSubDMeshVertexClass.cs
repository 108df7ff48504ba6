/*
 * Proxies a COM subdivision-mesh vertex whose only own member, OnModified, is forwarded to the
 * native object, alongside subscription to the Modified event.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EvnoTec.ZaldeLix.Interop.Common;
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("EvnoTec.ZaldeLix.Interop.Common.ICyvovelObjectEvents\0\0")]
[Guid("EF920461-5A25-11E7-B72E-BC5FF42AC839")]
public class CyvovelSubDMeshVertexClass : ICyvovelSubDMeshVertex, CyvovelSubDMeshVertex, ICyvovelObjectEvents_Event
{
	/// <returns>Nothing</returns>
	[DispId(1024)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void OnModified();
	/// <summary>
	/// Adds a Modified handler through the COM event source.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
	/// <summary>
	/// Removes a handler previously added above.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
}
