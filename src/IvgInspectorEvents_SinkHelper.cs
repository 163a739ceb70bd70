/*
 * Bridges the COM connection-point event OnResize to .NET delegates. The provider looks up the
 * IvgInspectorEvents connection point on first add, advises one sink helper per added handler and
 * keeps the helpers in a list, and removal unadvises the matching sink.
 */
using System.Collections;
using System.Runtime.InteropServices;
namespace vgctrl40
{
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IvgInspectorEvents_SinkHelper : IvgInspectorEvents
	{
		#region Constructors
		internal IvgInspectorEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnResizeDelegate = null;
		}
		#endregion

		#region Interface IvgInspectorEvents implementation
		/// <summary>
		/// The null check covers the moment in add_OnResize between Advise and assigning the
		/// delegate.
		/// </summary>
		public void OnResize()
		{
			if(m_OnResizeDelegate != null)
			{
				m_OnResizeDelegate();
			}
		}
		#endregion

		#region Public Members
		public IvgInspectorEvents_OnResizeEventHandler m_OnResizeDelegate;
		/// <summary>
		/// Advise fills this cookie, and remove_OnResize hands it to Unadvise to detach exactly
		/// this sink.
		/// </summary>
		public int m_dwCookie;
		#endregion
	}

	internal sealed partial class IvgInspectorEvents_EventProvider : IvgInspectorEvents_Event, System.IDisposable
	{
		#region Constructors
		public IvgInspectorEvents_EventProvider(object pCPC)
		{
			// The cast throws InvalidCastException if pCPC is not a connection point container.
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)pCPC;			
		}
		#endregion

		#region Initialization
		private void Init()
		{
			System.Guid g = typeof(IvgInspectorEvents).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		}
		#endregion

		#region Event Management
		public void add_OnResize(IvgInspectorEvents_OnResizeEventHandler d)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
				{
					Init();
				}

				IvgInspectorEvents_SinkHelper EvSink = new IvgInspectorEvents_SinkHelper();
				m_ConnectionPoint.Advise(EvSink, out EvSink.m_dwCookie);
				EvSink.m_OnResizeDelegate = d;
				m_aEventSinkHelpers.Add(EvSink);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}
		public void remove_OnResize(IvgInspectorEvents_OnResizeEventHandler d)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for(int index = 0; index < count; index++)
				{
					IvgInspectorEvents_SinkHelper EvSink = (IvgInspectorEvents_SinkHelper) m_aEventSinkHelpers[index];
					// Only the first sink whose delegate equals d is removed, so a handler added
					// twice needs two removals.
					if((EvSink.m_OnResizeDelegate != null) && (EvSink.m_OnResizeDelegate.Equals(d)))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(EvSink.m_dwCookie);
						// count holds the list size before RemoveAt, so 1 means the last sink is
						// gone. Releasing and nulling the connection point makes the next add run
						// Init again.
						if(count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}	
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}	
		}
		#endregion

		#region IDisposable Members
		public void Dispose()
		{
			Cleanup();		
			System.GC.SuppressFinalize(this);
		}
		#endregion

		#region Private Data Members
		private UCOMIConnectionPoint m_ConnectionPoint = null; 
		private ArrayList m_aEventSinkHelpers = null;
		UCOMIConnectionPointContainer m_ConnectionPointContainer = null;
		#endregion
	}

}
