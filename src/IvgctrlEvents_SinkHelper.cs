/*
 * Receives event callbacks through the IvgctrlEvents interface and passes each one on to a
 * matching public delegate field. Each method checks only its own delegate and, if one is set,
 * invokes it with the arguments unchanged; if the field is null, the callback does nothing. Code
 * outside the class assigns the delegate fields and the cookie, while the internal constructor
 * limits creation to this assembly. No method returns a value or reads any field other than its
 * own delegate.
 */
using System.Runtime.InteropServices;

namespace vgctrl40
{
    /// <summary>
    /// ClassInterfaceType.None creates no class interface for COM clients, so they reach this
    /// object only through the interfaces it implements, here IvgctrlEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IvgctrlEvents_SinkHelper : IvgctrlEvents
    {
        /// <summary>
        /// Set to 0 by the constructor; no code in this class reads or changes it again, so any
        /// other value comes from outside.
        /// </summary>
        public int m_dwCookie;

        internal IvgctrlEvents_SinkHelper() { m_dwCookie = 0; }

        /// <summary>
        /// Each delegate field starts null, which makes its callback a no-op; assigning a handler,
        /// or combining several with +=, routes that event to them.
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

        public void OnMouseWheel(bool Forward)
        {
            // Invoking a null delegate would throw NullReferenceException, so the check keeps an
            // event with no handler silent instead of failing.
            if (m_OnMouseWheelDelegate != null)
            {
                // With several handlers combined, each runs in order on the calling thread, and an
                // exception from any of them stops the rest and propagates to the caller.
                m_OnMouseWheelDelegate(Forward);
            }
        }

        public void OnKeyDown(int Key)
        {
            if (m_OnKeyDownDelegate != null)
            {
                m_OnKeyDownDelegate(Key);
            }
        }

        public void OnSheetChange(ISheet ASheet)
        {
            if (m_OnSheetChangeDelegate != null)
            {
                m_OnSheetChangeDelegate(ASheet);
            }
        }

        public void OnZoomChange(double Zoom)
        {
            if (m_OnZoomChangeDelegate != null)
            {
                m_OnZoomChangeDelegate(Zoom);
            }
        }

        public void OnDblClick()
        {
            if (m_OnDblClickDelegate != null)
            {
                m_OnDblClickDelegate();
            }
        }

        public void OnClick()
        {
            if (m_OnClickDelegate != null)
            {
                m_OnClickDelegate();
            }
        }

        /// <summary>
        /// The coordinates go through as the same double values, with no rounding or conversion to
        /// integers.
        /// </summary>
        public void OnRButtonDown(double x, double y)
        {
            if (m_OnRButtonDownDelegate != null)
            {
                m_OnRButtonDownDelegate(x, y);
            }
        }

        public void OnOrgChanged()
        {
            if (m_OnOrgChangedDelegate != null)
            {
                m_OnOrgChangedDelegate();
            }
        }

        public void OnLButtonUp(double x, double y)
        {
            if (m_OnLButtonUpDelegate != null)
            {
                m_OnLButtonUpDelegate(x, y);
            }
        }

        /// <summary>
        /// The message is forwarded as is, so a null or empty string reaches the handler unchanged.
        /// </summary>
        public void OnError(string Msg)
        {
            if (m_OnErrorDelegate != null)
            {
                m_OnErrorDelegate(Msg);
            }
        }

        public void OnModifyChange(bool Modified)
        {
            if (m_OnModifyChangeDelegate != null)
            {
                m_OnModifyChangeDelegate(Modified);
            }
        }

        public void OnLButtonDown(double x, double y)
        {
            if (m_OnLButtonDownDelegate != null)
            {
                m_OnLButtonDownDelegate(x, y);
            }
        }

        /// <summary>
        /// The handler receives the same IUnit reference that the caller passed, not a copy.
        /// </summary>
        public void OnLinkChanged(IUnit AUnit)
        {
            if (m_OnLinkChangedDelegate != null)
            {
                m_OnLinkChangedDelegate(AUnit);
            }
        }

        public void OnDeleteUnit(IUnit AUnit)
        {
            if (m_OnDeleteUnitDelegate != null)
            {
                m_OnDeleteUnitDelegate(AUnit);
            }
        }

        public void OnAddUnit(IUnit AUnit)
        {
            if (m_OnAddUnitDelegate != null)
            {
                m_OnAddUnitDelegate(AUnit);
            }
        }

        public void OnDeleteSheet(ISheet ASheet)
        {
            if (m_OnDeleteSheetDelegate != null)
            {
                m_OnDeleteSheetDelegate(ASheet);
            }
        }

        public void OnAddSheet(ISheet ASheet)
        {
            if (m_OnAddSheetDelegate != null)
            {
                m_OnAddSheetDelegate(ASheet);
            }
        }

        public void OnSelectChange()
        {
            if (m_OnSelectChangeDelegate != null)
            {
                m_OnSelectChangeDelegate();
            }
        }

        /// <summary>
        /// Handlers run synchronously, so this call does not return until every handler has
        /// finished.
        /// </summary>
        public void OnMouseMove(double x, double y)
        {
            if (m_OnMouseMoveDelegate != null)
            {
                m_OnMouseMoveDelegate(x, y);
            }
        }
    }
}
