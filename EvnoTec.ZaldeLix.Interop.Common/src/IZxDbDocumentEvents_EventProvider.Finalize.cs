namespace EvnoTec.ZaldeLix.Interop.Common
{
	using System;

	internal sealed partial class IZxDbDocumentEvents_EventProvider
	{
		/// <summary>
		/// Nothing is ever advised here, so only the connection point is released.
		/// </summary>
		public void Finalize()
		{
			lock (this)
			{
				try
				{
					if (m_ConnectionPoint != null)
					{
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (Exception)
				{
				}
				m_ConnectionPoint = null;
			}
		}
	}
}
