/*
 * Handler type for IvgctrlEvents.OnMouseWheel, passing only the direction as a bool.
 */
namespace vgctrl40
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IvgctrlEvents_OnMouseWheelEventHandler(bool Forward);
}
