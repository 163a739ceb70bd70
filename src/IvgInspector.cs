/*
 * Declares a one-method dual COM interface through which a managed caller passes an object to the
 * inspector's ShowPropertyList.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace vgctrl40;

[Guid("55F890E7-31E8-4C40-8D6C-A4444140AD9E")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
[ComImport]
public interface IvgInspector
{
	/// <summary>
	/// The argument is marshaled as an IDispatch pointer, so a managed object is passed through a
	/// COM callable wrapper.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1)]
	void ShowPropertyList([In][MarshalAs(UnmanagedType.IDispatch)] object AObject);
}
