/*
 * Handler type for IvgctrlEvents.OnError; Msg keeps its BSTR marshaling. Not COM-visible.
 */
namespace vgctrl40
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void IvgctrlEvents_OnErrorEventHandler([MarshalAs(UnmanagedType.BStr)] string Msg);
}
