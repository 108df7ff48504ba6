/*
 * Connects a COM connection point to .NET delegates for a Modified event that passes a sender
 * object. The provider keeps a weak reference to the connection point container and looks up the
 * connection point on the first subscription. It advises one sink helper per subscribed delegate
 * and stores that helper's cookie. Removing a delegate unadvises its helper, and removing the last
 * one releases the connection point so that the next subscription looks it up again. Both
 * operations lock on the provider instance.
 */
#pragma warning disable 1591

namespace EvnoTec.ZaldeLix.Interop.Common
{
	using System;
	using System.Runtime.InteropServices;

	[ComEventInterface(typeof(ICyvovelObjectEvents), typeof(ICyvovelObjectEvents_EventProvider))]
	public interface ICyvovelObjectEvents_Event
	{
		void add_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);

		void remove_Modified(ICyvovelObjectEvents_ModifiedEventHandler value);
	}

	[ComVisible(false)]
	public delegate void ICyvovelObjectEvents_ModifiedEventHandler(object sender);

	internal sealed partial class ICyvovelObjectEvents_EventProvider : ICyvovelObjectEvents_Event, IDisposable
	{
		private System.WeakReference m_wkConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		// Constructor.
		//
		public ICyvovelObjectEvents_EventProvider(object pCPC)
		{
			// Hold a weak reference to the connection point container. That way, if everything
			// else is released, the FCO is destroyed, reducing the risk of leaking a
			// connection point if the Unadvise is never called for whatever reason.
			//
			m_wkConnectionPointContainer = new System.WeakReference(
			  (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCPC, false
			);
		}

		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;

			Guid iidSrc;
			byte[] iidSrcBytes = new byte[16] {
			 55,   3,  146,  239,  37,  90,  231,  17,  183,  46,  188,  95,  244,  42,  200,  57
			};
			// The 16 bytes form the source interface ID passed to FindConnectionPoint, and the
			// container is reached through the weak reference's Target.
			iidSrc = new Guid(iidSrcBytes);
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref iidSrc, out pCP);
			m_ConnectionPoint = pCP;

			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		#region ---- Interface implementations ----

		public void add_Modified(ICyvovelObjectEvents_ModifiedEventHandler value)
		{
			lock (this)
			{
				// A null connection point means there has been no subscription yet or the last one
				// was removed, so Init builds a fresh connection point and helper list.
				if (m_ConnectionPoint == null)
				{
					Init();
				}

				ICyvovelObjectEvents_SinkHelper helper = new ICyvovelObjectEvents_SinkHelper();
				int dwCookie;
				// The returned cookie is stored on the helper so remove_Modified can unadvise
				// exactly this sink.
				m_ConnectionPoint.Advise(helper, out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_ModifiedDelegate = value;
				m_aEventSinkHelpers.Add(helper);
			}
		}

		public void remove_Modified(ICyvovelObjectEvents_ModifiedEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int len = m_aEventSinkHelpers.Count;
					for (int i = 0; i < len; i++)
					{
						ICyvovelObjectEvents_SinkHelper helper = (ICyvovelObjectEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Only the first helper whose delegate equals the given one is removed, so
						// a delegate added twice needs two removals.
						if (helper.m_ModifiedDelegate != null && helper.m_ModifiedDelegate.Equals(value))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// len is the count taken before RemoveAt, so 1 means the list is now
							// empty.
							if (len == 1) // Only item in CP.
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}
		#endregion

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
