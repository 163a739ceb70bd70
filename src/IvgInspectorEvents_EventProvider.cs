/*
 * Under a lock on the provider object, unadvises each listed sink by its cookie, releases the
 * connection point, and nulls both it and the sink list; when no connection point is held it does
 * nothing.
 */
using System.Runtime.InteropServices;
namespace vgctrl40
{
	internal sealed partial class IvgInspectorEvents_EventProvider
	{
		#region Cleanup
		// Unadvises every sink still advised and releases the connection point.
		private void Cleanup()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint != null)
				{
					foreach(IvgInspectorEvents_SinkHelper EvSink in m_aEventSinkHelpers)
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
	}
}
