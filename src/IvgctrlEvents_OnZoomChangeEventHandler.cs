/*
 * Handler type for IvgctrlEvents.OnZoomChange, passing the zoom as a double.
 */
namespace vgctrl40
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IvgctrlEvents_OnZoomChangeEventHandler(double Zoom);
}
