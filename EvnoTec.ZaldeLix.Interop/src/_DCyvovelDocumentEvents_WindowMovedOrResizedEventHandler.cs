/*
 * Delegate signature for callbacks that receive a LONG_PTR-aliased handle value and a boolean
 * flag.
 */
using System.Runtime.InteropServices;

namespace EvnoTec.ZaldeLix.Interop {
	/// <summary>
	/// Keeps this delegate type out of COM type export.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DCyvovelDocumentEvents_WindowMovedOrResizedEventHandler([In, ComAliasName("EvnoTec.ZaldeLix.Interop.LONG_PTR")] long HWNDFrame, [In] bool bMoved);
}
