using System.Runtime.InteropServices;

namespace vgctrl40
{
    /// <summary>
    /// Sink object the COM source calls for each event; ClassInterfaceType.None exposes only the
    /// IvgctrlEvents interface to COM, so the control reaches these methods through that interface
    /// alone.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IvgctrlEvents_SinkHelper : IvgctrlEvents
    {
        /// <summary>
        /// Connection-point cookie; zero until the sink is advised, and the same value is needed
        /// later to unadvise it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal so that only code in this assembly creates sinks and wires up their delegates.
        /// </summary>
        internal IvgctrlEvents_SinkHelper() { m_dwCookie = 0; }

        /// <summary>
        /// Each field holds the handler for one event; a null field means the event is received and
        /// dropped, so the control never sees a failure for an unhandled event.
        /// </summary>
        public IvgctrlEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate = null;
        public IvgctrlEvents_OnKeyDownEventHandler m_OnKeyDownDelegate = null;
        public IvgctrlEvents_OnSheetChangeEventHandler m_OnSheetChangeDelegate = null;
        public IvgctrlEvents_OnZoomChangeEventHandler m_OnZoomChangeDelegate = null;
        public IvgctrlEvents_OnDblClickEventHandler m_OnDblClickDelegate = null;
        public IvgctrlEvents_OnClickEventHandler m_OnClickDelegate = null;
        public IvgctrlEvents_OnRButtonDownEventHandler m_OnRButtonDownDelegate = null;
        public IvgctrlEvents_OnOrgChangedEventHandler m_OnOrgChangedDelegate = null;
        public IvgctrlEvents_OnLButtonUpEventHandler m_OnLButtonUpDelegate = null;
        public IvgctrlEvents_OnErrorEventHandler m_OnErrorDelegate = null;
        public IvgctrlEvents_OnModifyChangeEventHandler m_OnModifyChangeDelegate = null;
        public IvgctrlEvents_OnLButtonDownEventHandler m_OnLButtonDownDelegate = null;
        public IvgctrlEvents_OnLinkChangedEventHandler m_OnLinkChangedDelegate = null;
        public IvgctrlEvents_OnDeleteUnitEventHandler m_OnDeleteUnitDelegate = null;
        public IvgctrlEvents_OnAddUnitEventHandler m_OnAddUnitDelegate = null;
        public IvgctrlEvents_OnDeleteSheetEventHandler m_OnDeleteSheetDelegate = null;
        public IvgctrlEvents_OnAddSheetEventHandler m_OnAddSheetDelegate = null;
        public IvgctrlEvents_OnSelectChangeEventHandler m_OnSelectChangeDelegate = null;
        public IvgctrlEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate = null;

        public void OnMouseWheel(bool a)
        {
            // Reads the field twice, so a handler cleared from another thread between the check
            // and the call could leave a null delegate; copy it to a local first if handlers
            // change while events arrive.
            if (m_OnMouseWheelDelegate != null)
            {
                // Runs on whatever thread the control raises the event on, and an exception from
                // the handler propagates back into the COM caller.
                m_OnMouseWheelDelegate(a);

                // The return only leaves the method early; with or without a handler nothing runs
                // after the check, so every forwarding method behaves the same.
                return;
            }
        }

        public void OnKeyDown(int a)
        {
            if (m_OnKeyDownDelegate != null)
            {
                m_OnKeyDownDelegate(a);

                return;
            }
        }

        public void OnSheetChange(ISheet a)
        {
            if (m_OnSheetChangeDelegate != null)
            {
                m_OnSheetChangeDelegate(a);

                return;
            }
        }

        public void OnZoomChange(double a)
        {
            if (m_OnZoomChangeDelegate != null)
            {
                m_OnZoomChangeDelegate(a);

                return;
            }
        }

        public void OnDblClick()
        {
            if (m_OnDblClickDelegate != null)
            {
                m_OnDblClickDelegate();

                return;
            }
        }

        public void OnClick()
        {
            if (m_OnClickDelegate != null)
            {
                m_OnClickDelegate();

                return;
            }
        }

        public void OnRButtonDown(double a, double b)
        {
            // The two doubles are passed through unchanged; their units and origin are whatever
            // the control reports.
            if (m_OnRButtonDownDelegate != null)
            {
                m_OnRButtonDownDelegate(a, b);

                return;
            }
        }

        public void OnOrgChanged()
        {
            if (m_OnOrgChangedDelegate != null)
            {
                m_OnOrgChangedDelegate();

                return;
            }
        }

        public void OnLButtonUp(double a, double b)
        {
            if (m_OnLButtonUpDelegate != null)
            {
                m_OnLButtonUpDelegate(a, b);

                return;
            }
        }

        public void OnError(string a)
        {
            if (m_OnErrorDelegate != null)
            {
                // The error text comes from the control as is and may be null or empty; the
                // handler must cope with both.
                m_OnErrorDelegate(a);

                return;
            }
        }

        public void OnModifyChange(bool a)
        {
            if (m_OnModifyChangeDelegate != null)
            {
                m_OnModifyChangeDelegate(a);

                return;
            }
        }

        public void OnLButtonDown(double a, double b)
        {
            if (m_OnLButtonDownDelegate != null)
            {
                m_OnLButtonDownDelegate(a, b);

                return;
            }
        }

        public void OnLinkChanged(IUnit a)
        {
            if (m_OnLinkChangedDelegate != null)
            {
                m_OnLinkChangedDelegate(a);

                return;
            }
        }

        public void OnDeleteUnit(IUnit a)
        {
            if (m_OnDeleteUnitDelegate != null)
            {
                m_OnDeleteUnitDelegate(a);

                return;
            }
        }

        public void OnAddUnit(IUnit a)
        {
            if (m_OnAddUnitDelegate != null)
            {
                m_OnAddUnitDelegate(a);

                return;
            }
        }

        public void OnDeleteSheet(ISheet a)
        {
            if (m_OnDeleteSheetDelegate != null)
            {
                m_OnDeleteSheetDelegate(a);

                return;
            }
        }

        public void OnAddSheet(ISheet a)
        {
            if (m_OnAddSheetDelegate != null)
            {
                m_OnAddSheetDelegate(a);

                return;
            }
        }

        public void OnSelectChange()
        {
            if (m_OnSelectChangeDelegate != null)
            {
                m_OnSelectChangeDelegate();

                return;
            }
        }

        public void OnMouseMove(double a, double b)
        {
            if (m_OnMouseMoveDelegate != null)
            {
                m_OnMouseMoveDelegate(a, b);

                return;
            }
        }
    }
}
