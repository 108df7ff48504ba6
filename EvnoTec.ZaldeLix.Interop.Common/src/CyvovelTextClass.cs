/*
 * Declares the managed wrapper class for a COM text object. Every member is extern with
 * InternalCall, so a call runs no managed body and goes to the underlying COM object instead.
 * Arguments marked MarshalAs Struct cross as VARIANTs and strings cross as BSTRs. IDispatch or
 * Interface returns come back as COM pointers that the runtime wraps. Each DispId fixes the
 * dispatch identifier that late-bound callers use to reach the member.
 */
namespace EvnoTec.ZaldeLix.Interop.Common
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface None means no class interface is generated, so callers reach these members
    /// through ICyvovelText or CyvovelText; ComSourceInterfaces wires the ICyvovelObjectEvents source so
    /// handlers attach through ICyvovelObjectEvents_Event.
    /// </summary>
    [ComImport, Guid("EF920129-5A25-11E7-B72E-BC5FF42AC839"), ComSourceInterfaces("EvnoTec.ZaldeLix.Interop.Common.ICyvovelObjectEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class CyvovelTextClass : ICyvovelText, CyvovelText, ICyvovelObjectEvents_Event
    {
        /// <summary>
        /// AppName goes out as a BSTR, and both results come back as VARIANTs through out
        /// parameters. The caller must cast XDataType and XDataValue from object after the call.
        /// </summary>
        [DispId(0x402), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// Takes the same two VARIANT shapes that GetXData hands out, but without an application
        /// name argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x403)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [DispId(0x404), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x409)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CyvovelDictionary GetExtensionDictionary();
        /// <summary>
        /// FHidden keeps this member out of browsers and completion lists built from the type
        /// library. It is still callable, early bound or through its DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x475), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        /// <summary>
        /// The result is a single VARIANT rather than a typed array, so the caller must cast it.
        /// CenterPoint is also passed as a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x505), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        /// <summary>
        /// The three counts and three distances pair up in declared order: rows, columns, then
        /// levels. Swapping arguments of the same type compiles without error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x506)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        [DispId(0x507), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Highlight([In] bool HighlightFlag);
        /// <summary>
        /// The copy is returned as an IDispatch pointer typed object, so early-bound use needs a
        /// cast to the matching interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x508)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x509)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50a)]
        public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50b)]
        public virtual extern void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        [DispId(0x50c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);
        [DispId(0x50d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50e)]
        public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        [DispId(0x50f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        [DispId(0x510), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        /// <summary>
        /// Both corners come back as VARIANT out parameters from one call, and each must be cast by
        /// the caller.
        /// </summary>
        [DispId(0x511), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// IntersectObject is marshaled as IDispatch, so whatever is passed must be exposable to
        /// COM through IDispatch. The result comes back as one VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x512)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] ZcExtendOption option);
        /// <summary>
        /// The BSTR return is converted to a managed string. Its DispId 0x11 lies outside the 0x400
        /// and 0x500 ranges used by the other dispatch members here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string FieldCode();
        /// <summary>
        /// add_Modified and remove_Modified are the accessor pair behind the Modified event of
        /// ICyvovelObjectEvents_Event. Unlike the dispatch members above, they carry no DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
    }
}
