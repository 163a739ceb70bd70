/*
 * Handler type for IvgctrlEvents.OnMouseMove, with double x and y coordinates.
 */
namespace vgctrl40
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IvgctrlEvents_OnMouseMoveEventHandler(double x, double y);
}
