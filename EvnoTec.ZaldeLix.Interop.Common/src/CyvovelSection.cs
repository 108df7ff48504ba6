/*
 * Declares the late-bound contract for a section object. CyvovelSection adds vertex editing, hit
 * testing, jog creation and section-geometry generation on top of CyvovelEntity. ICyvovelSection
 * repeats the same interface GUID and adds CoClassAttribute, so new ICyvovelSection() creates a
 * CyvovelSectionClass. Both interfaces are IDispatch-based, so each call goes through
 * IDispatch::Invoke by its DispId, and those numbers, not member order, bind a managed call to the
 * server's method.
 */
#pragma warning disable 1591

namespace EvnoTec.ZaldeLix.Interop.Common {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EF920510-5A25-11E7-B72E-BC5FF42AC839")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface CyvovelSection : CyvovelEntity {
        /// <summary>
        /// nIndex is a plain int passed by value. val crosses as a VARIANT, so the compiler accepts
        /// any boxed value here and only the server decides whether it is usable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void AddVertex([System.Runtime.InteropServices.InAttribute()] int nIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object val);

        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void RemoveVertex([System.Runtime.InteropServices.InAttribute()] int nIndex);

        /// <summary>
        /// A single call returns four results through out parameters: pHit (a bool marshalled by
        /// default as VARIANT_BOOL), the segment index, the point on that segment as a VARIANT, and
        /// the ZcSectionSubItem value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void HitTest([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varPtHit, out bool pHit, out int pSegmentIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pPtOnSegment, out ZcSectionSubItem pSubItem);

        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void CreateJog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varPt);

        /// <summary>
        /// pEntity is passed as an interface pointer. The five result groups each come back as a
        /// separate VARIANT out parameter from this one call, and the caller must unpack each
        /// object itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void GenerateSectionGeometry([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CyvovelEntity pEntity, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pIntersectionBoundaryObjs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pIntersectionFillObjs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pBackgroudnObjs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pForegroudObjs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pCurveTangencyObjs);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EF920510-5A25-11E7-B72E-BC5FF42AC839")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CyvovelSectionClass))]
    public interface ICyvovelSection : CyvovelSection {
    }
}
