/*
 * Connects managed delegates to the control's IvgctrlEvents connection point. Each add_ method
 * calls Add, which, under a lock on the provider, looks up the connection point on first use,
 * advises a new sink helper and stores the delegate in that helper's field for the event, so every
 * handler has its own sink and cookie. Each remove_ calls Remove, which finds the first helper
 * holding an equal delegate in that field, unadvises it, and releases the connection point once no
 * helper is left. Dispose unadvises whatever remains. The container passed to the constructor is
 * kept for the provider's lifetime, so adding after a release or Dispose looks the connection
 * point up again.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace vgctrl40
{
	internal sealed class IvgctrlEvents_EventProvider : IvgctrlEvents_Event, IDisposable
	{
		#region Constructors
		/// <summary>
		/// Only stores the container; the cast throws InvalidCastException when pCPC does not
		/// implement UCOMIConnectionPointContainer, and nothing is advised until the first add_.
		/// </summary>
		public IvgctrlEvents_EventProvider(object pCPC)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)pCPC;
		}
		#endregion

		#region Initialization
		/// <summary>
		/// Called only from Add, inside its lock, whenever no connection point is held; it also
		/// starts an empty sink list, so the list and the connection point are null or non-null
		/// together.
		/// </summary>
		private void Init()
		{
			Guid g = typeof(IvgctrlEvents).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		}
		#endregion

		#region Event Management
		// Advises a new sink and gives it the handler through setDelegate.
		private void Add(Action<IvgctrlEvents_SinkHelper> setDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				IvgctrlEvents_SinkHelper EvSink = new IvgctrlEvents_SinkHelper();
				// The sink is advised before it is listed, so if Advise throws, the list is left
				// as it was; the cookie it gets back is what Unadvise needs later.
				m_ConnectionPoint.Advise(EvSink, out EvSink.m_dwCookie);
				setDelegate(EvSink);
				// Sinks stay in the order they were added, which is the order Remove searches.
				m_aEventSinkHelpers.Add(EvSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		// Unadvises the first sink whose handler, read by getDelegate, equals d.
		private void Remove(Delegate d, Func<IvgctrlEvents_SinkHelper, Delegate> getDelegate)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// Once the list is null, after the last removal or Dispose, a remove_ does
				// nothing, as it does for a delegate that was never added.
				for(int index = 0; m_aEventSinkHelpers != null && index < m_aEventSinkHelpers.Count; index++)
				{
					IvgctrlEvents_SinkHelper EvSink = (IvgctrlEvents_SinkHelper) m_aEventSinkHelpers[index];
					Delegate current = getDelegate(EvSink);
					// Sinks added for other events hold null in this field and are skipped;
					// delegate Equals compares target and method list.
					if((current != null) && current.Equals(d))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
						// For example, add one OnClick handler and remove it: the count falls to
						// 0, the connection point is released, and the next add_ runs Init again.
						if(m_aEventSinkHelpers.Count == 0)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Only the first matching sink goes, so a delegate added twice is still
						// advised once.
						break;
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Each event's pair follows this shape: add_ stores d in that event's field on a fresh
		/// sink, and remove_ reads the same field back to match it.
		/// </summary>
		public void add_OnMouseMove(IvgctrlEvents_OnMouseMoveEventHandler d)
		{
			Add(EvSink => EvSink.m_OnMouseMoveDelegate = d);
		}
		public void remove_OnMouseMove(IvgctrlEvents_OnMouseMoveEventHandler d)
		{
			Remove(d, EvSink => EvSink.m_OnMouseMoveDelegate);
		}
		public void add_OnSelectChange(IvgctrlEvents_OnSelectChangeEventHandler d)
		{
			Add(EvSink => EvSink.m_OnSelectChangeDelegate = d);
		}
		public void remove_OnSelectChange(IvgctrlEvents_OnSelectChangeEventHandler d)
		{
			Remove(d, EvSink => EvSink.m_OnSelectChangeDelegate);
		}
		public void add_OnAddSheet(IvgctrlEvents_OnAddSheetEventHandler d)
		{
			Add(EvSink => EvSink.m_OnAddSheetDelegate = d);
		}
		public void remove_OnAddSheet(IvgctrlEvents_OnAddSheetEventHandler d)
		{
			Remove(d, EvSink => EvSink.m_OnAddSheetDelegate);
		}
		public void add_OnDeleteSheet(IvgctrlEvents_OnDeleteSheetEventHandler d)
		{
			Add(EvSink => EvSink.m_OnDeleteSheetDelegate = d);
		}
		public void remove_OnDeleteSheet(IvgctrlEvents_OnDeleteSheetEventHandler d)
		{
			Remove(d, EvSink => EvSink.m_OnDeleteSheetDelegate);
		}
		public void add_OnAddUnit(IvgctrlEvents_OnAddUnitEventHandler d)
		{
			Add(EvSink => EvSink.m_OnAddUnitDelegate = d);
		}
		public void remove_OnAddUnit(IvgctrlEvents_OnAddUnitEventHandler d)
		{
			Remove(d, EvSink => EvSink.m_OnAddUnitDelegate);
		}
		public void add_OnDeleteUnit(IvgctrlEvents_OnDeleteUnitEventHandler d)
		{
			Add(EvSink => EvSink.m_OnDeleteUnitDelegate = d);
		}
		public void remove_OnDeleteUnit(IvgctrlEvents_OnDeleteUnitEventHandler d)
		{
			Remove(d, EvSink => EvSink.m_OnDeleteUnitDelegate);
		}
		public void add_OnLinkChanged(IvgctrlEvents_OnLinkChangedEventHandler d)
		{
			Add(EvSink => EvSink.m_OnLinkChangedDelegate = d);
		}
		public void remove_OnLinkChanged(IvgctrlEvents_OnLinkChangedEventHandler d)
		{
			Remove(d, EvSink => EvSink.m_OnLinkChangedDelegate);
		}
		public void add_OnLButtonDown(IvgctrlEvents_OnLButtonDownEventHandler d)
		{
			Add(EvSink => EvSink.m_OnLButtonDownDelegate = d);
		}
		public void remove_OnLButtonDown(IvgctrlEvents_OnLButtonDownEventHandler d)
		{
			Remove(d, EvSink => EvSink.m_OnLButtonDownDelegate);
		}
		public void add_OnModifyChange(IvgctrlEvents_OnModifyChangeEventHandler d)
		{
			Add(EvSink => EvSink.m_OnModifyChangeDelegate = d);
		}
		public void remove_OnModifyChange(IvgctrlEvents_OnModifyChangeEventHandler d)
		{
			Remove(d, EvSink => EvSink.m_OnModifyChangeDelegate);
		}
		public void add_OnError(IvgctrlEvents_OnErrorEventHandler d)
		{
			Add(EvSink => EvSink.m_OnErrorDelegate = d);
		}
		public void remove_OnError(IvgctrlEvents_OnErrorEventHandler d)
		{
			Remove(d, EvSink => EvSink.m_OnErrorDelegate);
		}
		public void add_OnLButtonUp(IvgctrlEvents_OnLButtonUpEventHandler d)
		{
			Add(EvSink => EvSink.m_OnLButtonUpDelegate = d);
		}
		public void remove_OnLButtonUp(IvgctrlEvents_OnLButtonUpEventHandler d)
		{
			Remove(d, EvSink => EvSink.m_OnLButtonUpDelegate);
		}
		public void add_OnOrgChanged(IvgctrlEvents_OnOrgChangedEventHandler d)
		{
			Add(EvSink => EvSink.m_OnOrgChangedDelegate = d);
		}
		public void remove_OnOrgChanged(IvgctrlEvents_OnOrgChangedEventHandler d)
		{
			Remove(d, EvSink => EvSink.m_OnOrgChangedDelegate);
		}
		public void add_OnRButtonDown(IvgctrlEvents_OnRButtonDownEventHandler d)
		{
			Add(EvSink => EvSink.m_OnRButtonDownDelegate = d);
		}
		public void remove_OnRButtonDown(IvgctrlEvents_OnRButtonDownEventHandler d)
		{
			Remove(d, EvSink => EvSink.m_OnRButtonDownDelegate);
		}
		public void add_OnClick(IvgctrlEvents_OnClickEventHandler d)
		{
			Add(EvSink => EvSink.m_OnClickDelegate = d);
		}
		public void remove_OnClick(IvgctrlEvents_OnClickEventHandler d)
		{
			Remove(d, EvSink => EvSink.m_OnClickDelegate);
		}
		public void add_OnDblClick(IvgctrlEvents_OnDblClickEventHandler d)
		{
			Add(EvSink => EvSink.m_OnDblClickDelegate = d);
		}
		public void remove_OnDblClick(IvgctrlEvents_OnDblClickEventHandler d)
		{
			Remove(d, EvSink => EvSink.m_OnDblClickDelegate);
		}
		public void add_OnZoomChange(IvgctrlEvents_OnZoomChangeEventHandler d)
		{
			Add(EvSink => EvSink.m_OnZoomChangeDelegate = d);
		}
		public void remove_OnZoomChange(IvgctrlEvents_OnZoomChangeEventHandler d)
		{
			Remove(d, EvSink => EvSink.m_OnZoomChangeDelegate);
		}
		public void add_OnSheetChange(IvgctrlEvents_OnSheetChangeEventHandler d)
		{
			Add(EvSink => EvSink.m_OnSheetChangeDelegate = d);
		}
		public void remove_OnSheetChange(IvgctrlEvents_OnSheetChangeEventHandler d)
		{
			Remove(d, EvSink => EvSink.m_OnSheetChangeDelegate);
		}
		public void add_OnKeyDown(IvgctrlEvents_OnKeyDownEventHandler d)
		{
			Add(EvSink => EvSink.m_OnKeyDownDelegate = d);
		}
		public void remove_OnKeyDown(IvgctrlEvents_OnKeyDownEventHandler d)
		{
			Remove(d, EvSink => EvSink.m_OnKeyDownDelegate);
		}
		public void add_OnMouseWheel(IvgctrlEvents_OnMouseWheelEventHandler d)
		{
			Add(EvSink => EvSink.m_OnMouseWheelDelegate = d);
		}
		public void remove_OnMouseWheel(IvgctrlEvents_OnMouseWheelEventHandler d)
		{
			Remove(d, EvSink => EvSink.m_OnMouseWheelDelegate);
		}
		#endregion

		#region IDisposable Members
		// Unadvises every sink still advised and releases the connection point.
		public void Dispose()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				// With no connection point held there is nothing to undo, so a second Dispose does
				// nothing; the container stays, so a later add_ connects again.
				if(m_ConnectionPoint != null)
				{
					foreach(IvgctrlEvents_SinkHelper EvSink in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		#endregion

		#region Private Data Members
		/// <summary>
		/// Null whenever no sink is advised; set in Init and cleared on the last removal or in
		/// Dispose.
		/// </summary>
		private UCOMIConnectionPoint m_ConnectionPoint = null;
		private ArrayList m_aEventSinkHelpers = null;
		/// <summary>
		/// Set once by the constructor and never cleared, so Init can look the connection point up
		/// again after a release.
		/// </summary>
		private UCOMIConnectionPointContainer m_ConnectionPointContainer = null;
		#endregion
	}
}
