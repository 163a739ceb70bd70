namespace vgctrl40
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the inspector: `new vgInspector()` creates a vgInspectorClass.
    /// </summary>
    [ComImport, Guid("55F890E7-31E8-4C40-8D6C-A4444140AD9E"), CoClass(typeof(vgInspectorClass))]
    public interface vgInspector : IvgInspector, IvgInspectorEvents_Event
    {
    }
}
