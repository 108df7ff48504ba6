/*
 * Declares the managed class for one leader inside a multileader COM object, and it has no managed
 * method bodies. All three members are extern and marked InternalCall, so the runtime routes
 * OnModified by DispId 1024. It routes the two Modified accessors through the ICyvovelObjectEvents
 * source interface named on the class.
 */
#pragma warning disable 1591

namespace EvnoTec.ZaldeLix.Interop.Common {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// COM-imported wrapper for a single leader within a multileader; it exposes only OnModified.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("EvnoTec.ZaldeLix.Interop.Common.ICyvovelObjectEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("EF920467-5A25-11E7-B72E-BC5FF42AC839")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CyvovelMLeaderLeaderClass : ICyvovelMLeaderLeader, CyvovelMLeaderLeader, ICyvovelObjectEvents_Event {
        
        /// <summary>
        /// DispId 1024 is declared on CyvovelSubEntity, which CyvovelMLeaderLeader derives from.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1024)]
        public virtual extern void OnModified();
        
        /// <summary>
        /// Adds a handler for Modified. It has no DispId because it belongs to
        /// ICyvovelObjectEvents_Event, not to CyvovelMLeaderLeader.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
        
        /// <summary>
        /// Detaches a handler that was given earlier to add_Modified. A handler left attached keeps
        /// receiving Modified calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
    }
}
