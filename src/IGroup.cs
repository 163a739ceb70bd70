/*
 * Declares the managed view of a COM group object, with position and extent properties, a counted
 * and indexed list of IUnit items, and methods to add, find, remove, reorder, move, paint and set
 * a border. Callers obtain it by casting a COM object, and every member forwards to that object
 * through the runtime's COM interop.
 */
namespace vgctrl40
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM import of the control's group interface; the GUID must match the registered type library
    /// or the cast from the COM object fails. TypeLibType marks it dispatchable and dual, so
    /// calls go through the vtable in declaration order.
    /// </summary>
    [ComImport, Guid("542A3811-49CD-4F56-AF52-5E9F1EF7DF92"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IGroup
    {
        /// <summary>
        /// Name crosses the boundary as a BSTR in both directions, so the runtime converts between
        /// the managed string and the COM string on each get and set.
        /// </summary>
        [DispId(1)]
        string Name { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Only Left and Top have setters; Width, Height, Right and Bottom are get-only here, so
        /// size and far edges can only be read through this interface.
        /// </summary>
        [DispId(2)]
        double Left { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(3)]
        double Top { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(4)]
        double Width { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(5)]
        double Height { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(6)]
        double Right { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(7)]
        double Bottom { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(8)]
        IUnit Parent { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void Sort([In] int SortOrder);

        [DispId(10)]
        int UnitCount { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// IndexerName exposes this indexer to COM and other languages as Units instead of the
        /// default Item; the returned IUnit is marshalled as an interface pointer.
        /// </summary>
        [IndexerName("Units"), DispId(11)]
        IUnit this[[In] int Index] { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] IUnit AUnit);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void BringToFront([In] bool Top);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        int FindUnit([In, MarshalAs(UnmanagedType.Interface)] IUnit AUnit);
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveBy([In] double Left, [In] double Top);
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveTo([In] double Left, [In] double Top);
        [DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
        void PaintTo([In] int hdc);
        [DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Interface)] IUnit AUnit);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void SendToBack([In] bool Bottom);
        /// <summary>
        /// DispId 0x15 is 21, continuing the sequence after SendToBack's 20; the six border values
        /// travel as integers, unlike the double-typed positions used by MoveBy and MoveTo.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBorder([In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int Horz, [In] int Vert);
    }
}
