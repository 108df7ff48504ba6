/*
 * Exposes a native COM dimension object to managed code. Every member is an extern InternalCall
 * stub, so each call goes through COM interop to the native object and runs no managed code. The
 * class implements ICyvovelDimArcLength, CyvovelDimArcLength and ICyvovelObjectEvents_Event, so a
 * caller can hold it through any of them. Arguments cross the boundary as the MarshalAs attributes
 * say. Change notices arrive through the Modified add/remove pair.
 */
namespace EvnoTec.ZaldeLix.Interop.Common
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new` create the native object by that class id.
    /// ClassInterfaceType.None means the runtime generates no class interface, so members are
    /// reached only through the implemented interfaces. The ComSourceInterfaces string lists event
    /// interfaces separated by null characters and ends in a double null, so the trailing \0\0 must
    /// stay.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("EF920073-5A25-11E7-B72E-BC5FF42AC839"), ComSourceInterfaces("EvnoTec.ZaldeLix.Interop.Common.ICyvovelObjectEvents\0\0")]
    public class CyvovelDimArcLengthClass : ICyvovelDimArcLength, CyvovelDimArcLength, ICyvovelObjectEvents_Event
    {
        /// <summary>
        /// AppName goes out as a BSTR, and both out parameters come back as VARIANTs unpacked into
        /// object, so the caller must cast or inspect them. Late-bound IDispatch callers find the
        /// member by its DispId, so that number must match the server's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// Both arguments travel as VARIANTs. Managed code checks neither their shape nor whether
        /// they match each other; only the native object judges them.
        /// </summary>
        [DispId(0x403), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x404)]
        public virtual extern void Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x409), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern CyvovelDictionary GetExtensionDictionary();
        /// <summary>
        /// FHidden marks the member hidden in the type library, so browsing tools leave it out. It
        /// can still be called like any other member.
        /// </summary>
        [DispId(0x475), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Erase();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x505)]
        public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x506), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        [DispId(0x507), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Highlight([In] bool HighlightFlag);
        /// <summary>
        /// The new object comes back as an IDispatch pointer typed only as object, so the caller
        /// casts it to the interface it needs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x508), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Copy();
        [DispId(0x509), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
        [DispId(0x50a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        [DispId(0x50b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50c)]
        public virtual extern object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x50d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);
        [DispId(0x50e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50f)]
        public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x510)]
        public virtual extern void Update();
        /// <summary>
        /// Both corners are VARIANT out parameters, and the native object fills them. Nothing is
        /// read from them on entry.
        /// </summary>
        [DispId(0x511), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// IntersectObject must marshal as IDispatch, and option is passed as the enum's underlying
        /// value. The result is a VARIANT boxed in object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x512), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] ZcExtendOption option);
        /// <summary>
        /// This is the add accessor of the Modified event. The runtime hooks the handler to the COM
        /// event source named in ComSourceInterfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
        /// <summary>
        /// Pass the same delegate that was added. A different instance leaves the original handler
        /// registered with the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
    }
}
