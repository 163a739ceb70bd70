namespace vgctrl40
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the control: `new vgctrl()` creates a vgctrlClass.
    /// </summary>
    [ComImport, Guid("465BBD42-50E1-11D7-8803-00E09876BB63"), CoClass(typeof(vgctrlClass))]
    public interface vgctrl : Ivgctrl, IvgctrlEvents_Event
    {
    }
}
