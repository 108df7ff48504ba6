/*
 * Declares the dispatch interface of the view collection, with the shared extended-data members,
 * lookup through Item at DispId 0 marked by DefaultMember, enumeration and Add by name.
 * ICyvovelViews repeats the GUID and DefaultMember and names CyvovelViewsClass as its coclass.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
namespace EvnoTec.ZaldeLix.Interop.Common
{
	[ComImport, Guid("EF920528-5A25-11E7-B72E-BC5FF42AC839"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("Item")]
	public interface CyvovelViews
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
		/// Index is a VARIANT, and the view returned is a CyvovelView interface pointer, an
		/// interface that has no members of its own.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CyvovelView Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// DISPID_NEWENUM (-4) with the EnumeratorToEnumVariantMarshaler turns the COM enumerator
		/// into an IEnumerator for foreach, and the flags hide this member from browsers.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Add takes a BSTR name and returns the new entry as a CyvovelView.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CyvovelView Add([In][MarshalAs(UnmanagedType.BStr)] string Name);
	}

	[ComImport, Guid("EF920528-5A25-11E7-B72E-BC5FF42AC839"), CoClass(typeof(CyvovelViewsClass)), DefaultMember("Item")]
	public interface ICyvovelViews : CyvovelViews
	{
	}
}
