/*
 * Handler type for IvgctrlEvents.OnLinkChanged, receiving the affected unit interface.
 */
namespace vgctrl40
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IvgctrlEvents_OnLinkChangedEventHandler([MarshalAs(UnmanagedType.Interface)] IUnit AUnit);
}
