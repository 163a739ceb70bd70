/*
 * A COM control that the runtime forwards every extern member to. It loads and saves documents
 * from files or strings, manages sheets, zooms and scrolls, edits tables, text, lines, points and
 * selections, and offers undo, redo, clipboard work and hit testing. Interface pointers it returns
 * come back as managed wrappers, which later calls such as FindSheet, DeleteSheet, the UnitTo
 * conversions and CopySheet take back as native pointers. The add_/remove_ pairs attach and detach
 * typed handlers for the mouse, keyboard, selection, sheet, unit, zoom, link and error events of
 * the outgoing events interface. No state is kept on the managed side.
 */
namespace vgctrl40
{
    /// <summary>
    /// Creating the class with new uses the Guid as the CLSID. FControl and FCanCreate flag a
    /// creatable control, and ClassInterfaceType.None generates no class interface, so members are
    /// reached through Ivgctrl and vgctrl. The ComSourceInterfaces string names IvgctrlEvents,
    /// ending in two null characters, as the source of the events attached below.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FControl | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("vgctrl40.IvgctrlEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("465BBD45-50E1-11D7-8803-00E09876BB62")]
    public class vgctrlClass : vgctrl40.Ivgctrl, vgctrl40.vgctrl, IvgctrlEvents_Event
    {
        /// <summary>
        /// -552 is the standard OLE DISPID_ABOUTBOX, so a container that asks for the about box by
        /// dispatch ID reaches this member. Its body is supplied by the runtime, like every extern
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();



        /// <summary>
        /// Takes nothing and hands back the control's bool answer. A failing HRESULT from the
        /// control surfaces as an exception rather than as false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetProperty();


        /// <summary>
        /// A parameterless query whose bool comes straight from the COM object on each call.
        /// Nothing is cached on the managed side, so repeated calls always see the control's
        /// current answer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsDesign();


        /// <summary>
        /// FileName is copied into a BSTR for the duration of the call, and a null string is sent
        /// as a null BSTR. A failing HRESULT from the control is thrown as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);


        /// <summary>
        /// Takes its path exactly as LoadFromFile does: BSTR marshalling, null sent as a null BSTR,
        /// failures thrown as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);


        /// <summary>
        /// No page number or sheet is passed, so whatever it acts on is picked by the control from
        /// its own state. The bool result is the control's answer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetPage();


        /// <summary>
        /// The content arrives as a string rather than a path. Like every BSTR argument here, it is
        /// copied for the call, and an empty string and null reach the control as different values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromBuffer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Data);


        /// <summary>
        /// Unlike the other string parameters this one carries no In attribute, but a by-value
        /// string is in-only by default, so the control cannot change the caller's string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Register([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RegisterString);


        /// <summary>
        /// The control's BSTR result is converted to a managed string, and the marshaller then
        /// frees the native BSTR. A null BSTR comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string SaveToBuffer();


        /// <summary>
        /// The new sheet comes back as an ISheet wrapper. A null interface pointer becomes null, so
        /// check before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ISheet AddSheet();


        /// <summary>
        /// AElement is sent as a native IElement pointer. A wrapper obtained from this control,
        /// such as one from UnitToElement, goes back as the same COM object. The copy is returned
        /// as a new ISheet wrapper, or null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ISheet CopySheet([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IElement AElement);


        /// <summary>
        /// No step size is passed, so the amount of each zoom change is set inside the control;
        /// ZoomOut below behaves the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ZoomIn();


        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ZoomOut();


        /// <summary>
        /// ZoomFit and ZoomFitWidth take no target, so the scale they reach is computed by the
        /// control from its own content and window size.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ZoomFit();


        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ZoomFitWidth();


        /// <summary>
        /// No printer, copy count or page range is passed, so these choices are left to the
        /// control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Print();


        /// <summary>
        /// Returns the control's int position for the given sheet, which is passed as its native
        /// ISheet pointer. The value for a sheet the control does not hold is decided by the
        /// control, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int FindSheet([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISheet Sheet);


        /// <summary>
        /// The name is sent as a BSTR and matched by the control. A null pointer from the control
        /// becomes a null reference, so an unknown name must be handled by checking for null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ISheet SheetByName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);


        /// <summary>
        /// The sheet is passed as its native pointer. The managed wrapper the caller holds is not
        /// released by this call, so it still exists afterwards but refers to a sheet the control
        /// has been asked to delete.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSheet([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISheet Sheet);


        /// <summary>
        /// The macro text goes in as a BSTR, and the result comes back as a VARIANT converted to
        /// object. An empty VARIANT becomes null, a string becomes string, numbers become boxed
        /// .NET values and interface pointers become COM wrappers. Callers must therefore test the
        /// runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Execute([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Macro);


        /// <summary>
        /// No line is passed in, so the change applies to whatever line the control already has in
        /// focus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ChangeLine();


        /// <summary>
        /// Late-bound callers must use 548 exactly to reach Design, since this number sits far from
        /// the small sequential IDs of most members. FileName is marshalled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(548)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Design([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);


