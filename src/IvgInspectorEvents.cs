/*
 * Declares the dispatch-only event interface whose single member, OnResize, is called by its
 * DispId 16 through IDispatch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace vgctrl40;

[Guid("F56C991E-01DE-4FE1-A8E3-8847FDA6E753")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface IvgInspectorEvents
{
	/// <summary>
	/// PreserveSig leaves the signature untranslated, with no HRESULT-to-exception mapping.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
	[DispId(16)]
	void OnResize();
}
