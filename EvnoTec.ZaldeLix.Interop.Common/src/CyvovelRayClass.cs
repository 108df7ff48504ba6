/*
 * Exposes a COM object to .NET as a class with no managed method bodies: every extern member here
 * is forwarded by the runtime to the COM object created from the class GUID. Points, matrices and
 * extended data go in as VARIANTs, and results come back as VARIANTs or IDispatch objects, so
 * callers must build and unpack those values in the shape the COM side accepts. Modified
 * notifications reach managed handlers through the add and remove accessors, which the runtime
 * ties to the event source interface named on the class. The class declares no fields; all object
 * state lives on the COM side.
 */
namespace EvnoTec.ZaldeLix.Interop.Common
{
    /// <summary>
    /// Calling new on this class asks COM for the object registered under the GUID below, and
    /// construction throws a COM exception if no such class is registered. The source-interface
    /// string is a null-separated list ending in a double null, here naming one events interface.
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach the
    /// object only through the interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("EF920427-5A25-11E7-B72E-BC5FF42AC839")]
    [System.Runtime.InteropServices.ComSourceInterfaces("EvnoTec.ZaldeLix.Interop.Common.ICyvovelObjectEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CyvovelRayClass : CyvovelRay, ICyvovelRay, ICyvovelObjectEvents_Event
    {
        // Methods
        [System.Runtime.InteropServices.DispId(0x402), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetXData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// Type and value go in as two separate VARIANTs, the same pair GetXData returns through
        /// its out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x403), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetXData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataValue);
        /// <summary>
        /// Late-bound IDispatch callers reach each member through dispatch identifiers such as
        /// 0x404. These numbers must match the COM object's own numbering, or late-bound calls
        /// reach the wrong member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x404), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// Returns the dictionary through its interface pointer rather than IDispatch, so the
        /// caller gets a typed CyvovelDictionary wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x409), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CyvovelDictionary GetExtensionDictionary();
        /// <summary>
        /// FHidden only hides Erase from type-library browsers; it can still be called from code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x475), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Erase();
        /// <summary>
        /// The count is a 32-bit int and the angle a double. The centre point and the result both
        /// cross as VARIANTs, so the caller must unpack the returned value itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x505), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ArrayPolar([System.Runtime.InteropServices.In] int NumberOfObjects, [System.Runtime.InteropServices.In] double AngleToFill, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CenterPoint);
        /// <summary>
        /// Three integer counts are followed by three double spacings in the same row, column and
        /// level order; no base point is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x506), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular([System.Runtime.InteropServices.In] int NumberOfRows, [System.Runtime.InteropServices.In] int NumberOfColumns, [System.Runtime.InteropServices.In] int NumberOfLevels, [System.Runtime.InteropServices.In] double DistBetweenRows, [System.Runtime.InteropServices.In] double DistBetweenCols, [System.Runtime.InteropServices.In] double DistBetweenLevels);
        /// <summary>
        /// In COM interop a bool parameter is marshalled as VARIANT_BOOL by default, so true
        /// reaches the COM side as that type's true value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x507), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Highlight([System.Runtime.InteropServices.In] bool HighlightFlag);
        /// <summary>
        /// The result is an IDispatch pointer typed as object, so the caller must cast it to a
        /// usable interface before calling members on it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x508), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        /// <summary>
        /// Both points are passed as VARIANTs; the method returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x509), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FromPoint, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ToPoint);
        /// <summary>
        /// The base point is a VARIANT and the angle a plain double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x50a), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [System.Runtime.InteropServices.In] double RotationAngle);
        /// <summary>
        /// Point1 and Point2 are both VARIANTs that together define the rotation axis passed to the
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x50b), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rotate3D([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Point1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Point2, [System.Runtime.InteropServices.In] double RotationAngle);
        /// <summary>
        /// The result is returned as an IDispatch object, so it needs the same cast as Copy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x50c), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Mirror([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Point1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Point2);
        /// <summary>
        /// The three plane points each travel as a separate VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x50d), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Point1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Point2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object point3);
        /// <summary>
        /// The factor is a double passed by value; the base point is a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x50e), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ScaleEntity([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [System.Runtime.InteropServices.In] double ScaleFactor);
        /// <summary>
        /// The whole matrix crosses as a single VARIANT, so its element layout has to be the one
        /// the COM object accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x50f), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TransformBy([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object TransformationMatrix);
        [System.Runtime.InteropServices.DispId(0x510), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        /// <summary>
        /// Both corners are out VARIANTs: nothing is sent in, and the COM object fills MinPoint and
        /// MaxPoint before the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x511), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object MinPoint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// IntersectObject is marshalled as IDispatch, so it must be a COM object exposing that
        /// interface. The ZcExtendOption value crosses as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x512), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object IntersectWith([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object IntersectObject, [System.Runtime.InteropServices.In] ZcExtendOption option);
        /// <summary>
        /// Unlike the hexadecimal identifiers above, this dispatch identifier is written in decimal
        /// as ten.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Offset([System.Runtime.InteropServices.In] double Distance);
        /// <summary>
        /// This is the add accessor for the Modified event from ICyvovelObjectEvents_Event. It has
        /// no DispId because it is not dispatched; the runtime hooks the handler to the COM
        /// object's connection point for the source interface named on the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
        /// <summary>
        /// Unsubscribing needs a delegate equal to the one passed to add_Modified, since delegate
        /// equality decides which handler is removed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
    }
}
