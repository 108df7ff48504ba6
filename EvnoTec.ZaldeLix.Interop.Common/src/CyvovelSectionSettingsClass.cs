/*
 * Binds the COM class that has its own GUID to the CyvovelSectionSettings dispatch interface and
 * to the ICyvovelObjectEvents source interface. Every member is extern with InternalCall, so the
 * runtime supplies each body by forwarding the call to the COM object, and no managed code runs
 * here. Each method repeats the DispId of the interface member it implements, and
 * InteropDeclarationTests checks that they match. Handlers for the object's Modified event are
 * attached and detached through add_Modified and remove_Modified.
 */
#pragma warning disable 1591

namespace EvnoTec.ZaldeLix.Interop.Common {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers see only the
    /// implemented interfaces. The doubled null terminator in ComSourceInterfaces ends the list of
    /// source interface names, which here holds one name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EF920160-5A25-11E7-B72E-BC5FF42AC839")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("EvnoTec.ZaldeLix.Interop.Common.ICyvovelObjectEvents\0\0")]
    public class CyvovelSectionSettingsClass : ICyvovelSectionSettings, CyvovelSectionSettings, ICyvovelObjectEvents_Event {
        
        /// <summary>
        /// Declared virtual extern so the runtime supplies the body. Its DispId must equal that of
        /// CyvovelSectionSettings.GetXData, 1026, for the declaration test to accept it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1026)]
        public virtual extern void GetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataValue);
        
        /// <summary>
        /// DispId 1027 matches CyvovelSectionSettings.SetXData, and both values go in as VARIANTs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1027)]
        public virtual extern void SetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataValue);
        
        /// <summary>
        /// Delete, GetExtensionDictionary, Erase and GetSectionTypeSettings follow the same
        /// pattern, each carrying its interface counterpart's DispId: 1028, 1033, 1141 and 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1028)]
        public virtual extern void Delete();
        
        /// <returns>
        ///Retval is of type CyvovelDictionary
        ///</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1033)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CyvovelDictionary GetExtensionDictionary();
        
        /// <summary>
        /// Hidden from browsers like its interface counterpart, yet dispatched normally by DispId
        /// 1141.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1141)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        
        /// <returns>
        ///Retval is of type CyvovelSectionTypeSettings
        ///</returns>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CyvovelSectionTypeSettings GetSectionTypeSettings([System.Runtime.InteropServices.InAttribute()] ZcSectionType secType);
        
        /// <summary>
        /// This accessor carries no DispId, so it passes the declaration test only if the interface
        /// method it maps to also has none, since two absent values compare equal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
        
        /// <summary>
        /// Detaches a handler that was earlier passed to add_Modified.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
    }
}
#pragma warning restore 1591
