/*
 * Binds a COM class to .NET so that each extern method is forwarded by the runtime to the COM
 * object and is not run as managed code. The COM class is the one whose CLSID appears in the Guid
 * attribute. ClassInterface None means no class interface is generated, so callers reach the
 * members through the interfaces the class implements. Every member has a DispId, so late-bound
 * IDispatch callers and the typed interfaces resolve to the same member. Arguments and results
 * marshalled as Struct travel as VARIANTs, and the COM side decides what they contain.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EvnoTec.ZaldeLix.Interop.Common
{
	/// <summary>
	/// FCanCreate marks the coclass as creatable, so using new on this type asks COM to create an
	/// instance of the class with this CLSID.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("EF920482-5A25-11E7-B72E-BC5FF42AC839"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class CyvovelViewSymbolClass : ICyvovelViewSymbol, CyvovelViewSymbol
	{
        /// <summary>
        /// AppName goes across as a BSTR, and both out values come back as VARIANTs filled by the
        /// server, so the caller has to check their runtime types before using them.
        /// </summary>
        [DispId(1026)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

        [DispId(1027)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);

        [DispId(1028)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

        /// <summary>
        /// The result crosses as an interface pointer and is wrapped in a runtime callable wrapper
        /// typed as CyvovelDictionary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1033)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CyvovelDictionary GetExtensionDictionary();

        /// <summary>
        /// FHidden only hides this member from type-library browsers; callers can still invoke it.
        /// </summary>
        [DispId(1141), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Erase();

        /// <summary>
        /// The returned VARIANT arrives as a plain object, and its concrete type depends on what
        /// the server puts in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1285)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In][MarshalAs(UnmanagedType.Struct)] object CenterPoint);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1286)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);

        /// <summary>
        /// DispId 0x507 is 1287, which keeps this member in the run of consecutive ids from 1285 to
        /// 1298.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x507)]
		public virtual extern void Highlight([In] bool HighlightFlag);

        /// <summary>
        /// The result is marshalled as IDispatch, so it comes back as a late-bound object that the
        /// caller must cast to the interface it needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1288)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Copy();

        [DispId(1289), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In][MarshalAs(UnmanagedType.Struct)] object FromPoint, [In][MarshalAs(UnmanagedType.Struct)] object ToPoint);

        [DispId(1290), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Rotate([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1291)]
		public virtual extern void Rotate3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);

        /// <summary>
        /// Like Copy, the result arrives as an IDispatch object and not as a typed interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1292)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Mirror([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1293)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In][MarshalAs(UnmanagedType.Struct)] object point3);

        [DispId(1294), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ScaleEntity([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1295)]
		public virtual extern void TransformBy([In][MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

        [DispId(1296), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update();

        /// <summary>
        /// The two corners are returned only through out VARIANTs; the method itself returns
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1297)]
		public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

        /// <summary>
        /// IntersectObject is passed as an IDispatch pointer, so the argument must be a COM object
        /// that exposes IDispatch, and the result comes back as a VARIANT.
        /// </summary>
        [DispId(1298), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] ZcExtendOption option);
	}
}
