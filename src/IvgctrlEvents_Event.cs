/*
 * Declares the add_ and remove_ pair through which managed code hooks each of the control's
 * events, one pair per event, each typed by that event's delegate. The ComEventInterface attribute
 * ties the interface to the IvgctrlEvents source interface and to IvgctrlEvents_EventProvider,
 * which implements every pair. vgctrl inherits it, so the pairs can be called on the control's
 * wrapper, and the example obtains the provider through StandIn.Events.
 */
namespace vgctrl40
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed event side of IvgctrlEvents; the runtime forwards these calls to the provider.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComEventInterface(typeof(IvgctrlEvents), typeof(IvgctrlEvents_EventProvider))]
    public interface IvgctrlEvents_Event
    {
        /// <summary>
        /// Handlers of one event are independent: each add_ advises its own sink, so adding the
        /// same delegate twice makes it run twice per event and needs two remove_ calls to undo.
        /// </summary>
        void add_OnMouseMove(IvgctrlEvents_OnMouseMoveEventHandler d);
        void remove_OnMouseMove(IvgctrlEvents_OnMouseMoveEventHandler d);
        void add_OnSelectChange(IvgctrlEvents_OnSelectChangeEventHandler d);
        void remove_OnSelectChange(IvgctrlEvents_OnSelectChangeEventHandler d);
        void add_OnAddSheet(IvgctrlEvents_OnAddSheetEventHandler d);
        void remove_OnAddSheet(IvgctrlEvents_OnAddSheetEventHandler d);
        void add_OnDeleteSheet(IvgctrlEvents_OnDeleteSheetEventHandler d);
        void remove_OnDeleteSheet(IvgctrlEvents_OnDeleteSheetEventHandler d);
        /// <summary>
        /// remove_ finds a handler by delegate equality, so pass the instance given to add_ or one
        /// with the same target and method; a handler that was never added is ignored.
        /// </summary>
        void add_OnAddUnit(IvgctrlEvents_OnAddUnitEventHandler d);
        void remove_OnAddUnit(IvgctrlEvents_OnAddUnitEventHandler d);
        void add_OnDeleteUnit(IvgctrlEvents_OnDeleteUnitEventHandler d);
        void remove_OnDeleteUnit(IvgctrlEvents_OnDeleteUnitEventHandler d);
        void add_OnLinkChanged(IvgctrlEvents_OnLinkChangedEventHandler d);
        void remove_OnLinkChanged(IvgctrlEvents_OnLinkChangedEventHandler d);
        void add_OnLButtonDown(IvgctrlEvents_OnLButtonDownEventHandler d);
        void remove_OnLButtonDown(IvgctrlEvents_OnLButtonDownEventHandler d);
        void add_OnModifyChange(IvgctrlEvents_OnModifyChangeEventHandler d);
        void remove_OnModifyChange(IvgctrlEvents_OnModifyChangeEventHandler d);
        void add_OnError(IvgctrlEvents_OnErrorEventHandler d);
        void remove_OnError(IvgctrlEvents_OnErrorEventHandler d);
        void add_OnLButtonUp(IvgctrlEvents_OnLButtonUpEventHandler d);
        void remove_OnLButtonUp(IvgctrlEvents_OnLButtonUpEventHandler d);
        void add_OnOrgChanged(IvgctrlEvents_OnOrgChangedEventHandler d);
        void remove_OnOrgChanged(IvgctrlEvents_OnOrgChangedEventHandler d);
        void add_OnRButtonDown(IvgctrlEvents_OnRButtonDownEventHandler d);
        void remove_OnRButtonDown(IvgctrlEvents_OnRButtonDownEventHandler d);
        void add_OnClick(IvgctrlEvents_OnClickEventHandler d);
        void remove_OnClick(IvgctrlEvents_OnClickEventHandler d);
        void add_OnDblClick(IvgctrlEvents_OnDblClickEventHandler d);
        void remove_OnDblClick(IvgctrlEvents_OnDblClickEventHandler d);
        void add_OnZoomChange(IvgctrlEvents_OnZoomChangeEventHandler d);
        void remove_OnZoomChange(IvgctrlEvents_OnZoomChangeEventHandler d);
        void add_OnSheetChange(IvgctrlEvents_OnSheetChangeEventHandler d);
        void remove_OnSheetChange(IvgctrlEvents_OnSheetChangeEventHandler d);
        void add_OnKeyDown(IvgctrlEvents_OnKeyDownEventHandler d);
        void remove_OnKeyDown(IvgctrlEvents_OnKeyDownEventHandler d);
        void add_OnMouseWheel(IvgctrlEvents_OnMouseWheelEventHandler d);
        void remove_OnMouseWheel(IvgctrlEvents_OnMouseWheelEventHandler d);
    }
}
