/*
 * Declares a parameterless, COM-invisible delegate whose signature matches the OnResize event.
 */
using System.Runtime.InteropServices;

namespace vgctrl40;

[ComVisible(false)]
public delegate void IvgInspectorEvents_OnResizeEventHandler();
