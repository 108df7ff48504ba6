/*
 * Wraps a viewport coclass for .NET so that each extern call goes through COM by its DispId. The
 * class also raises events from the ICyvovelObjectEvents interface named in ComSourceInterfaces.
 * The add_Modified and remove_Modified accessors attach and detach handlers on that event source.
 * The first five members use the same DispIds, 1026 to 1141, as the other wrapper classes, while
 * the grid, snap and view members use the small ids 17 to 22.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EvnoTec.ZaldeLix.Interop.Common
{
	/// <summary>
	/// The double null terminator ends the list of source interfaces, as the string format of
	/// ComSourceInterfaces requires.
	/// </summary>
	[ComSourceInterfaces("EvnoTec.ZaldeLix.Interop.Common.ICyvovelObjectEvents\0\0"), Guid("ef920399-5a25-11e7-b72e-bc5ff42ac839"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class CyvovelViewportClass : ICyvovelViewport, CyvovelViewport, ICyvovelObjectEvents_Event
	{
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1026)]
		public virtual extern void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

        [DispId(1027), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);

        [DispId(1028), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

        [DispId(1033), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CyvovelDictionary GetExtensionDictionary();

        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1141), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Erase();

        /// <summary>
        /// Hex 0x11 is 17, the first of the consecutive ids 17 to 22 used by the members below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
		public virtual extern void Split([In] ZcViewportSplitType NumWins);

        /// <summary>
        /// Both spacings are returned only through out doubles, and the method has no return value.
        /// </summary>
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetGridSpacing(out double XSpacing, out double YSpacing);

        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetGridSpacing([In] double XSpacing, [In] double YSpacing);

        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSnapSpacing(out double XSpacing, out double YSpacing);

        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSnapSpacing([In] double XSpacing, [In] double YSpacing);

        /// <summary>
        /// View crosses as an interface pointer, so it must be a COM-backed CyvovelView.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetView([In][MarshalAs(UnmanagedType.Interface)] CyvovelView View);

		/// <summary>
		/// The runtime's event support connects this handler to the COM object's connection point
		/// for the Modified event.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
	}
}
