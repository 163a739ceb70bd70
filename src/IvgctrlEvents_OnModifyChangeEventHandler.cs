/*
 * Handler type for IvgctrlEvents.OnModifyChange, passing the new modified flag.
 */
namespace vgctrl40
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IvgctrlEvents_OnModifyChangeEventHandler(bool Modified);
}
