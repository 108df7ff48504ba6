/*
 * Declares a COM class that can be created through its Guid and has no managed method bodies. Each
 * method is an extern InternalCall, so the runtime forwards it through COM to the native object.
 * The ComSourceInterfaces string names the event interface this class raises, ending in the double
 * null that the attribute's list format uses.
 */
namespace EvnoTec.ZaldeLix.Interop.Common
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("EvnoTec.ZaldeLix.Interop.Common.IZxDbDocumentEvents\0\0"), Guid("EF920133-5A25-11E7-B72E-BC5FF42AC839"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ZxDbDocumentClass : IZxDbDocument, ZxDbDocument, IZxDbDocumentEvents_Event
    {
        /// <summary>
        /// MarshalAs Struct passes each object as a VARIANT. IdPairs is In/Out by ref, so the
        /// caller reads the native side's changes to it after the call returns.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CopyObjects(
            [In, MarshalAs(UnmanagedType.Struct)] object Objects, 
            [In, MarshalAs(UnmanagedType.Struct), Optional] object Owner, 
            [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object IdPairs);
        
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object HandleToObject([In, MarshalAs(UnmanagedType.BStr)] string Handle);

        /// <summary>
        /// The alias records the native pointer-sized type; the managed side always passes a 64-bit
        /// long.
        /// </summary>
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ObjectIdToObject([In, ComAliasName("EvnoTec.ZaldeLix.Interop.Common.LONG_PTR")] long ObjectID);

        /// <summary>
        /// Open, Save, SaveAs, DxfIn and DxfOut use the consecutive dispatch ids 0x101 to 0x105;
        /// DxfIn's 260 is 0x104 written in decimal.
        /// </summary>
        [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Open(
            [In, MarshalAs(UnmanagedType.BStr)] string FileName, 
            [In, MarshalAs(UnmanagedType.Struct), Optional] object Password);

        [DispId(0x102), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();

        [DispId(0x103), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs(
            [In, MarshalAs(UnmanagedType.BStr)] string FileName, 
            [In, MarshalAs(UnmanagedType.Struct), Optional] object vSecurityParams);

        [DispId(260), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DxfIn(
            [In, MarshalAs(UnmanagedType.BStr)] string FileName, 
            [In, MarshalAs(UnmanagedType.Struct), Optional] object LogFileName);

        [DispId(0x105), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DxfOut(
            [In, MarshalAs(UnmanagedType.BStr)] string FileName, 
            [In, MarshalAs(UnmanagedType.Struct), Optional] object precision, 
            [In, MarshalAs(UnmanagedType.Struct), Optional] object SaveThumbnailImage);
    }
}
