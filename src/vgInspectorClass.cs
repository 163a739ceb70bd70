/*
 * A COM control, created through its class GUID, that is handed an object through its IDispatch
 * interface and raises a resize event to attached handlers. Each member is an extern stub that the
 * runtime forwards to the COM object.
 */
namespace vgctrl40 {

    /// <summary>
    /// FControl with FCanCreate marks a creatable control. ClassInterfaceType.None exposes no class
    /// interface, so calls go through the implemented interfaces. The double-null-terminated string
    /// names the outgoing events interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FControl | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("vgctrl40.IvgInspectorEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("5884194E-4AEE-4D12-852E-4BDEA6B31EEA")]
    public class vgInspectorClass : vgctrl40.IvgInspector, vgctrl40.vgInspector, IvgInspectorEvents_Event {
        
        /// <summary>
        /// AObject is marshalled as an IDispatch pointer, so it must be reachable through late
        /// binding. Null passes a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowPropertyList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object AObject);

        /// <summary>
        /// Attaches a handler to OnResize, and the matching remove_OnResize detaches it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnResize(IvgInspectorEvents_OnResizeEventHandler d);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnResize(IvgInspectorEvents_OnResizeEventHandler d);
    }
}
