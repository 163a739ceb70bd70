/*
 * Declares a managed view of a COM page object whose members are all implemented by that object.
 * The runtime forwards each property get or set and each method call to it, so no logic or state
 * lives here. Callers obtain an instance through COM rather than constructing one.
 */
namespace vgctrl40
{
    using System.Runtime.InteropServices;
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Because the interface is dual, early-bound calls use vtable slots taken from the order of
    /// member declarations. Reordering, inserting or removing members misroutes calls, and the GUID
    /// must match the COM interface for casts to succeed.
    /// </summary>
    [ComImport, Guid("70F65FCD-3A49-4377-AE0C-32AD27C8C6B6"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IPage
    {
        /// <summary>
        /// The DispIds run from 1 to 0x12 without gaps, and late-bound IDispatch callers use them.
        /// Each one must equal the number the COM object assigns to that member.
        /// </summary>
        [DispId(1)]
        double Left { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
        [DispId(2)]
        double Top { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
        [DispId(3)]
        double Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
        [DispId(4)]
        double Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }
        /// <summary>
        /// Right and Bottom expose getters only, so the COM object supplies their values and
        /// managed code cannot assign them.
        /// </summary>
        [DispId(5)]
        double Right { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; }
        [DispId(6)]
        double Bottom { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; }
        [DispId(7)]
        int Orientation { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] set; }
        [DispId(8)]
        bool Locked { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] set; }
        [DispId(9)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void MoveTo([In] double Left, [In] double Top);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void MoveBy([In] double Left, [In] double Top);
        [DispId(12)]
        int PaperWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }
        [DispId(13)]
        int PaperHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] [param: In] set; }
        [DispId(14)]
        double LeftMargin { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [param: In] set; }
        [DispId(15)]
        double TopMargin { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [param: In] set; }
        [DispId(0x10)]
        double RightMargin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] [param: In] set; }
        [DispId(0x11)]
        double BottomMargin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] [param: In] set; }
        /// <summary>
        /// SetMargin passes all four margins in one call, whereas each margin property above sets a
        /// single value per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void SetMargin([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
    }
}
