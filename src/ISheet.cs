/*
 * Declares how managed code calls a sheet object that lives in a COM server, through an interface
 * that can be used both by direct vtable calls and through IDispatch. The runtime supplies every
 * body: each call is marshaled by the runtime's COM wrapper to the server, which does the actual
 * work. The interface covers a sheet's position and size, display flags, hit tests, drawing to a
 * device context, links, and the units and groups it holds, plus saving to and loading from a
 * string buffer. Units and groups come back as interface pointers wrapped by the runtime, so they
 * can be passed straight back into other calls on the same sheet. Nothing here keeps state of its
 * own.
 */
namespace vgctrl40
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime asks the server for, so it must match the server's
    /// exactly or the cast from the COM object fails. ComImport tells the runtime not to expect
    /// managed code, and FDual means callers may bind by vtable slot. A ComImport interface's
    /// vtable is built only from its own declarations, in the order written, so inserting, removing
    /// or reordering any member here shifts every later slot.
    /// </summary>
    [Guid("1C594498-A3DF-41C6-A52C-D7A3A053990E"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface ISheet : IElement
    {
        /// <summary>
        /// Each DispId must equal the number the server publishes for the member, because
        /// late-bound callers invoke by that number rather than by name.
        /// </summary>
        [DispId(1)]
        string Name
        {
            // The string crosses as a BSTR; the marshaler converts it to a managed string and
            // frees the native copy.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // On set, the marshaler allocates a BSTR from the managed string for the duration of
            // the call; In means nothing is copied back.
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Geometry values are doubles in whatever units the server uses; the interface itself
        /// applies no range check.
        /// </summary>
        [DispId(2)]
        double Left
        {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(3)]
        double Top
        {
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(4)]
        double Width
        {
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(5)]
        double Height
        {
            [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Only a getter is declared, so managed callers can read Right but not assign it.
        /// </summary>
        [DispId(6)]
        double Right
        {
            [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(7)]
        double Bottom
        {
            [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// In COM interop a bool with no MarshalAs defaults to a VARIANT_BOOL, so the server's
        /// values map to true and false.
        /// </summary>
        [DispId(8)]
        bool Visible
        {
            [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(9)]
        string Programe
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(10)]
        string Description
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Both Id and Tag are plain 32-bit integers that the runtime passes through unchanged.
        /// </summary>
        [DispId(11)]
        int Id
        {
            [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(12)]
        int Tag
        {
            [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(13)]
        bool Locked
        {
            [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// ClassId and ClassName are read-only here; no setter exists on either.
        /// </summary>
        [DispId(14)]
        int ClassId
        {
            [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(15)]
        string ClassName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Parent comes back as an interface pointer, which the runtime wraps in an IUnit object; a
        /// null pointer from the server becomes null.
        /// </summary>
        [DispId(0x10)]
        IUnit Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The Hint text and the ShowHint flag are separate members with separate DispIds, 0x12 and
        /// 0x13; DispId 0x11 is not used in this interface.
        /// </summary>
        [DispId(0x12)]
        string Hint
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(0x13)]
        bool ShowHint
        {
            [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Protect is exchanged as a raw integer; the interface gives its values no meaning of its
        /// own.
        /// </summary>
        [DispId(20)]
        int Protect
        {
            [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// LinkCount is read-only and pairs with the Links indexer and get_LinkFoots, which both
        /// take an int index.
        /// </summary>
        [DispId(0x15)]
        int LinkCount
        {
            [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Declared as a method rather than a property, so callers must invoke it with parentheses,
        /// and its DispId is 0x16.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        bool IsSelected();
        /// <summary>
        /// The Top parameter is only a parameter name; it does not refer to the Top property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        void BringToFront([In] bool Top);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        void SendToBack([In] bool Bottom);
        /// <summary>
        /// MoveBy and MoveTo take the same two double arguments, but they are separate calls with
        /// separate DispIds, 0x19 and 0x1c.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        void MoveBy([In] double Left, [In] double Top);
        /// <summary>
        /// The result is a VARIANT that the marshaler unpacks into a boxed managed value, so
        /// callers must check the runtime type before casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetPropertyValue([MarshalAs(UnmanagedType.BStr), In] string Name);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasProperty([MarshalAs(UnmanagedType.BStr), In] string Name);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveTo([In] double Left, [In] double Top);
        /// <summary>
        /// The device context is passed as a 32-bit integer, exactly as the value is handed to the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        void PaintTo([In] int dc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        void Refresh();
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBounds([In] double Left, [In] double Top, [In] double Width, [In] double Height);
        /// <summary>
        /// Value is packed into a VARIANT before the call, so it must be of a type the marshaler
        /// can convert; otherwise the call fails during marshaling, before it reaches the server.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPropertyValue([MarshalAs(UnmanagedType.BStr), In] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0x21)]
        int Cursor
        {
            [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(0x22)]
        double Angle
        {
            [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// XOrigin and YOrigin have only getters; SetOrigin at DispId 0x25 is the only member
        /// declared here that takes new origin values.
        /// </summary>
        [DispId(0x23)]
        double XOrigin
        {
            [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x24)]
        double YOrigin
        {
            [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)]
        void SetOrigin([In] double XOrigin, [In] double YOrigin);
        [DispId(0x26)]
        bool Enabled
        {
            [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
            set;
        }
        /// <summary>
        /// LinkTo goes across as an interface pointer and both foot names as BSTRs; the runtime
        /// passes them as given without checking them.
        /// </summary>
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLink([MarshalAs(UnmanagedType.Interface), In] IUnit LinkTo, [MarshalAs(UnmanagedType.BStr), In] string LinkFromFoot, [MarshalAs(UnmanagedType.BStr), In] string LinkToFoot);
        /// <summary>
        /// The name Type clashes with System.Type inside this file because of the using directive,
        /// so code that uses both must qualify one.
        /// </summary>
        [DispId(40)]
        string Type
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
            get;
        }
        [DispId(0x29)]
        bool Printable
        {
            [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)]
            set;
        }
        /// <summary>
        /// ViewToClient and ClientToView each take a single int passed by value with In, so no
        /// converted value comes back through the parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
        void ViewToClient([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)]
        void ClientToView([In] int Value);
        /// <summary>
        /// DispId 0x2c is skipped between ClientToView and PaintIn; gaps are harmless as long as
        /// every number matches the server.
        /// </summary>
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PaintIn([In] int dc, [In] int Width, [In] int Height);
        [DispId(0x2e)]
        int Alpha
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2e)]
            get;
            [param: In]
            [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(0x2f)]
        int SelectMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2f)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2f)]
            set;
        }
        /// <summary>
        /// LoadFromBuffer and SaveToBuffer both carry the data as one BSTR.
        /// </summary>
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFromBuffer([MarshalAs(UnmanagedType.BStr), In] string Data);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string SaveToBuffer();
        /// <summary>
        /// ZoomMin and ZoomMax are separate read-write doubles; the interface does not require
        /// ZoomMin to be below ZoomMax.
        /// </summary>
        [DispId(50)]
        double ZoomMin
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
            set;
        }
        [DispId(0x33)]
        double ZoomMax
        {
            [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Contains tests a single point, while Touches takes four edges, so the two calls use
        /// different argument shapes.
        /// </summary>
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Contains([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x35)]
        bool Touches([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        /// <summary>
        /// IndexerName makes the compiled accessor get_Links, the name the server expects, while C#
        /// callers still write sheet[i]. Only a getter is declared.
        /// </summary>
        [IndexerName("Links"), DispId(0x36)]
        IUnit this[[In] int Index]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x36)]
            get;
        }
        /// <summary>
        /// C# cannot declare named indexed properties, so this one and get_Units and get_Groups
        /// appear as SpecialName get_ methods that take the index as an argument and are called
        /// directly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x37)]
        string get_LinkFoots([In] int Index);
        /// <summary>
        /// The DispIds jump here from 0x37 to 0x101 and later to 0x202; only agreement with the
        /// server's numbers matters, so each value must stay as written.
        /// </summary>
        [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsCombined();
        [DispId(0x102)]
        int UnitCount
        {
            [DispId(0x102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// get_Units pairs with UnitCount, and get_Groups pairs with GroupCount; the index is
        /// passed unchecked.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x103)]
        IUnit get_Units([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x104)]
        IUnit UnitByName([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// FindUnit returns an int and FindGroup does the same for groups, each taking the
        /// interface pointer received from this sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x202)]
        int FindUnit([MarshalAs(UnmanagedType.Interface), In] IUnit AUnit);
        /// <summary>
        /// The group is passed and returned as interface pointers; the result is a separate wrapper
        /// object from the argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x204), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGroup CopyGroup([MarshalAs(UnmanagedType.Interface), In] IGroup Group);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x206), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        IGroup get_Groups([In] int Index);
        /// <summary>
        /// Selection is read-only and returns an IGroup wrapper at DispId 520.
        /// </summary>
        [DispId(520)]
        IGroup Selection
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(520)]
            get;
        }
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x209)]
        IGroup AddGroup();
        /// <summary>
        /// ClassName selects what AddUnit creates, and the four doubles are its bounds, in the same
        /// order SetBounds uses.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IUnit AddUnit([MarshalAs(UnmanagedType.BStr), In] string ClassName, [In] double Left, [In] double Top, [In] double Width, [In] double Height);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IUnit CopyUnit([MarshalAs(UnmanagedType.Interface), In] IUnit AUnit);
        [DispId(0x20e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FindGroup([MarshalAs(UnmanagedType.Interface), In] IGroup Group);
        /// <summary>
        /// DeleteGroup and DeleteUnit return nothing, so the call site gets no result value back.
        /// </summary>
        [DispId(0x20f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteGroup([MarshalAs(UnmanagedType.Interface), In] IGroup Group);
        [DispId(0x211)]
        int GroupCount
        {
            [DispId(0x211), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x213)]
        IGroup GroupByName([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// ExceptUnit is passed as an interface pointer, and a null argument goes across as a null
        /// pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x214)]
        IUnit UnitAtCursor([MarshalAs(UnmanagedType.Interface), In] IUnit ExceptUnit);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x215)]
        IUnit UnitAtPoint([In] double x, [In] double y, [MarshalAs(UnmanagedType.Interface), In] IUnit ExceptUnit);
        /// <summary>
        /// DeleteUnit takes the unit's interface pointer; the managed wrapper the caller holds is
        /// not released by this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x216)]
        void DeleteUnit([MarshalAs(UnmanagedType.Interface), In] IUnit AUnit);
    }
}
