/*
 * Declares CyvovelViewSymbol as a member-less IDispatch extension of CyvovelEntity, and
 * ICyvovelViewSymbol, which names CyvovelViewSymbolClass under the same GUID.
 */
using System.Runtime.InteropServices;
namespace EvnoTec.ZaldeLix.Interop.Common
{
	[ComImport, Guid("EF920515-5A25-11E7-B72E-BC5FF42AC839"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CyvovelViewSymbol : CyvovelEntity
	{
	}

	[ComImport, Guid("EF920515-5A25-11E7-B72E-BC5FF42AC839"), CoClass(typeof(CyvovelViewSymbolClass))]
	public interface ICyvovelViewSymbol : CyvovelViewSymbol
	{
	}
}
