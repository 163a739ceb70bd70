/*
 * Handler type for IvgctrlEvents.OnAddUnit, kept out of COM by ComVisible(false).
 */
namespace vgctrl40
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IvgctrlEvents_OnAddUnitEventHandler([MarshalAs(UnmanagedType.Interface)] IUnit AUnit);
}
