/*
 * Handler type for IvgctrlEvents.OnKeyDown, passing the key as an int.
 */
namespace vgctrl40
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IvgctrlEvents_OnKeyDownEventHandler(int Key);
}
