/*
 * Wraps an external COM object for a single line type. Every member is extern with InternalCall,
 * so the runtime forwards each call to the COM object through the interfaces the class lists. The
 * members cover extended data read and write, delete, the extension dictionary, a hidden erase and
 * a Modified event. Unlike the layouts wrapper it has no indexer and no enumeration. Warning 1591
 * is switched off for the file and restored at its end.
 */
#pragma warning disable 1591

namespace EvnoTec.ZaldeLix.Interop.Common
{
    /// <summary>
    /// The Guid is the CLSID the runtime activates when the class is created with new. With
    /// ClassInterfaceType.None, callers reach members only through the implemented interfaces. The
    /// double-null-terminated ComSourceInterfaces string names the single event interface whose
    /// Modified event this class exposes.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("EF920042-5A25-11E7-B72E-BC5FF42AC839")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("EvnoTec.ZaldeLix.Interop.Common.ICyvovelObjectEvents\u0000\u0000")]
    public class CyvovelLineTypeClass : ICyvovelLineType, CyvovelLineType, ICyvovelObjectEvents_Event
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

        /// <summary>
        /// This adds a Modified handler, which the runtime connects to the COM object's event
        /// source so the object can call it when the line type changes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);

        /// <summary>
        /// This detaches a handler added through add_Modified from the COM event source.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
    }
}

#pragma warning restore 1591
