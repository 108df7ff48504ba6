/*
 * Binds the COM class that has its own GUID to CyvovelTolerance and to the ICyvovelObjectEvents
 * source interface. The class exposes the object members (extended data, delete, extension
 * dictionary, erase) and entity operations: arrays, highlighting, copy, move, rotate, mirror,
 * scale, transform, update, bounding box and intersection. Every method is an InternalCall extern
 * whose body the runtime supplies by forwarding to the COM object. CyvovelTolerance declares
 * nothing itself, so the declaration test can match these methods only against members inherited
 * through CyvovelEntity or against the event interface.
 */
namespace EvnoTec.ZaldeLix.Interop.Common
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This class carries the same DispIds as CyvovelTextClass for the members they share, but it has
    /// no FieldCode.
    /// </summary>
    [ComImport, Guid("EF920207-5A25-11E7-B72E-BC5FF42AC839"), ComSourceInterfaces("EvnoTec.ZaldeLix.Interop.Common.ICyvovelObjectEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class CyvovelToleranceClass : ICyvovelTolerance, CyvovelTolerance, ICyvovelObjectEvents_Event
    {
        /// <summary>
        /// GetXData through Erase carry the object-level DispIds 0x402, 0x403, 0x404, 0x409 and
        /// 0x475. The entity operations that follow run without gaps from 0x505 to 0x512, fourteen
        /// methods in all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(0x403), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [DispId(0x404), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x409), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern CyvovelDictionary GetExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x475)]
        public virtual extern void Erase();
        /// <summary>
        /// NumberOfObjects and AngleToFill are a plain int and double, while CenterPoint and the
        /// result are VARIANTs. Callers therefore box the point and cast what comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x505)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        /// <summary>
        /// Six scalar arguments: three counts for rows, columns and levels, then the three spacings
        /// in that same order.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x506), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        /// <summary>
        /// HighlightFlag is marshalled as a bool, and nothing is returned.
        /// </summary>
        [DispId(0x507), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Highlight([In] bool HighlightFlag);
        /// <summary>
        /// The result is marshalled as an IDispatch pointer typed object, so callers cast it to the
        /// interface they expect.
        /// </summary>
        [DispId(0x508), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        /// <summary>
        /// Move takes both points as VARIANTs. Rotate and Rotate3D pair VARIANT points with a
        /// double angle, one base point for Rotate and two points for Rotate3D.
        /// </summary>
        [DispId(0x509), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
        [DispId(0x50a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        [DispId(0x50b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        /// <summary>
        /// Mirror takes two VARIANT points and Mirror3D takes three. Each returns an IDispatch
        /// object rather than a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50c)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);
        [DispId(0x50d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);
        /// <summary>
        /// A VARIANT base point is paired with a double factor.
        /// </summary>
        [DispId(0x50e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        /// <summary>
        /// The whole matrix goes in as a single VARIANT.
        /// </summary>
        [DispId(0x50f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        [DispId(0x510), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        /// <summary>
        /// Both corners come back through out VARIANTs rather than a return value.
        /// </summary>
        [DispId(0x511), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// IntersectObject is marshalled as IDispatch and option as the ZcExtendOption enum, and
        /// all results come back in one VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x512)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] ZcExtendOption option);
        /// <summary>
        /// add_Modified and remove_Modified carry no DispId. They attach and detach
        /// ICyvovelObjectEvents_ModifiedEventHandler delegates for the Modified event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
    }
}