        /// <summary>
        /// Takes its path as Design does, under the separate dispatch ID 549, so the two are
        /// distinct entries in the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(549)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Run([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);


        /// <summary>
        /// Name and Params go as BSTRs, and Ret and Proc as 32-bit integers copied by value. The
        /// integers are passed through unchanged, so whatever they encode must already match what
        /// the control expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddFunction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Params, [System.Runtime.InteropServices.In] int Ret, [System.Runtime.InteropServices.In] int Proc);


        /// <summary>
        /// x and y are 8-byte doubles in the control's own coordinates. Fractional values reach the
        /// control intact.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ScrollToCenter([System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y);


        /// <summary>
        /// Takes the same pair of doubles as ScrollToCenter and ScrollTo, but under its own
        /// dispatch ID, so the control treats the three as distinct operations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ScrollBy([System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y);


        /// <summary>
        /// InsertCol, InsertRow, DeleteCol and DeleteRow take no index, so the column or row they
        /// affect comes from state already held by the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InsertCol();


        /// <summary>
        /// Like InsertCol, it carries no position or count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InsertRow();


        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteCol();


        /// <summary>
        /// Deletes under the same rule as DeleteCol: the target row is chosen by the control, not
        /// by an argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRow();


        /// <summary>
        /// MergeText and SplitText take no arguments and work on the text already selected or
        /// focused inside the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MergeText();


        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SplitText();


        /// <summary>
        /// Undo and Redo carry no step count, so each call asks the control for one operation of
        /// its own choosing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Undo();


        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Redo();


        /// <summary>
        /// Returns a fresh bool on each call. A caller can use it to enable an undo command before
        /// calling Undo, rather than relying on Undo to do nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanUndo();


        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanRedo();


        /// <summary>
        /// The bool comes from the control each time. Check it before Paste, since the clipboard
        /// can change between calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanPaste();


        /// <summary>
        /// Paste and PasteFromClipboard have distinct dispatch IDs, 53 and 82, so they are separate
        /// operations in the control even though neither takes an argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Paste();


        /// <summary>
        /// No angle or centre is passed, so the rotation amount and pivot are fixed by the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rotate();


        /// <summary>
        /// No sheet or target position is given, so the move is resolved against the control's
        /// current sheet state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveSheet();


        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Edit();


        /// <summary>
        /// ClassName picks the kind of unit by string, and Param is a 32-bit value passed through
        /// unchanged. The returned IUnit, or null, can be passed to UnitToLine, UnitToText or
        /// UnitToElement, which each take an IUnit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IUnit NewUnit([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClassName, [System.Runtime.InteropServices.In] int Param);


        /// <summary>
        /// ColNum and RowNum are signed 32-bit ints with no range check on this side, so zero or
        /// negative counts reach the control as given. Its bool reply is the only result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool NewTable([System.Runtime.InteropServices.In] int ColNum, [System.Runtime.InteropServices.In] int RowNum);


        /// <summary>
        /// The conversion is done by the control, not by a managed cast. The result is whatever
        /// interface pointer it returns, and null becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ILine UnitToLine([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IUnit AUnit);


        /// <summary>
        /// Same pattern as UnitToLine, returning an IText wrapper or null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IText UnitToText([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IUnit AUnit);


        /// <summary>
        /// Returns an IElement wrapper suitable for passing to CopySheet, or null when the control
        /// gives back a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IElement UnitToElement([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IUnit AUnit);


        /// <summary>
        /// BeginUpdate and EndUpdate are separate dispatch calls with no token linking them, and
        /// nothing here tracks nesting. A caller that calls BeginUpdate should reach EndUpdate on
        /// every path, for example in a finally block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeginUpdate();


        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EndUpdate();


        /// <summary>
        /// MergeElement and SplitElement take no arguments, so the elements involved come from the
        /// control's current selection state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MergeElement();


        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SplitElement();



        /// <summary>
        /// Left, Top, Right and Bottom are four doubles in that order. Nothing here checks that
        /// Left is at most Right or Top at most Bottom, so reversed values reach the control as
        /// given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetRange([System.Runtime.InteropServices.In] double Left, [System.Runtime.InteropServices.In] double Top, [System.Runtime.InteropServices.In] double Right, [System.Runtime.InteropServices.In] double Bottom);


        /// <summary>
        /// No data passes through managed code here; the content moves between the control and the
        /// clipboard inside the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyToClipboard();


        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PasteFromClipboard();


        /// <summary>
        /// Direction is an int passed unchanged. Which values the control accepts is not checked on
        /// this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Mirror([System.Runtime.InteropServices.In] int Direction);


        /// <summary>
        /// Param, like Direction in Mirror, is forwarded as a raw 32-bit value without validation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlignSelection([System.Runtime.InteropServices.In] int Param);


        /// <summary>
        /// DeleteSelection, SelectAll and MoveSelection all act on the control's current selection
        /// and take no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSelection();


        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectAll();


        /// <summary>
        /// MergeLine, AddPoint, DeletePoint and SplitLine take no arguments, so the line and point
        /// they act on are chosen inside the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MergeLine();


