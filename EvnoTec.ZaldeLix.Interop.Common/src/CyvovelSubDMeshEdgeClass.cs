/*
 * Proxies a COM subdivision-mesh edge whose only own member, OnModified, is forwarded to the
 * native object, alongside subscription to the Modified event.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EvnoTec.ZaldeLix.Interop.Common;
[ComImport]
[Guid("EF920460-5A25-11E7-B72E-BC5FF42AC839")]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("EvnoTec.ZaldeLix.Interop.Common.ICyvovelObjectEvents\0\0")]
public class CyvovelSubDMeshEdgeClass : ICyvovelSubDMeshEdge, CyvovelSubDMeshEdge, ICyvovelObjectEvents_Event
{
	/// <returns>Nothing</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1024)]
	public virtual extern void OnModified();
	/// <summary>
	/// Adds a Modified handler through the COM event source.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
	/// <summary>
	/// Removes a handler added above.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
}
