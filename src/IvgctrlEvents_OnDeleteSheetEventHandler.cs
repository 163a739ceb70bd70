/*
 * Handler type for IvgctrlEvents.OnDeleteSheet, receiving the sheet interface; not COM-visible.
 */
namespace vgctrl40
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IvgctrlEvents_OnDeleteSheetEventHandler([MarshalAs(UnmanagedType.Interface)] ISheet ASheet);
}
