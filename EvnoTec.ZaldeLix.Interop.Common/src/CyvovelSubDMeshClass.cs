/*
 * Wraps a COM subdivision mesh object so managed code can call it through its interfaces. The
 * runtime activates the native class named by the Guid, and every extern member forwards to it
 * without a managed body. The class exposes the shared drawing-object operations (extended data,
 * copying, transforms, bounding box and intersection) under the same dispatch IDs as the spline
 * proxy, plus the Modified event. It declares no member beyond these shared ones.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EvnoTec.ZaldeLix.Interop.Common;
/// <summary>
/// COM activation uses the Guid as the class ID. The event interface named in ComSourceInterfaces
/// is the one add_Modified and remove_Modified bind to, and the double null ends that list of
/// names.
/// </summary>
[ComImport]
[Guid("EF920437-5A25-11E7-B72E-BC5FF42AC839")]
[ComSourceInterfaces("EvnoTec.ZaldeLix.Interop.Common.ICyvovelObjectEvents\0\0")]
[ClassInterface(ClassInterfaceType.None)]
public class CyvovelSubDMeshClass : ICyvovelSubDMesh, CyvovelSubDMesh, ICyvovelObjectEvents_Event
{
	/// <summary>
	/// Reads the extended data registered under AppName into two out VARIANTs, the group codes and
	/// the data values, in the same shape SetXData takes as input.
	/// </summary>
	[DispId(1026)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
	/// <returns>Nothing</returns>
	/// <param name="XDataType">VT_ARRAY &lt;VT_I2&gt;[in] GroupCodes</param>
	/// <param name="XDataValue">VT_ARRAY &lt;VT_VARIANT&gt;[in] DataValue</param>
	[DispId(1027)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);
	/// <returns>Nothing</returns>
	[DispId(1028)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Delete();
	/// <summary>
	/// Returns the extension dictionary as a typed CyvovelDictionary interface rather than a
	/// late-bound object, so its members can be called directly.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1033)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern CyvovelDictionary GetExtensionDictionary();
	/// <returns>Nothing</returns>
	[DispId(1141)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	public virtual extern void Erase();
	/// <returns>array of entities</returns>
	[DispId(1285)]
	[return: MarshalAs(UnmanagedType.Struct)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [MarshalAs(UnmanagedType.Struct)][In] object CenterPoint);
	/// <returns>array of entities</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1286)]
	[return: MarshalAs(UnmanagedType.Struct)]
	public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
	/// <returns>Nothing</returns>
	[DispId(1287)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Highlight([In] bool HighlightFlag);
	/// <returns>IDispatch</returns>
	[DispId(1288)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern object Copy();
	/// <summary>
	/// Both points are passed as VARIANTs marked In. Dispatch ID 1289 matches the spline proxy's
	/// Move, so a late-bound call reaches either object the same way.
	/// </summary>
	[DispId(1289)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Move([In][MarshalAs(UnmanagedType.Struct)] object FromPoint, [MarshalAs(UnmanagedType.Struct)][In] object ToPoint);
	/// <returns>Nothing</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1290)]
	public virtual extern void Rotate([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
	/// <returns>Nothing</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1291)]
	public virtual extern void Rotate3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
	/// <returns>IDispatch</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1292)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public virtual extern object Mirror([MarshalAs(UnmanagedType.Struct)][In] object Point1, [MarshalAs(UnmanagedType.Struct)][In] object Point2);
	/// <returns>IDispatch</returns>
	[DispId(1293)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern object Mirror3D([MarshalAs(UnmanagedType.Struct)][In] object Point1, [MarshalAs(UnmanagedType.Struct)][In] object Point2, [MarshalAs(UnmanagedType.Struct)][In] object point3);
	/// <returns>Nothing</returns>
	[DispId(1294)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void ScaleEntity([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
	/// <returns>Nothing</returns>
	[DispId(1295)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void TransformBy([MarshalAs(UnmanagedType.Struct)][In] object TransformationMatrix);
	/// <returns>Nothing</returns>
	[DispId(1296)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Update();
	/// <returns>Nothing</returns>
	[DispId(1297)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
	/// <returns>array of points</returns>
	[DispId(1298)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Struct)]
	public virtual extern object IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] ZcExtendOption option);
	/// <summary>
	/// Hooks a Modified handler to the COM object's event source. Nothing in this class raises the
	/// event; the notification comes from the native side.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
	/// <summary>
	/// Unhooks a handler. The delegate must equal one passed to add_Modified; otherwise no handler
	/// is removed.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
}
