namespace vgctrl40
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed event side of IvgInspectorEvents; the runtime forwards these calls to the provider.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComEventInterface(typeof(IvgInspectorEvents), typeof(IvgInspectorEvents_EventProvider))]
    public interface IvgInspectorEvents_Event
    {
        void add_OnResize(IvgInspectorEvents_OnResizeEventHandler d);
        void remove_OnResize(IvgInspectorEvents_OnResizeEventHandler d);
    }
}
