/*
 * Declares a COM-imported dual interface whose members the runtime forwards to a native object, so
 * no managed code implements any of them. Each property access or method call becomes either a
 * vtable call or, for late-bound callers, an IDispatch invoke keyed by the DispId shown. Strings
 * cross as BSTRs, object values as VARIANTs, bool as VARIANT_BOOL and colours as OLE_COLOR values
 * held in uint. Method failures come back as HRESULTs, and the runtime throws them as exceptions
 * because no member uses PreserveSig.
 */
namespace vgctrl40
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType combines the Dual and Dispatchable flags. Callers can
    /// therefore bind through the vtable or through IDispatch. For this reason both the member
    /// order and the DispIds below must match the registered type library.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("98E6F3DC-5772-4404-B435-B1DF8ECF604A")]
    [ComImport()]
    public interface ILine : vgctrl40.IUnit
    {
        /// <summary>
        /// There is no InterfaceType attribute, so the interface is treated as dual by default, and
        /// its slots start after IUnknown's three methods and IDispatch's four. This getter
        /// therefore takes slot 7 and the setter slot 8, in the order they are declared.
        /// </summary>
        [DispId(1)]
        string Name { 
            // The runtime copies the returned BSTR into a managed string and then frees it. A null
            // BSTR comes back as a null string, so callers should not assume a non-null result.
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The managed string is turned into a BSTR for the duration of the call only, and [In]
            // means nothing is copied back to the caller afterwards.
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Left, Top, Width and Height each have their own put accessor, so setting all four
        /// through them takes four separate COM calls. SetBounds passes the same four values in one
        /// call.
        /// </summary>
        [DispId(2)]
        double Left { 
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(3)]
        double Top { 
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(4)]
        double Width { 
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(5)]
        double Height { 
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Right is get-only, so C# callers can read it but not assign it. Bottom below follows the
        /// same pattern.
        /// </summary>
        [DispId(6)]
        double Right { 
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(7)]
        double Bottom { 
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// A VARIANT_BOOL crosses the boundary with true as -1 and false as 0. When read back, any
        /// nonzero value becomes true.
        /// </summary>
        [DispId(8)]
        bool Visible { 
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(9)]
        string Programe { 
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(10)]
        string Description { 
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Id and Tag are 32-bit integers passed unchanged in both directions, and the managed side
        /// puts no limits on their range.
        /// </summary>
        [DispId(11)]
        int Id { 
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(12)]
        int Tag { 
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(13)]
        bool Locked { 
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ClassId and ClassName are get-only, so they can only be read through this interface.
        /// </summary>
        [DispId(14)]
        int ClassId { 
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(15)]
        string ClassName { 
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, and a null
        /// pointer comes back as null. Callers should test for null before using Parent.
        /// </summary>
        [DispId(16)]
        vgctrl40.IUnit Parent { 
            [DispId(16)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DispIds here do not have to be consecutive; this member comes straight after DispId 16
        /// in declaration order. The numbers must equal the type library's, so do not renumber
        /// members to make them contiguous.
        /// </summary>
        [DispId(18)]
        string Hint { 
            [DispId(18)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(18)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(19)]
        bool ShowHint { 
            [DispId(19)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(19)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(20)]
        int Protect { 
            [DispId(20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// LinkCount is read-only. Index values passed to the Links indexer and to get_LinkFoots
        /// are not range-checked on the managed side; the native object decides what to do with
        /// them.
        /// </summary>
        [DispId(21)]
        int LinkCount { 
            [DispId(21)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// IsSelected is declared as a method rather than a property, so late-bound callers must
        /// invoke DispId 22 as a method. Its VARIANT_BOOL result is converted to bool.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsSelected();
        
        /// <summary>
        /// The bool parameter is named Top, but it is a separate argument that has nothing to do
        /// with the Top property. It is marshaled as a VARIANT_BOOL by value.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BringToFront([In()] bool Top);
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SendToBack([In()] bool Bottom);
        
        /// <summary>
        /// Both doubles are passed by value. MoveTo below has the same signature but a different
        /// DispId and a different slot, so calls to the two must not be swapped.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveBy([In()] double Left, [In()] double Top);
        
        /// <summary>
        /// The VARIANT result is converted by its type: VT_I4 becomes a boxed int, VT_R8 a boxed
        /// double, VT_BSTR a string, and VT_EMPTY becomes null. Callers must check the runtime type
        /// before casting.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPropertyValue([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// HasProperty lets a caller check a name before calling GetPropertyValue or
        /// SetPropertyValue. How those two handle an unknown name is decided by the native object.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasProperty([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveTo([In()] double Left, [In()] double Top);
        
        /// <summary>
        /// The device context goes across as a 32-bit int with no change. A handle held in an
        /// IntPtr must be narrowed first, and IntPtr.ToInt32 throws OverflowException in a 64-bit
        /// process if the value does not fit.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PaintTo([In()] int dc);
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        
        /// <summary>
        /// This does in a single COM call what four separate property puts would do. For example,
        /// SetBounds(10, 20, 100, 50) passes all four doubles at once.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBounds([In()] double Left, [In()] double Top, [In()] double Width, [In()] double Height);
        
        /// <summary>
        /// The object argument is wrapped in a VARIANT according to its runtime type. An int
        /// becomes VT_I4, a double VT_R8, a string VT_BSTR, and null becomes VT_EMPTY.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPropertyValue([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        [DispId(33)]
        int Cursor { 
            [DispId(33)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(33)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(34)]
        double Angle { 
            [DispId(34)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(34)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// XOrigin and YOrigin are get-only. The only member here that takes origin values is
        /// SetOrigin, which passes both in one call.
        /// </summary>
        [DispId(35)]
        double XOrigin { 
            [DispId(35)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(36)]
        double YOrigin { 
            [DispId(36)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Both coordinates go across together in a single call, so there is no step in between
        /// where only one of them has been passed.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOrigin([In()] double XOrigin, [In()] double YOrigin);
        
        [DispId(38)]
        bool Enabled { 
            [DispId(38)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(38)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// LinkTo is marshaled as an interface pointer: a runtime callable wrapper passes its
        /// underlying COM pointer, and null passes a null pointer. The two strings go across as
        /// BSTRs that last only for the call.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLink([In()] [MarshalAs(UnmanagedType.Interface)] vgctrl40.IUnit LinkTo, [In()] [MarshalAs(UnmanagedType.BStr)] string LinkFromFoot, [In()] [MarshalAs(UnmanagedType.BStr)] string LinkToFoot);
        
        /// <summary>
        /// Type is a read-only BSTR property. Its managed name does not change its slot, which
        /// depends only on where it is declared.
        /// </summary>
        [DispId(40)]
        string Type { 
            [DispId(40)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(41)]
        bool Printable { 
            [DispId(41)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(41)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Value is passed by value and is marked [In], so nothing the native side computes is
        /// written back into the caller's variable. The same is true of ClientToView.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ViewToClient([In()] int Value);
        
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClientToView([In()] int Value);
        
        /// <summary>
        /// The DispIds jump from 43 to 45 here. The device context and both sizes are passed as
        /// 32-bit ints without any conversion.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PaintIn([In()] int dc, [In()] int Width, [In()] int Height);
        
        [DispId(46)]
        int Alpha { 
            [DispId(46)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(46)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(47)]
        int SelectMode { 
            [DispId(47)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(47)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The text crosses as a BSTR in both directions. The format of what SaveToBuffer returns,
        /// and what LoadFromBuffer will accept, is defined only by the native object.
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFromBuffer([In()] [MarshalAs(UnmanagedType.BStr)] string Data);
        
        [DispId(49)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string SaveToBuffer();
        
        /// <summary>
        /// ZoomMin and ZoomMax are set independently, and the managed side does not check that the
        /// minimum is no greater than the maximum.
        /// </summary>
        [DispId(50)]
        double ZoomMin { 
            [DispId(50)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(50)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(51)]
        double ZoomMax { 
            [DispId(51)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(51)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The point coordinates are passed as two doubles by value, and the result comes back as a
        /// VARIANT_BOOL converted to bool.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Contains([In()] double x, [In()] double y);
        
        /// <summary>
        /// The four edges are passed by value in the order Left, Top, Right, Bottom. Mixing up the
        /// argument order here would not be caught by the compiler, since all four are doubles.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Touches([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
        
        /// <summary>
        /// IndexerName gives the CLR property the name Links. C# callers write line[i], while other
        /// .NET languages call Links(i). Both bind to DispId 54, and only a getter is declared.
        /// </summary>
        [DispId(54)]
        [IndexerName("Links")]
        vgctrl40.IUnit this[[In()] int Index] {
            [DispId(54)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// C# cannot declare a named property that takes parameters, so this indexed getter appears
        /// as a plain method. Late-bound callers reach it as a property get on DispId 55.
        /// </summary>
        [DispId(55)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_LinkFoots([In()] int Index);
        
        /// <summary>
        /// DispIds carry on from 257 here rather than from 56. They must still match the type
        /// library exactly.
        /// </summary>
        [DispId(257)]
        int LinkMode { 
            [DispId(257)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(257)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ComAliasName only records the OLE_COLOR alias; at run time the value is a plain 32-bit
        /// unsigned integer laid out as 0x00BBGGRR. For example, pure red is 0x000000FF.
        /// ColorTranslator.ToOle converts a System.Drawing.Color to this form.
        /// </summary>
        [DispId(258)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { 
            [DispId(258)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(258)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// This uses the same OLE_COLOR encoding as BackColor, so pure blue is 0x00FF0000.
        /// </summary>
        [DispId(259)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint FrontColor { 
            [DispId(259)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(259)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// This uses the same OLE_COLOR encoding too. The value is passed through unchanged, with
        /// no managed-side check.
        /// </summary>
        [DispId(260)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint LineColor { 
            [DispId(260)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(260)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// LineType is a plain 32-bit integer, and nothing on the managed side checks it against
        /// any set of allowed values.
        /// </summary>
        [DispId(261)]
        int LineType { 
            [DispId(261)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(261)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(262)]
        double LineWidth { 
            [DispId(262)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(262)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(263)]
        int Pattern { 
            [DispId(263)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(263)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Picture and PictureData are both BSTR properties. Setting one of them is a separate COM
        /// call from setting the other.
        /// </summary>
        [DispId(264)]
        string Picture { 
            [DispId(264)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(264)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(265)]
        string PictureData { 
            [DispId(265)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(265)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(266)]
        int PictureBitmap { 
            [DispId(266)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(266)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// EndArrow (DispId 267) and StartArrow (DispId 271) are declared apart. Their slots follow
        /// declaration order, not any pairing of the two.
        /// </summary>
        [DispId(267)]
        int EndArrow { 
            [DispId(267)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(267)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(268)]
        int FillMode { 
            [DispId(268)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(268)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// PointCount can be written. get_x, set_x, get_y and set_y all take an index that is
        /// passed to the native object without any check against this count.
        /// </summary>
        [DispId(269)]
        int PointCount { 
            [DispId(269)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(269)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(270)]
        bool Label { 
            [DispId(270)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(270)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(271)]
        int StartArrow { 
            [DispId(271)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(271)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The DispIds jump from 271 to 276 at SubLineType. SubLineWidth and SubLineOffset follow
        /// on at 277 and 278.
        /// </summary>
        [DispId(276)]
        int SubLineType { 
            [DispId(276)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(276)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(277)]
        double SubLineWidth { 
            [DispId(277)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(277)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(278)]
        double SubLineOffset { 
            [DispId(278)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(278)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(279)]
        int LineIcon { 
            [DispId(279)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(279)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(280)]
        int JoinIcon { 
            [DispId(280)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(280)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(281)]
        int LineIconLocation { 
            [DispId(281)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(281)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// EndCap is DispId 282, and the next member declared uses 284.
        /// </summary>
        [DispId(282)]
        int EndCap { 
            [DispId(282)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(282)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// get_Bytes and set_Bytes share DispId 284. IDispatch tells them apart by the get or put
        /// invoke flag, but on the vtable they take two separate slots in this order.
        /// </summary>
        [DispId(284)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_Bytes([In()] int Index);
        
        /// <summary>
        /// Following the COM property-put convention, the new value is the last parameter, after
        /// the index. Swapping the two parameters would pass the index as the value.
        /// </summary>
        [DispId(284)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Bytes([In()] int Index, [In()] int Value);
        
        /// <summary>
        /// get_x and set_x make up one indexed double property on DispId 285. Each one is a
        /// separate vtable slot.
        /// </summary>
        [DispId(285)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_x([In()] int Index);
        
        [DispId(285)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_x([In()] int Index, [In()] double Value);
        
        /// <summary>
        /// These are the last members declared. New members can only go after them, and only if the
        /// type library lists them in the same place, because inserting anything earlier shifts
        /// every later slot.
        /// </summary>
        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_y([In()] int Index);
        
        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_y([In()] int Index, [In()] double Value);
    }
}
