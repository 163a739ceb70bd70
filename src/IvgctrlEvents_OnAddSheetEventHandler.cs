/*
 * Handler type for IvgctrlEvents.OnAddSheet, hidden from COM by ComVisible(false).
 */
namespace vgctrl40
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IvgctrlEvents_OnAddSheetEventHandler([MarshalAs(UnmanagedType.Interface)] ISheet ASheet);
}
