/*
 * Wraps a COM text style object in the same way as the text wrapper. Extern InternalCall members
 * forward to the COM object, DispIds serve late binding, and VARIANT or BSTR marshaling carries
 * the arguments. Besides the shared extended-data, delete, dictionary and erase members, it reads
 * and writes the style's font.
 */
namespace EvnoTec.ZaldeLix.Interop.Common
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("EF920364-5A25-11E7-B72E-BC5FF42AC839"), ComSourceInterfaces("EvnoTec.ZaldeLix.Interop.Common.ICyvovelObjectEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class CyvovelTextStyleClass : ICyvovelTextStyle, CyvovelTextStyle, ICyvovelObjectEvents_Event
    {
        [DispId(0x402), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(0x403), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [DispId(0x404), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [DispId(0x409), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CyvovelDictionary GetExtensionDictionary();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x475)]
        public virtual extern void Erase();
        /// <summary>
        /// All five font values come back through out parameters in one call: TypeFace as a BSTR,
        /// the rest as bool and int. Reading any one value therefore means supplying variables for
        /// all five.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void GetFont([MarshalAs(UnmanagedType.BStr)] out string TypeFace, out bool Bold, out bool Italic, out int Charset, out int PitchAndFamily);
        /// <summary>
        /// Takes the five values in the same order GetFont returns them. A font can therefore be
        /// read, one value changed, and the five written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        public virtual extern void SetFont([In, MarshalAs(UnmanagedType.BStr)] string TypeFace, [In] bool Bold, [In] bool Italic, [In] int Charset, [In] int PitchAndFamily);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
    }
}
