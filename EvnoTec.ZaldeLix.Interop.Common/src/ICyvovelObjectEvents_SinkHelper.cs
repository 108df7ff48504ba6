/*
 * Receives Modified calls from the COM source and forwards them to m_ModifiedDelegate when one is
 * set. m_dwCookie holds the value that the provider's Finalize passes to Unadvise.
 */
namespace EvnoTec.ZaldeLix.Interop.Common
{
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None)]
	internal sealed class ICyvovelObjectEvents_SinkHelper : ICyvovelObjectEvents
	{
		public ICyvovelObjectEvents_ModifiedEventHandler m_ModifiedDelegate;
		public int m_dwCookie;

		public void Modified(object pObject)
		{
			// When no delegate is set, the call is dropped without error.
			if (m_ModifiedDelegate != null)
			{
				m_ModifiedDelegate(pObject);
			}
		}
	}
}
