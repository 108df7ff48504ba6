/*
 * Declares a managed proxy for a COM spline object. The runtime wraps the native object identified
 * by the class Guid, and every extern method forwards its call to that object with no managed
 * body. Points, arrays and matrices cross the boundary as VARIANTs, so callers pass and receive
 * boxed values as object. Members shared with other drawing objects use dispatch IDs in the
 * thousands, while the spline's own members use 14 through 25, and late-bound callers reach each
 * member by that number. Handlers for the Modified event are hooked through the add and remove
 * accessors.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EvnoTec.ZaldeLix.Interop.Common;
/// <summary>
/// Instances come from COM activation, with the Guid as the class ID. ClassInterfaceType.None
/// generates no class interface, so callers see only the listed interfaces. The ComSourceInterfaces
/// string names the event interface and ends in two null characters, which end the list the
/// attribute expects.
/// </summary>
[ComImport]
[Guid("EF920307-5A25-11E7-B72E-BC5FF42AC839")]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("EvnoTec.ZaldeLix.Interop.Common.ICyvovelObjectEvents\0\0")]
public class CyvovelSplineClass : ICyvovelSpline, CyvovelSpline, ICyvovelObjectEvents_Event
{
	/// <returns>Nothing</returns>
	/// <param name="XDataType">VT_ARRAY &lt;VT_I2&gt;[out] GroupCodes</param>
	/// <param name="XDataValue">VT_ARRAY &lt;VT_VARIANT&gt;[out] DataValue</param>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1026)]
	public virtual extern void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
	/// <returns>Nothing</returns>
	/// <param name="XDataType">VT_ARRAY &lt;VT_I2&gt;[in] GroupCodes</param>
	/// <param name="XDataValue">VT_ARRAY &lt;VT_VARIANT&gt;[in] DataValue</param>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1027)]
	public virtual extern void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);
	/// <returns>Nothing</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1028)]
	public virtual extern void Delete();
	/// <summary>
	/// Returns the object's extension dictionary as an interface pointer typed as
	/// CyvovelDictionary. Copy and Mirror, by contrast, hand back a bare IDispatch as object, which
	/// callers must cast.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1033)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern CyvovelDictionary GetExtensionDictionary();
	/// <returns>Nothing</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1141)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	public virtual extern void Erase();
	/// <returns>array of entities</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1285)]
	[return: MarshalAs(UnmanagedType.Struct)]
	public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [MarshalAs(UnmanagedType.Struct)][In] object CenterPoint);
	/// <returns>array of entities</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1286)]
	[return: MarshalAs(UnmanagedType.Struct)]
	public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
	/// <returns>Nothing</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1287)]
	public virtual extern void Highlight([In] bool HighlightFlag);
	/// <returns>IDispatch</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1288)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public virtual extern object Copy();
	/// <summary>
	/// Both points are passed in as VARIANTs and marked In, so nothing is marshaled back into them,
	/// and the method returns void.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1289)]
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
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1293)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	public virtual extern object Mirror3D([MarshalAs(UnmanagedType.Struct)][In] object Point1, [MarshalAs(UnmanagedType.Struct)][In] object Point2, [MarshalAs(UnmanagedType.Struct)][In] object point3);
	/// <returns>Nothing</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1294)]
	public virtual extern void ScaleEntity([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
	/// <returns>Nothing</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1295)]
	public virtual extern void TransformBy([MarshalAs(UnmanagedType.Struct)][In] object TransformationMatrix);
	/// <returns>Nothing</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1296)]
	public virtual extern void Update();
	/// <returns>Nothing</returns>
	/// <param name="MinPoint">VT_ARRAY &lt;VT_R8&gt;[out] coordinates</param>
	/// <param name="MaxPoint">VT_ARRAY &lt;VT_R8&gt;[out] coordinates</param>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1297)]
	public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
	/// <returns>array of points</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1298)]
	[return: MarshalAs(UnmanagedType.Struct)]
	public virtual extern object IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] ZcExtendOption option);
	/// <returns>Nothing</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(14)]
	public virtual extern void SetControlPoint([In] int Index, [In][MarshalAs(UnmanagedType.Struct)] object controlPoint);
	/// <summary>
	/// Reads the control point at Index and returns it as a VARIANT boxed in object. It is the read
	/// half of SetControlPoint (dispatch ID 14), so a value read here can be handed back there with
	/// the same Index.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(15)]
	[return: MarshalAs(UnmanagedType.Struct)]
	public virtual extern object GetControlPoint([In] int Index);
	/// <returns>Nothing</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(16)]
	public virtual extern void SetFitPoint([In] int Index, [In][MarshalAs(UnmanagedType.Struct)] object fitPoint);
	/// <summary>
	/// Returns the fit point at Index as a VARIANT. The same Index space is used by SetFitPoint,
	/// AddFitPoint and DeleteFitPoint, and results come back as object for the caller to cast.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(17)]
	[return: MarshalAs(UnmanagedType.Struct)]
	public virtual extern object GetFitPoint([In] int Index);
	/// <returns>Nothing</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(18)]
	public virtual extern void SetWeight([In] int Index, [In] double weight);
	/// <summary>
	/// Unlike the point getters, returns the weight as a plain double with no VARIANT wrapping; it
	/// pairs with SetWeight for the same Index.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(19)]
	public virtual extern double GetWeight([In] int Index);
	/// <returns>Nothing</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(20)]
	public virtual extern void AddFitPoint([In] int Index, [In][MarshalAs(UnmanagedType.Struct)] object fitPoint);
	/// <returns>Nothing</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(21)]
	public virtual extern void DeleteFitPoint([In] int Index);
	/// <returns>Nothing</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(22)]
	public virtual extern void ElevateOrder([In] int Order);
	/// <returns>array of points</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(23)]
	[return: MarshalAs(UnmanagedType.Struct)]
	public virtual extern object Offset([In] double Distance);
	/// <returns>Nothing</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(24)]
	public virtual extern void PurgeFitData();
	/// <returns>Nothing</returns>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(25)]
	public virtual extern void Reverse();
	/// <summary>
	/// Event accessor for Modified. A handler registered here is hooked to the event interface
	/// named in ComSourceInterfaces, and the native object's Modified notifications then invoke
	/// that delegate.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void add_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
	/// <summary>
	/// Unhooks a handler. Pass the same delegate that was added, since removal matches by delegate
	/// equality.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void remove_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
}
