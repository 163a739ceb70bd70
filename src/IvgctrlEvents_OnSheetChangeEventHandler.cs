/*
 * Handler type for IvgctrlEvents.OnSheetChange, receiving the sheet interface; not COM-visible.
 */
namespace vgctrl40
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IvgctrlEvents_OnSheetChangeEventHandler([MarshalAs(UnmanagedType.Interface)] ISheet ASheet);
}
