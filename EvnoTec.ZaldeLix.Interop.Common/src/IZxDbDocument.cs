/*
 * Declares a dual COM interface extending ICyvovelDatabase. It adds copying of objects, lookup of
 * objects by handle string or by ObjectID, and opening, saving and DXF import and export of files.
 * Parameters marked Optional may be left out by C# callers, and the compiler then passes a
 * missing-value VARIANT.
 */
using System;
using System.Runtime.InteropServices;

namespace EvnoTec.ZaldeLix.Interop.Common
{
    [Guid("EF920473-5A25-11E7-B72E-BC5FF42AC839")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IZxDbDocument : ICyvovelDatabase
    {
        /// <summary>
        /// IdPairs is both ref and Optional, so the COM call can read it and replace it; a caller
        /// who omits it gets nothing back.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CopyObjects([In][MarshalAs(UnmanagedType.Struct)] object Objects, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Owner, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object IdPairs);

        [DispId(18)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object HandleToObject([In][MarshalAs(UnmanagedType.BStr)] string Handle);

        /// <summary>
        /// ComAliasName LONG_PTR marks ObjectID as pointer-sized on the COM side, while here it is
        /// declared as a 64-bit long.
        /// </summary>
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ObjectIdToObject([In][ComAliasName("EvnoTec.ZaldeLix.Interop.Common.LONG_PTR")] long ObjectID);

        [DispId(257)]
        void Open([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Password);

        [DispId(258)]
        void Save();

        [DispId(259)]
        void SaveAs([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vSecurityParams);

        [DispId(260)]
        void DxfIn([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object LogFileName);

        [DispId(261)]
        void DxfOut([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object precision, [In][Optional][MarshalAs(UnmanagedType.Struct)] object SaveThumbnailImage);
    }
}
