#pragma warning disable 1591

namespace EvnoTec.ZaldeLix.Interop.Common
{
	using System;

	public interface IZxDbDocumentEvents_Event
	{
	}

	internal sealed partial class IZxDbDocumentEvents_EventProvider : IZxDbDocumentEvents_Event, IDisposable
	{
		private System.WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// Stays null until Init runs.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		// Constructor.
		//
		public IZxDbDocumentEvents_EventProvider(object pCPC)
		{
			// Hold a weak reference to the connection point container. That way, if everything
			// else is released, the FCO is destroyed, reducing the risk of leaking a
			// connection point if the Unadvise is never called for whatever reason.
			//
			m_wkConnectionPointContainer = new System.WeakReference(
			  (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCPC, false
			);
		}

		/// <summary>
		/// Same lazy setup as the Modified provider, but FindConnectionPoint receives a different
		/// IID built from these bytes.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;

			Guid iidSrc;
			byte[] iidSrcBytes = new byte[16] {
			 114,   4,  146,  239,  37,  90,  231,  17,  183,  46,  188,  95,  244,  42,  200,  57
			};
			iidSrc = new Guid(iidSrcBytes);
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref iidSrc, out pCP);
			m_ConnectionPoint = pCP;

			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Runs the cleanup in Finalize, a plain method that the garbage collector never calls.
		/// </summary>
		public void Dispose()
		{
			this.Finalize();
			System.GC.SuppressFinalize(this);
		}
	}
}
