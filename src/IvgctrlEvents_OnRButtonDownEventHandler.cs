/*
 * Handler type for IvgctrlEvents.OnRButtonDown, with double x and y coordinates.
 */
namespace vgctrl40
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IvgctrlEvents_OnRButtonDownEventHandler(double x, double y);
}
