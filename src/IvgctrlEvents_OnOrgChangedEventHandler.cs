/*
 * Handler type for IvgctrlEvents.OnOrgChanged, which passes no arguments; not COM-visible.
 */
namespace vgctrl40
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IvgctrlEvents_OnOrgChangedEventHandler();
}
