/*
 * Wraps a COM collection of views in the same way as the viewports collection. Item, at DispId 0,
 * is the default member, GetEnumerator, at DispId -4, feeds foreach through the enumerator
 * marshaler, and Add creates an entry from a name. This collection has no DeleteConfiguration
 * member. Modified handlers are attached through add_Modified and detached through
 * remove_Modified.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EvnoTec.ZaldeLix.Interop.Common
{
	[DefaultMember("Item"), Guid("ef920173-5a25-11e7-b72e-bc5ff42ac839"), ComSourceInterfaces("EvnoTec.ZaldeLix.Interop.Common.ICyvovelObjectEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class CyvovelViewsClass : ICyvovelViews, CyvovelViews, ICyvovelObjectEvents_Event, IEnumerable
	{
        [DispId(1026)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1027)]
		public virtual extern void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);

        [DispId(1028), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

        [DispId(1033), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CyvovelDictionary GetExtensionDictionary();

        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1141), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Erase();

        /// <summary>
        /// Index crosses as a VARIANT, so the server decides which key types it accepts, and the
        /// element comes back wrapped as a CyvovelView.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CyvovelView Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// The custom marshaler adapts the COM IEnumVARIANT to IEnumerator, and this is what makes
        /// the IEnumerable implementation work with foreach.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Name is sent as a BSTR, and the created view is returned as an interface pointer.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CyvovelView Add([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);

		/// <summary>
		/// Pass the delegate instance that was used with add_Modified to disconnect it from the
		/// event source.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
	}
}
