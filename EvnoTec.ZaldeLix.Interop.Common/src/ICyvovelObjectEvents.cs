/*
 * Declares the source interface whose Modified callback, at DispId 1, receives an object as an
 * IDispatch pointer. ICyvovelObjectEvents_SinkHelper implements it.
 */
namespace EvnoTec.ZaldeLix.Interop.Common
{
	using System.Runtime.InteropServices;

	[ComImport, Guid("EF920337-5A25-11E7-B72E-BC5FF42AC839"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ICyvovelObjectEvents
	{
		[DispId(1)]
		void Modified([In, MarshalAs(UnmanagedType.IDispatch)] object pObject);
	}
}
