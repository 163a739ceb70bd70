/*
 * Declares the callback dispinterface the control raises events through. It reports mouse buttons,
 * moves and wheel, keys, clicks, selection and sheet changes, and sheet and unit additions and
 * deletions. It also reports link, modified-state, zoom and origin changes and error messages. A
 * managed sink receives each call by its DispId, with arguments unpacked from VARIANTs.
 */
namespace vgctrl40
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispinterface: the control raises events through
    /// IDispatch::Invoke by DispId, so a sink must keep these DispIds exactly as declared.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("465BBD43-50E1-11D7-8803-00E09876BB62")]
    public interface IvgctrlEvents
    {
        /// <summary>
        /// Coordinates are doubles, as in OnLButtonDown, OnLButtonUp and OnRButtonDown.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseMove(double x, double y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void OnSelectChange();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void OnAddSheet([MarshalAs(UnmanagedType.Interface)] ISheet ASheet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void OnDeleteSheet([MarshalAs(UnmanagedType.Interface)] ISheet ASheet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void OnAddUnit([MarshalAs(UnmanagedType.Interface)] IUnit AUnit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void OnDeleteUnit([MarshalAs(UnmanagedType.Interface)] IUnit AUnit);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void OnLinkChanged([MarshalAs(UnmanagedType.Interface)] IUnit AUnit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void OnLButtonDown(double x, double y);
        /// <summary>
        /// Bool parameters in a dispinterface arrive as VARIANT_BOOL inside a VARIANT and are
        /// converted to .NET bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void OnModifyChange(bool Modified);
        /// <summary>
        /// Msg arrives as a BSTR that the marshaler copies into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void OnError([MarshalAs(UnmanagedType.BStr)] string Msg);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void OnLButtonUp(double x, double y);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void OnOrgChanged();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void OnRButtonDown(double x, double y);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void OnClick();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void OnDblClick();
        /// <summary>
        /// Zoom is a double, so handlers get the control's value with no rounding.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        void OnZoomChange(double Zoom);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void OnSheetChange([MarshalAs(UnmanagedType.Interface)] ISheet ASheet);
        /// <summary>
        /// Key is a plain 32-bit int.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        void OnKeyDown(int Key);
        /// <summary>
        /// Forward is a bool, carrying only the wheel direction and no step count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void OnMouseWheel(bool Forward);
    }
}
