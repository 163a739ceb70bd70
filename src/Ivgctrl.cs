/*
 * Declares the managed, early-bound view of a COM drawing control so .NET code can drive it
 * directly. It covers loading and saving documents by file name or string buffer, adding, finding,
 * copying and deleting sheets, and zooming, scrolling and printing. It also covers editing
 * selections, tables, text and lines, undo and redo, the clipboard, and turning an IUnit into
 * line, text or element views. Each call crosses into the control through COM: strings go as
 * BSTRs, object arguments and results as COM interface pointers, and bool results as VARIANT_BOOL.
 */
namespace vgctrl40
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType marks this a dispatchable, dual-style interface; calls go by the DispId
    /// values below, so each DispId must match the control's type library, and renumbering or
    /// reordering members here breaks dispatch.
    /// </summary>
    [Guid("465BBD42-50E1-11D7-8803-00E09876BB63"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface Ivgctrl
    {
        /// <summary>
        /// DispId -552 is the standard OLE DISPID_ABOUTBOX, so containers that show an about box by
        /// that well-known id reach this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
        void AboutBox();
        /// <summary>
        /// Bool results on a COM interface marshal as VARIANT_BOOL by default, so the control's
        /// nonzero value arrives as a .NET true.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetProperty();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        bool IsDesign();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void LoadFromBuffer([In, MarshalAs(UnmanagedType.BStr)] string Data);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void Register([MarshalAs(UnmanagedType.BStr)] string RegisterString);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveToBuffer();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISheet AddSheet();
        /// <summary>
        /// 0x15 is 21. This interface mixes hex and decimal DispIds: DispId(30) below sits between
        /// 0x1d (29) and 0x21 (33). Compare numeric values, not notation, before adding a member.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISheet CopySheet([In, MarshalAs(UnmanagedType.Interface)] IElement AElement);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        void ZoomIn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void ZoomOut();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        void ZoomFit();
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomFitWidth();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        void Print();
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        int FindSheet([In, MarshalAs(UnmanagedType.Interface)] ISheet Sheet);
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISheet SheetByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteSheet([In, MarshalAs(UnmanagedType.Interface)] ISheet Sheet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Execute([MarshalAs(UnmanagedType.BStr), In] string Macro);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeLine();
        [DispId(0x224), MethodImpl(MethodImplOptions.InternalCall)]
        void Design([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [DispId(0x225), MethodImpl(MethodImplOptions.InternalCall)]
        void Run([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
        void AddFunction([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr), In] string Params, [In] int Ret, [In] int Proc);
        /// <summary>
        /// ScrollToCenter (0x27), ScrollBy (40, that is 0x28) and ScrollTo (0x58) share the same
        /// (double x, double y) signature, so only the name and DispId tell them apart at a call
        /// site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        void ScrollToCenter([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        void ScrollBy([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        void InsertCol();
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
        void InsertRow();
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteCol();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
        void DeleteRow();
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)]
        void MergeText();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
        void SplitText();
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall)]
        void Undo();
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall)]
        void Redo();
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanUndo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        bool CanRedo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        bool CanPaste();
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)]
        void Paste();
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate();
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveSheet();
        [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)]
        void Edit();
        [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IUnit NewUnit([MarshalAs(UnmanagedType.BStr), In] string ClassName, [In] int Param);
        [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)]
        bool NewTable([In] int ColNum, [In] int RowNum);
        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ILine UnitToLine([In, MarshalAs(UnmanagedType.Interface)] IUnit AUnit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IText UnitToText([In, MarshalAs(UnmanagedType.Interface)] IUnit AUnit);
        [DispId(70), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IElement UnitToElement([In, MarshalAs(UnmanagedType.Interface)] IUnit AUnit);
        [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall)]
        void BeginUpdate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)]
        void EndUpdate();
        [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall)]
        void MergeElement();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)]
        void SplitElement();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)]
        void SetRange([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)]
        void CopyToClipboard();
        [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall)]
        void PasteFromClipboard();
        [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall)]
        void Mirror([In] int Direction);
        [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall)]
        void AlignSelection([In] int Param);
        [DispId(0x55), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteSelection();
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)]
        void MergeLine();
        [DispId(0x58), MethodImpl(MethodImplOptions.InternalCall)]
        void ScrollTo([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x59)]
        void MoveSelection();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(90)]
        void AddPoint();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5b)]
        void DeletePoint();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5c)]
        void SplitLine();
        [DispId(0x63), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IUnit UnitAtCursor([MarshalAs(UnmanagedType.Interface), In] IUnit ExceptedUnit);
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IUnit UnitAtPoint([In] double x, [In] double y, [In, MarshalAs(UnmanagedType.Interface)] IUnit ExceptedUnit);
    }
}
