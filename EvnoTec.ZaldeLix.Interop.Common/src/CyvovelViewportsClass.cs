/*
 * Wraps a COM collection of viewports. Item, with DispId 0, is the default member, and
 * DefaultMember("Item") exposes it as such to .NET late binding. GetEnumerator, with DispId -4,
 * lets foreach walk the collection, and Add and DeleteConfiguration both take a name. Every call
 * reaches the server through an extern member, and Modified events arrive through the
 * ICyvovelObjectEvents source interface.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace EvnoTec.ZaldeLix.Interop.Common
{
	/// <summary>
	/// DefaultMember makes Item the default member, so late-bound callers can index the object
	/// directly.
	/// </summary>
	[DefaultMember("Item"), ComSourceInterfaces("EvnoTec.ZaldeLix.Interop.Common.ICyvovelObjectEvents\0\0"), Guid("ef920013-5a25-11e7-b72e-bc5ff42ac839"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class CyvovelViewportsClass : ICyvovelViewports, CyvovelViewports, ICyvovelObjectEvents_Event, IEnumerable
	{
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1026)]
		public virtual extern void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1027)]
		public virtual extern void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);

        [DispId(1028), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

        [DispId(1033), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CyvovelDictionary GetExtensionDictionary();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1141), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void Erase();

        /// <summary>
        /// Index is a VARIANT, so the server decides which kinds of key it accepts, and the element
        /// it returns is wrapped as a CyvovelViewport.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern CyvovelViewport Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// DispId -4 is the standard new-enum id, and the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator so that foreach can iterate. FRestricted together with
        /// FHidden keeps the member out of browsers and scripting callers.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Name goes across as a BSTR, and the new element comes back as an interface pointer
        /// wrapped as CyvovelViewport.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CyvovelViewport Add([In][MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The configuration name is passed as a BSTR, and nothing is returned to report the
        /// outcome.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteConfiguration([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);

		/// <summary>
		/// To detach a handler, pass the same delegate instance that was given to add_Modified.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
	}
}
