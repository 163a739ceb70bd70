/*
 * Handler type for IvgctrlEvents.OnDeleteUnit, receiving the unit interface; not COM-visible.
 */
namespace vgctrl40
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IvgctrlEvents_OnDeleteUnitEventHandler([MarshalAs(UnmanagedType.Interface)] IUnit AUnit);
}
