/*
 * Wraps an external COM object that holds a collection of layouts. Every member is extern with
 * InternalCall, so the runtime forwards each call to the COM object through the interfaces the
 * class lists. Each DispId is the dispatch ID that late-bound callers use. Besides extended data,
 * delete, extension dictionary and a hidden erase, the object offers lookup by a VARIANT index,
 * creation by name, enumeration and a Modified event. Warning 1591, for missing XML comments, is
 * switched off for the file and restored at its end.
 */
#pragma warning disable 1591

namespace EvnoTec.ZaldeLix.Interop.Common
{
    /// <summary>
    /// The Guid is the CLSID the runtime activates when the class is created with new.
    /// ClassInterfaceType.None means no class interface is produced, so members are reached only
    /// through the listed interfaces. DefaultMember names Item, which also carries dispatch ID 0,
    /// the default member for late-bound callers. The ComSourceInterfaces string is a
    /// null-separated list ended by a double null, here naming one event interface. IEnumerable
    /// makes foreach work: GetEnumerator uses dispatch ID -4, and the
    /// EnumeratorToEnumVariantMarshaler turns the COM enumerator into an IEnumerator. Restricted
    /// and hidden flags only hide members from type browsers and do not block calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.Guid("EF920142-5A25-11E7-B72E-BC5FF42AC839")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("EvnoTec.ZaldeLix.Interop.Common.ICyvovelObjectEvents\u0000\u0000")]
    public class CyvovelLayoutsClass : ICyvovelLayouts, CyvovelLayouts, ICyvovelObjectEvents_Event, System.Collections.IEnumerable
    {
        /// System.Void GetXData(System.String AppName, System.Object& XDataType, System.Object& XDataValue)
        [System.Runtime.InteropServices.DispIdAttribute(1026)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataValue);

        /// System.Void SetXData(System.Object XDataType, System.Object XDataValue)
        [System.Runtime.InteropServices.DispIdAttribute(1027)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetXData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataValue);

        /// System.Void Delete()
        [System.Runtime.InteropServices.DispIdAttribute(1028)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        /// EvnoTec.ZaldeLix.Interop.Common.CyvovelDictionary GetExtensionDictionary()
        [System.Runtime.InteropServices.DispIdAttribute(1033)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern CyvovelDictionary GetExtensionDictionary();

        /// System.Void Erase()
        [System.Runtime.InteropServices.DispIdAttribute(1141)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Erase();

        /// EvnoTec.ZaldeLix.Interop.Common.CyvovelLayout Item(System.Object Index)
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern CyvovelLayout Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

        /// System.Collections.IEnumerator GetEnumerator()
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// EvnoTec.ZaldeLix.Interop.Common.CyvovelLayout Add(System.String Name)
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern CyvovelLayout Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// This is the add accessor of the Modified event from ICyvovelObjectEvents_Event. The
        /// runtime hooks the handler to the COM object's event source, and the object calls it when
        /// it reports a change. A handler must be added here before any notifications can arrive.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);

        /// <summary>
        /// This is the counterpart of add_Modified. Removing a handler detaches it from the COM
        /// event source, so the object stops calling it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
    }
}

#pragma warning restore 1591