        /// <summary>
        /// The same double pair as ScrollToCenter, sent under dispatch ID 88.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ScrollTo([System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y);


        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveSelection();


        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddPoint();


        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeletePoint();


        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SplitLine();



        /// <summary>
        /// ExceptedUnit is sent as an IUnit pointer, and null passes a null pointer. The result is
        /// a unit wrapper, or null when the control returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IUnit UnitAtCursor([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IUnit ExceptedUnit);


        /// <summary>
        /// Like UnitAtCursor, but with explicit x and y doubles in place of the cursor position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IUnit UnitAtPoint([System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IUnit ExceptedUnit);

        /// <summary>
        /// Each add_ method attaches a delegate to the named event of the IvgctrlEvents source
        /// interface, and the matching remove_ method detaches it. While attached, the delegate
        /// keeps its target object reachable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseMove(IvgctrlEvents_OnMouseMoveEventHandler d);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseMove(IvgctrlEvents_OnMouseMoveEventHandler d);

        /// <summary>
        /// The delegate type is specific to each event, so a handler written for one event cannot
        /// be attached to another.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnSelectChange(IvgctrlEvents_OnSelectChangeEventHandler d);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnSelectChange(IvgctrlEvents_OnSelectChangeEventHandler d);

        /// <summary>
        /// OnAddSheet and OnDeleteSheet handlers are attached and detached through separate pairs,
        /// so subscribing to one does not subscribe to the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAddSheet(IvgctrlEvents_OnAddSheetEventHandler d);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAddSheet(IvgctrlEvents_OnAddSheetEventHandler d);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDeleteSheet(IvgctrlEvents_OnDeleteSheetEventHandler d);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDeleteSheet(IvgctrlEvents_OnDeleteSheetEventHandler d);

        /// <summary>
        /// Unit events follow the same add and remove pattern as the sheet events above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnAddUnit(IvgctrlEvents_OnAddUnitEventHandler d);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnAddUnit(IvgctrlEvents_OnAddUnitEventHandler d);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDeleteUnit(IvgctrlEvents_OnDeleteUnitEventHandler d);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDeleteUnit(IvgctrlEvents_OnDeleteUnitEventHandler d);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLinkChanged(IvgctrlEvents_OnLinkChangedEventHandler d);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLinkChanged(IvgctrlEvents_OnLinkChangedEventHandler d);

        /// <summary>
        /// OnLButtonDown, OnLButtonUp and OnRButtonDown each have their own delegate type and
        /// accessor pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLButtonDown(IvgctrlEvents_OnLButtonDownEventHandler d);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLButtonDown(IvgctrlEvents_OnLButtonDownEventHandler d);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnModifyChange(IvgctrlEvents_OnModifyChangeEventHandler d);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnModifyChange(IvgctrlEvents_OnModifyChangeEventHandler d);

        /// <summary>
        /// Attaching to OnError gives callers an event channel alongside the exceptions that
        /// failing calls already throw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnError(IvgctrlEvents_OnErrorEventHandler d);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnError(IvgctrlEvents_OnErrorEventHandler d);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnLButtonUp(IvgctrlEvents_OnLButtonUpEventHandler d);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnLButtonUp(IvgctrlEvents_OnLButtonUpEventHandler d);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnOrgChanged(IvgctrlEvents_OnOrgChangedEventHandler d);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnOrgChanged(IvgctrlEvents_OnOrgChangedEventHandler d);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnRButtonDown(IvgctrlEvents_OnRButtonDownEventHandler d);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnRButtonDown(IvgctrlEvents_OnRButtonDownEventHandler d);

        /// <summary>
        /// OnClick and OnDblClick are separate events, so a handler on OnClick does not receive
        /// double clicks unless it is also attached to OnDblClick.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnClick(IvgctrlEvents_OnClickEventHandler d);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnClick(IvgctrlEvents_OnClickEventHandler d);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnDblClick(IvgctrlEvents_OnDblClickEventHandler d);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnDblClick(IvgctrlEvents_OnDblClickEventHandler d);

        /// <summary>
        /// The handler is attached on its own delegate type, independently of calls to ZoomIn,
        /// ZoomOut or the fit methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnZoomChange(IvgctrlEvents_OnZoomChangeEventHandler d);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnZoomChange(IvgctrlEvents_OnZoomChangeEventHandler d);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnSheetChange(IvgctrlEvents_OnSheetChangeEventHandler d);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnSheetChange(IvgctrlEvents_OnSheetChangeEventHandler d);

        /// <summary>
        /// OnKeyDown and OnMouseWheel, the last two pairs, follow the same attach and detach rule
        /// as the others. Detach with remove_ when the handler's owner is discarded, so the control
        /// stops holding it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnKeyDown(IvgctrlEvents_OnKeyDownEventHandler d);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnKeyDown(IvgctrlEvents_OnKeyDownEventHandler d);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnMouseWheel(IvgctrlEvents_OnMouseWheelEventHandler d);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnMouseWheel(IvgctrlEvents_OnMouseWheelEventHandler d);
    }
}
