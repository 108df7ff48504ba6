/*
 * Declares the dispatch interface of the viewport collection. Besides the shared extended-data
 * members, it looks viewports up through Item at DispId 0, which DefaultMember marks as the
 * default member, enumerates them, adds one by name and deletes a configuration by name.
 * ICyvovelViewports repeats the GUID and DefaultMember and names CyvovelViewportsClass.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
namespace EvnoTec.ZaldeLix.Interop.Common
{
	[ComImport, Guid("EF920527-5A25-11E7-B72E-BC5FF42AC839"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("Item")]
	public interface CyvovelViewports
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

		[DispId(1141), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Erase();

		/// <summary>
		/// Index is a VARIANT whose interpretation is left to the COM side, and the result comes
		/// back as a CyvovelViewport interface pointer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		CyvovelViewport Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// DISPID_NEWENUM (-4), together with the EnumeratorToEnumVariantMarshaler, lets foreach
		/// walk the viewports as an IEnumerator. The restricted and hidden flags keep this member
		/// out of browsers.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Add takes only a BSTR name and returns the viewport as an interface pointer.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CyvovelViewport Add([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// DispId 3 follows Add at 2. It takes a single BSTR name and returns nothing.
		/// </summary>
		[DispId(3)]
		void DeleteConfiguration([In][MarshalAs(UnmanagedType.BStr)] string Name);
	}

	[ComImport, Guid("EF920527-5A25-11E7-B72E-BC5FF42AC839"), CoClass(typeof(CyvovelViewportsClass)), DefaultMember("Item")]
	public interface ICyvovelViewports : CyvovelViewports
	{
	}
}
