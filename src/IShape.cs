/*
 * Declares the managed view of a COM shape object. The runtime supplies every member body and
 * forwards each call across COM, turning strings into BSTRs, object into VARIANT and bool into
 * VARIANT_BOOL, then converting results back. A caller gets an IShape by casting a COM object,
 * which makes the runtime call QueryInterface with the interface GUID. Early-bound calls reach
 * vtable slots counted in declaration order, while late-bound calls go by DispId, so both the
 * member order and the numbers are part of the contract. Because no member preserves its
 * signature, a failing HRESULT from any call surfaces as a managed exception instead of a return
 * code.
 */
namespace vgctrl40 {
    /// <summary>
    /// TypeLibType is FDual plus FDispatchable, so the object can be called through its vtable
    /// or late-bound through IDispatch. Both paths must agree, so every member below keeps its
    /// vtable slot and its DispId together.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("A6B837BE-985F-444E-90DE-557FC68BF059")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IShape : IUnit {
        /// <summary>
        /// Interop lays out only the members declared in this interface, in source order, after the
        /// seven IUnknown and IDispatch slots; members of IUnit are not placed in front of them.
        /// Name's getter therefore sits in slot 7 (counting from zero) and its setter in slot 8.
        /// Moving Name below Left would swap those slots with Left's accessors, and early-bound
        /// calls would reach the wrong code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string Name {
            // The getter is declared before the setter, and that order fixes which of the two
            // adjacent slots each accessor uses. The returned BSTR is copied into a managed string
            // and then freed by the marshaler, and a null BSTR comes back as null.
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The value is copied into a fresh BSTR for the call and released afterwards. A null
            // string is sent as a null BSTR, and [In] means nothing is copied back to the caller.
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The property and both of its accessors carry the same DispId 2. Late-bound callers tell
        /// get from set by the invoke flag (property get or put), not by a different number. The
        /// double crosses by value as eight bytes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        double Left {
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        [System.Runtime.InteropServices.DispId(3)]
        double Top {
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        [System.Runtime.InteropServices.DispId(4)]
        double Width {
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        [System.Runtime.InteropServices.DispId(5)]
        double Height {
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Right has only a getter, so it takes a single slot. Adding a setter here would push
        /// Bottom and every later member down by one slot, and early-bound callers built against
        /// the old layout would then call the wrong method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        double Right {
            [System.Runtime.InteropServices.DispId(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Like Right, Bottom has only a getter, so its single slot sits directly after Right's.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        double Bottom {
            [System.Runtime.InteropServices.DispId(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// In a COM interface, bool is marshaled as VARIANT_BOOL, so true is sent as -1 and false
        /// as 0, not as 1 and 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        bool Visible {
            [System.Runtime.InteropServices.DispId(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Programe keeps its spelling as declared. Late-bound callers resolve it by the DispId 9,
        /// and early-bound callers resolve it by slot, so renaming it in C# changes neither route.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        string Programe {
            [System.Runtime.InteropServices.DispId(9)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(9)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [System.Runtime.InteropServices.DispId(10)]
        string Description {
            [System.Runtime.InteropServices.DispId(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Id and Tag are plain 32-bit ints in both directions, with no conversion by the
        /// marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        int Id {
            [System.Runtime.InteropServices.DispId(11)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(11)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        [System.Runtime.InteropServices.DispId(12)]
        int Tag {
            [System.Runtime.InteropServices.DispId(12)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(12)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        [System.Runtime.InteropServices.DispId(13)]
        bool Locked {
            [System.Runtime.InteropServices.DispId(13)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(13)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// ClassId and ClassName expose only getters, so they each add one slot. From this
        /// interface they can only be read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        int ClassId {
            [System.Runtime.InteropServices.DispId(14)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(15)]
        string ClassName {
            [System.Runtime.InteropServices.DispId(15)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, and a null
        /// pointer comes back as null. The result is typed IUnit, so using it as an IShape needs a
        /// cast, which calls QueryInterface and throws InvalidCastException if the object does not
        /// support IShape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        vgctrl40.IUnit Parent {
            [System.Runtime.InteropServices.DispId(16)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// No member here carries DispId 17. The gap does not affect vtable slots, which depend
        /// only on declaration order, but it means the DispIds cannot be rebuilt by counting
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        string Hint {
            [System.Runtime.InteropServices.DispId(18)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(18)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [System.Runtime.InteropServices.DispId(19)]
        bool ShowHint {
            [System.Runtime.InteropServices.DispId(19)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(19)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Protect is a plain int with no range check in this declaration. Whatever the caller
        /// passes reaches the object unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        int Protect {
            [System.Runtime.InteropServices.DispId(20)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(20)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// LinkCount is read-only. The Links indexer and get_LinkFoots are the members here that
        /// take an int link index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        int LinkCount {
            [System.Runtime.InteropServices.DispId(21)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// IsSelected is declared as a method, not a property, so late-bound callers must invoke it
        /// with the method flag. The managed return value stands for the retval out-parameter, and
        /// the HRESULT itself stays hidden.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSelected();
        /// <summary>
        /// The bool argument crosses as VARIANT_BOOL. The parameter name Top is independent of the
        /// Top property and has no effect on the slot or the DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringToFront([System.Runtime.InteropServices.In()] bool Top);
        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendToBack([System.Runtime.InteropServices.In()] bool Bottom);
        /// <summary>
        /// MoveBy and MoveTo have identical signatures, two doubles named Left and Top. Swapping
        /// their declaration order would still compile, but early-bound calls would silently run
        /// the other method, so the slot order between DispIds 25 and 28 must stay as written.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveBy([System.Runtime.InteropServices.In()] double Left, [System.Runtime.InteropServices.In()] double Top);
        /// <summary>
        /// The result is a VARIANT converted to object. For example, VT_I4 arrives as a boxed int,
        /// VT_BSTR as a string, VT_R8 as a boxed double and VT_EMPTY as null, so callers must check
        /// the runtime type before unboxing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetPropertyValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        /// <summary>
        /// HasProperty takes the name the same way GetPropertyValue and SetPropertyValue do, as a
        /// BSTR copied for the call, and its VARIANT_BOOL result comes back as bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasProperty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        [System.Runtime.InteropServices.DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveTo([System.Runtime.InteropServices.In()] double Left, [System.Runtime.InteropServices.In()] double Top);
        /// <summary>
        /// The dc argument is passed as a plain 32-bit int, copied unchanged, with no handle
        /// marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PaintTo([System.Runtime.InteropServices.In()] int dc);
        [System.Runtime.InteropServices.DispId(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// The four doubles are positional, in the order Left, Top, Width, Height. Passing them in
        /// another order still compiles, so the compiler cannot catch a swap of Width and Height.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBounds([System.Runtime.InteropServices.In()] double Left, [System.Runtime.InteropServices.In()] double Top, [System.Runtime.InteropServices.In()] double Width, [System.Runtime.InteropServices.In()] double Height);
        /// <summary>
        /// The object argument is packed into a VARIANT. A boxed int becomes VT_I4, a string
        /// becomes VT_BSTR, a double becomes VT_R8 and null becomes VT_EMPTY, so the managed type
        /// chosen by the caller decides the variant type the object receives.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPropertyValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        [System.Runtime.InteropServices.DispId(33)]
        int Cursor {
            [System.Runtime.InteropServices.DispId(33)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(33)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Angle is a double sent and returned by value. This declaration places no range on it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        double Angle {
            [System.Runtime.InteropServices.DispId(34)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(34)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// XOrigin and YOrigin have getters only. SetOrigin is the member here that writes them,
        /// and it takes both values in a single call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        double XOrigin {
            [System.Runtime.InteropServices.DispId(35)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(36)]
        double YOrigin {
            [System.Runtime.InteropServices.DispId(36)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The arguments are positional, x first and then y. Their names match the read-only
        /// properties, but that link exists only in naming.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOrigin([System.Runtime.InteropServices.In()] double XOrigin, [System.Runtime.InteropServices.In()] double YOrigin);
        [System.Runtime.InteropServices.DispId(38)]
        bool Enabled {
            [System.Runtime.InteropServices.DispId(38)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(38)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// LinkTo is passed as an interface pointer. A COM object wrapped by the runtime hands over
        /// its underlying pointer, while a purely managed IUnit implementation would be exposed
        /// through a COM-callable wrapper. Both foot strings are copied into BSTRs for the call,
        /// and null strings become null BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(39)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLink([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] vgctrl40.IUnit LinkTo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LinkFromFoot, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LinkToFoot);
        /// <summary>
        /// Type is read-only, and its BSTR result is converted and freed like the other string
        /// getters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        string Type {
            [System.Runtime.InteropServices.DispId(40)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [System.Runtime.InteropServices.DispId(41)]
        bool Printable {
            [System.Runtime.InteropServices.DispId(41)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(41)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        [System.Runtime.InteropServices.DispId(42)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ViewToClient([System.Runtime.InteropServices.In()] int Value);
        [System.Runtime.InteropServices.DispId(43)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClientToView([System.Runtime.InteropServices.In()] int Value);
        /// <summary>
        /// PaintIn is declared with DispId 45, and no member here carries 44. All three arguments
        /// are plain 32-bit ints passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(45)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PaintIn([System.Runtime.InteropServices.In()] int dc, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height);
        /// <summary>
        /// Alpha and SelectMode are plain ints. This declaration neither clamps nor checks their
        /// range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(46)]
        int Alpha {
            [System.Runtime.InteropServices.DispId(46)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(46)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        [System.Runtime.InteropServices.DispId(47)]
        int SelectMode {
            [System.Runtime.InteropServices.DispId(47)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(47)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// The managed string is UTF-16 like a BSTR, so the text crosses without any change of
        /// encoding.
        /// </summary>
        [System.Runtime.InteropServices.DispId(48)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromBuffer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Data);
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the BSTR, so the
        /// caller owns only the managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(49)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SaveToBuffer();
        /// <summary>
        /// ZoomMin and ZoomMax have independent setters. Nothing in this declaration makes one
        /// depend on the other, so they are written in whatever order the caller chooses.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        double ZoomMin {
            [System.Runtime.InteropServices.DispId(50)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(50)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        [System.Runtime.InteropServices.DispId(51)]
        double ZoomMax {
            [System.Runtime.InteropServices.DispId(51)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(51)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Contains takes a single point as two doubles, x then y, and its VARIANT_BOOL result is
        /// converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Contains([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y);
        /// <summary>
        /// Touches takes four edges named Left, Top, Right and Bottom, while SetBounds takes Left,
        /// Top, Width and Height. Callers moving values between the two must convert according to
        /// those parameter names, because both accept four doubles and a mix-up compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Touches([System.Runtime.InteropServices.In()] double Left, [System.Runtime.InteropServices.In()] double Top, [System.Runtime.InteropServices.In()] double Right, [System.Runtime.InteropServices.In()] double Bottom);
        /// <summary>
        /// IndexerName makes the C# indexer compile to a property named Links, so C# callers write
        /// shape[i] while the COM side sees Links with DispId 54. A returned interface pointer is
        /// wrapped for the caller, and a null pointer comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(54)]
        [System.Runtime.CompilerServices.IndexerName("Links")]
        vgctrl40.IUnit this[[System.Runtime.InteropServices.In()] int Index] {
            [System.Runtime.InteropServices.DispId(54)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// C# allows only one indexer per type, so the indexed LinkFoots value is declared as an
        /// ordinary method with the accessor-style name. Its slot still comes directly after the
        /// Links getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(55)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_LinkFoots([System.Runtime.InteropServices.In()] int Index);
        /// <summary>
        /// DispIds jump from 55 to 257 here, and 258 is skipped after Label. Vtable slots still
        /// follow declaration order with no gap.
        /// </summary>
        [System.Runtime.InteropServices.DispId(257)]
        bool Label {
            [System.Runtime.InteropServices.DispId(257)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(257)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// ComAliasName only records the OLE_COLOR type name in metadata and does not change
        /// marshaling. The value crosses as a 32-bit unsigned int, and the same holds for
        /// FrontColor and LineColor below.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispId(259)]
        uint BackColor {
            [System.Runtime.InteropServices.DispId(259)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispId(259)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispId(260)]
        uint FrontColor {
            [System.Runtime.InteropServices.DispId(260)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispId(260)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.InteropServices.DispId(261)]
        uint LineColor {
            [System.Runtime.InteropServices.DispId(261)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispId(261)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        /// <summary>
        /// LineType and Pattern are plain ints, and LineWidth between them is a double. All three
        /// are passed by value without checks in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(262)]
        int LineType {
            [System.Runtime.InteropServices.DispId(262)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(262)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        [System.Runtime.InteropServices.DispId(263)]
        double LineWidth {
            [System.Runtime.InteropServices.DispId(263)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(263)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        [System.Runtime.InteropServices.DispId(264)]
        int Pattern {
            [System.Runtime.InteropServices.DispId(264)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(264)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Picture and PictureData are both BSTR strings in each direction. They are marshaled
        /// identically and differ only by DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(265)]
        string Picture {
            [System.Runtime.InteropServices.DispId(265)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(265)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [System.Runtime.InteropServices.DispId(266)]
        string PictureData {
            [System.Runtime.InteropServices.DispId(266)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(266)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// PictureBitmap crosses as a plain 32-bit int, and the marshaler takes no part in what it
        /// refers to. As the last declared member, its setter holds the highest slot. A member
        /// appended after it leaves all existing slots in place, but one inserted anywhere earlier
        /// shifts every slot that follows.
        /// </summary>
        [System.Runtime.InteropServices.DispId(267)]
        int PictureBitmap {
            [System.Runtime.InteropServices.DispId(267)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(267)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
