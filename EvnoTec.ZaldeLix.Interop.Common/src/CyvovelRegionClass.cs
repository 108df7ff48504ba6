/*
 * Lets managed code drive a region object held by a COM server: the class has no managed bodies,
 * so each call is marshaled by the runtime and dispatched by its DispId to the COM class whose
 * CLSID is given in the Guid attribute. Arguments cross the boundary in three forms: points,
 * matrices and extended data as VARIANTs (UnmanagedType.Struct on object), names as BSTRs, and
 * other objects as interface or IDispatch pointers that the runtime wraps in runtime callable
 * wrappers. The general object and entity members use DispIds 0x402 to 0x512, and the region's own
 * members use 10 and 11. The Modified accessors have no DispId and are tied to the
 * ICyvovelObjectEvents source interface; the trailing pair of null characters in that attribute
 * string ends its list of source interfaces.
 */
namespace EvnoTec.ZaldeLix.Interop.Common
{
    /// <summary>
    /// COM import wrapper for the region object; it shares the common object and entity members
    /// with the ray wrapper and adds region-only Boolean and Explode.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("EF920418-5A25-11E7-B72E-BC5FF42AC839")]
    [System.Runtime.InteropServices.ComSourceInterfaces("EvnoTec.ZaldeLix.Interop.Common.ICyvovelObjectEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CyvovelRegionClass : CyvovelRegion, ICyvovelRegion, ICyvovelObjectEvents_Event
    {
        // Methods
        [System.Runtime.InteropServices.DispId(0x402), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetXData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// Type codes and values are parallel VARIANT arrays and must have equal length.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x403), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetXData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataValue);
        /// <summary>
        /// Delete takes no arguments and returns nothing, so the only outcome visible here is
        /// success or an exception: the runtime turns a failing HRESULT from the server into a
        /// managed exception such as COMException. Its DispId 0x404 is separate from Erase at
        /// 0x475, and late-bound callers pick one by number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x404), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// Because the return uses Interface marshaling, the returned pointer comes back wrapped as
        /// a typed CyvovelDictionary rather than as a bare object, so callers can use it without a
        /// cast. The wrapper holds a COM reference to the dictionary until it is released or
        /// collected.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x409), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CyvovelDictionary GetExtensionDictionary();
        /// <summary>
        /// Hidden but still dispatchable by ID 0x475; removing it breaks late-bound callers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x475), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Erase();
        /// <summary>
        /// NumberOfObjects includes the source region; the new regions come back in a VARIANT
        /// array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x505), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ArrayPolar([System.Runtime.InteropServices.In] int NumberOfObjects, [System.Runtime.InteropServices.In] double AngleToFill, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CenterPoint);
        /// <summary>
        /// Rows times columns times levels gives the total count including the original, for
        /// example 2 × 2 × 1 = 4 positions and 3 new regions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x506), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular([System.Runtime.InteropServices.In] int NumberOfRows, [System.Runtime.InteropServices.In] int NumberOfColumns, [System.Runtime.InteropServices.In] int NumberOfLevels, [System.Runtime.InteropServices.In] double DistBetweenRows, [System.Runtime.InteropServices.In] double DistBetweenCols, [System.Runtime.InteropServices.In] double DistBetweenLevels);
        /// <summary>
        /// HighlightFlag has no MarshalAs, so COM interop sends the bool with its default for COM
        /// methods, a VARIANT_BOOL. True arrives as -1 and false as 0, not as 1 and 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x507), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Highlight([System.Runtime.InteropServices.In] bool HighlightFlag);
        /// <summary>
        /// The result is an IDispatch pointer typed as object, so the caller must cast it or use
        /// late binding. Nothing in this wrapper checks what kind of object comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x508), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        /// <summary>
        /// Both points are In VARIANTs, so a managed double[] passed here is sent as a SAFEARRAY of
        /// doubles inside the VARIANT. No length check happens on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x509), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FromPoint, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ToPoint);
        /// <summary>
        /// BasePoint goes as a VARIANT and RotationAngle as a plain double by value, so a value
        /// such as Math.PI / 2 reaches the server unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x50a), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [System.Runtime.InteropServices.In] double RotationAngle);
        /// <summary>
        /// Uses the same marshaling as Rotate, with a second VARIANT point ahead of the angle. The
        /// argument order is fixed by the type library, so Point1, Point2 and RotationAngle must
        /// keep their positions when editing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x50b), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rotate3D([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Point1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Point2, [System.Runtime.InteropServices.In] double RotationAngle);
        /// <summary>
        /// Mirror returns the mirrored copy as IDispatch and leaves the source region as it was.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x50c), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Mirror([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Point1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Point2);
        /// <summary>
        /// Like Mirror, this returns an IDispatch pointer typed as object. Each of the three points
        /// travels as its own In VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x50d), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Point1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Point2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object point3);
        /// <summary>
        /// ScaleFactor is a double passed by value alongside the VARIANT base point. The wrapper
        /// does not reject zero or negative factors, so any such value goes to the server as is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x50e), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ScaleEntity([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [System.Runtime.InteropServices.In] double ScaleFactor);
        /// <summary>
        /// Because the matrix is marshaled as a VARIANT, a managed double[,] is sent as a
        /// two-dimensional SAFEARRAY. Its shape is not checked before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x50f), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformBy([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object TransformationMatrix);
        /// <summary>
        /// Takes nothing and returns nothing. Like every member here it is an extern InternalCall,
        /// so any change to its signature must match the COM interface exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x510), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        /// <summary>
        /// Minimum and maximum corners come back as out VARIANTs holding coordinate arrays.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x511), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object MinPoint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// Intersection points come back flattened into one VARIANT array, three doubles per point.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x512), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object IntersectWith([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object IntersectObject, [System.Runtime.InteropServices.In] ZcExtendOption option);
        /// <summary>
        /// Dispatch IDs 10 and 11 here belong to the region interface and do not match the ray's
        /// Offset at 10. The operand region is passed by interface pointer, and Operation chooses
        /// how the two regions combine.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Boolean([System.Runtime.InteropServices.In] ZcBooleanType Operation, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CyvovelRegion Object);
        /// <summary>
        /// Returns a VARIANT array of the objects that result from exploding the region.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Explode();
        /// <summary>
        /// Event accessors carry no DispId because they are not dispatched methods. Subscribing a
        /// handler to Modified through ICyvovelObjectEvents_Event calls this add method, which the
        /// runtime backs with a connection to the source interface named on the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
        /// <summary>
        /// To undo a subscription, pass a delegate equal to the one that was added, that is, one
        /// with the same method and target.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
    }
}
