/*
 * Declares a managed wrapper for a COM class so .NET code can create it and call into it. Every
 * member is an extern InternalCall stub with no managed body, so the runtime forwards each call
 * through COM to the object registered under the CLSID in the Guid attribute.
 * ClassInterfaceType.None means no class interface is generated, so callers reach the members
 * through the implemented interfaces. Parameters typed object are marshalled as VARIANTs, so the
 * caller must pack values into a shape the COM side accepts, and must cast results the same way.
 */
namespace EvnoTec.ZaldeLix.Interop.Common
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport plus Guid makes `new CyvovelPViewportClass()` activate the registered COM class.
    /// The ComSourceInterfaces string is a null-separated list ending in a double null; here it
    /// names one event source interface, which ties the add_/remove_ methods at the end to that
    /// source.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EF920154-5A25-11E7-B72E-BC5FF42AC839")]
    [ComSourceInterfaces("EvnoTec.ZaldeLix.Interop.Common.ICyvovelObjectEvents\0\0")]
    public class CyvovelPViewportClass : ICyvovelPViewport, CyvovelPViewport, ICyvovelObjectEvents_Event
    {
        /// <summary>
        /// DispId gives each member's dispatch ID for late-bound IDispatch calls. Both outputs come
        /// back as VARIANTs whose contents are set by the COM side, so callers should inspect them
        /// before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x402)]
        public virtual extern void GetXData([MarshalAs(UnmanagedType.BStr), In] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(0x403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetXData([MarshalAs(UnmanagedType.Struct), In] object XDataType, [MarshalAs(UnmanagedType.Struct), In] object XDataValue);
        [DispId(0x404)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [DispId(0x409)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern CyvovelDictionary GetExtensionDictionary();
        /// <summary>
        /// FHidden only hides Erase from type-library browsers; the method stays callable like any
        /// other member.
        /// </summary>
        [DispId(0x475), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        /// <summary>
        /// The result is marshalled as a VARIANT, so its element type and layout are defined by the
        /// COM server and the caller must cast it.
        /// </summary>
        [DispId(0x505)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [MarshalAs(UnmanagedType.Struct), In] object CenterPoint);
        [DispId(0x506)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        [DispId(0x507)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Highlight([In] bool HighlightFlag);
        /// <summary>
        /// The return is marshalled from an IDispatch pointer, so the managed caller receives a
        /// late-bound COM object rather than a typed wrapper.
        /// </summary>
        [DispId(0x508)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        [DispId(0x509)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([MarshalAs(UnmanagedType.Struct), In] object FromPoint, [MarshalAs(UnmanagedType.Struct), In] object ToPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50a)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Struct), In] object BasePoint, [In] double RotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50b)]
        public virtual extern void Rotate3D([MarshalAs(UnmanagedType.Struct), In] object Point1, [MarshalAs(UnmanagedType.Struct), In] object Point2, [In] double RotationAngle);
        [DispId(0x50c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror([MarshalAs(UnmanagedType.Struct), In] object Point1, [MarshalAs(UnmanagedType.Struct), In] object Point2);
        [DispId(0x50d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D([MarshalAs(UnmanagedType.Struct), In] object Point1, [MarshalAs(UnmanagedType.Struct), In] object Point2, [MarshalAs(UnmanagedType.Struct), In] object point3);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50e)]
        public virtual extern void ScaleEntity([MarshalAs(UnmanagedType.Struct), In] object BasePoint, [In] double ScaleFactor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50f)]
        public virtual extern void TransformBy([MarshalAs(UnmanagedType.Struct), In] object TransformationMatrix);
        [DispId(0x510)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        /// <summary>
        /// Both out parameters are VARIANTs filled by the COM call. Their previous values are not
        /// read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x511)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct), Out] out object MinPoint, [MarshalAs(UnmanagedType.Struct), Out] out object MaxPoint);
        [DispId(0x512)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object IntersectWith([MarshalAs(UnmanagedType.IDispatch), In] object IntersectObject, [In] ZcExtendOption option);
        /// <summary>
        /// The spacing values cross as plain doubles, unlike the VARIANT-typed geometry arguments
        /// above. The Get/Set pairs here use consecutive dispatch IDs from 0x12 to 0x15.
        /// </summary>
        [DispId(0x12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetGridSpacing(out double XSpacing, out double YSpacing);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        public virtual extern void SetGridSpacing([In] double XSpacing, [In] double YSpacing);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSnapSpacing(out double XSpacing, out double YSpacing);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSnapSpacing([In] double XSpacing, [In] double YSpacing);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Display([In] bool bStatus);

        /// <summary>
        /// SpecialName and the shared DispId 0x22 on get_ and set_ make one property accessor pair.
        /// ComAliasName keeps the type library's LONG_PTR name, while the managed type stays a
        /// 64-bit long.
        /// </summary>
        [DispId(0x22), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("EvnoTec.ZaldeLix.Interop.Common.LONG_PTR")]
        public virtual extern long get_LabelBlockId();
        /// <summary>
        /// The setter takes its value by ref, so a C# caller has to pass a variable, not a literal.
        /// </summary>
        [DispId(0x22), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_LabelBlockId([In, ComAliasName("EvnoTec.ZaldeLix.Interop.Common.LONG_PTR")] ref long ObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        public virtual extern void SyncModelView();
        /// <summary>
        /// add_Modified and remove_Modified are the event accessors required by
        /// ICyvovelObjectEvents_Event and are forwarded like every other member. Detaching needs
        /// the same handler instance that was passed to add_Modified.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
    }
}
