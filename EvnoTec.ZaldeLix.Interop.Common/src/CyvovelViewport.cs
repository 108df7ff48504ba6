/*
 * Declares the dispatch interface of a viewport, starting with the shared extended-data and
 * lifetime members at DispIds 1026 to 1141. It adds splitting by a ZcViewportSplitType, reading
 * and writing grid and snap spacing as X and Y pairs, and applying a CyvovelView. ICyvovelViewport
 * shares the GUID and names CyvovelViewportClass.
 */
using System.Runtime.InteropServices;
namespace EvnoTec.ZaldeLix.Interop.Common
{
	[ComImport, Guid("EF920526-5A25-11E7-B72E-BC5FF42AC839"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CyvovelViewport
	{
		[DispId(1026)]
		void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

		[DispId(1027)]
		void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);

		[DispId(1028)]
		void Delete();

		[DispId(1033)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CyvovelDictionary GetExtensionDictionary();

		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1141)]
		void Erase();

		/// <summary>
		/// NumWins is passed by value as the ZcViewportSplitType enum.
		/// </summary>
		[DispId(0x11)]
		void Split([In] ZcViewportSplitType NumWins);

		/// <summary>
		/// Each getter returns both spacings through out doubles, and the setter at the next DispId
		/// takes them in the same X, Y order.
		/// </summary>
		[DispId(18)]
		void GetGridSpacing(out double XSpacing, out double YSpacing);

		[DispId(0x13)]
		void SetGridSpacing([In] double XSpacing, [In] double YSpacing);

		[DispId(20)]
		void GetSnapSpacing(out double XSpacing, out double YSpacing);

		[DispId(0x15)]
		void SetSnapSpacing([In] double XSpacing, [In] double YSpacing);

		/// <summary>
		/// The view is passed as an interface pointer to CyvovelView, which declares no members of
		/// its own.
		/// </summary>
		[DispId(0x16)]
		void SetView([In][MarshalAs(UnmanagedType.Interface)] CyvovelView View);
	}

	[ComImport, Guid("EF920526-5A25-11E7-B72E-BC5FF42AC839"), CoClass(typeof(CyvovelViewportClass))]
	public interface ICyvovelViewport : CyvovelViewport
	{
	}
}
