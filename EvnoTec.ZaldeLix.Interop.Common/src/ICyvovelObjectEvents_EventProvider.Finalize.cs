/*
 * Tears down the event provider under a lock on the provider. Each sink helper's cookie is
 * unadvised from the connection point, which is then released, and both fields are cleared.
 */
namespace EvnoTec.ZaldeLix.Interop.Common
{
	using System;

	internal sealed partial class ICyvovelObjectEvents_EventProvider
	{
		/// <summary>
		/// Unadvises every sink still connected, then releases the connection point.
		/// </summary>
		public void Finalize()
		{
			lock (this)
			{
				// Any exception, including the one foreach throws when the helper list is null,
				// skips the rest of the try but is swallowed, so the fields below are still
				// cleared.
				try
				{
					if (m_ConnectionPoint != null)
					{
						foreach (ICyvovelObjectEvents_SinkHelper helper in m_aEventSinkHelpers)
						{
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						}
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (Exception)
				{
				}
				// Clearing both fields leaves the provider with no connection point and no helper
				// list.
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}
	}
}
