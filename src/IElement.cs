/*
 * Declares the managed view of a COM dual interface for a paintable element of the vgctrl40
 * control, extending IUnit with geometry, visibility, naming, linking, painting, text
 * serialization and access to child units. No managed code implements it: every member is an
 * InternalCall runtime stub, so each call goes through COM interop to the native object behind a
 * runtime callable wrapper. Strings travel as BSTRs, loosely typed values as VARIANTs, and units
 * as interface pointers. Link access pairs LinkCount with the Links indexer and get_LinkFoots, and
 * child access pairs UnitCount with get_Units and UnitByName, each taking an int Index or a name.
 */
namespace vgctrl40
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport makes the runtime treat this as a COM interface identified by the Guid below, and
	/// QueryInterface on the native object uses that IID, so it must match the type library
	/// exactly. Calls through a dual interface can go through the vtable, so members must keep this
	/// declaration order.
	/// </summary>
	[ComImport]
	[Guid("688E0ABB-6CF4-4F41-AC3E-E2CD5DB71EB2")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IElement : IUnit
	{
		/// <summary>
		/// The DispId appears on the property and on each accessor. Late-bound IDispatch callers
		/// and the get/put pair resolve through these ids, so keep all three equal when editing.
		/// </summary>
		[DispId(1)]
		string Name
		{
			// The returned BSTR is converted into a managed string, and a null BSTR arrives as
			// null.
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			// The assigned string is copied into a BSTR for the duration of the call and freed by
			// the marshaler afterwards.
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(2)]
		double Left
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(3)]
		double Top
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(4)]
		double Width
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(5)]
		double Height
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		/// <summary>
		/// Right and Bottom declare only a getter, as do ClassId, ClassName, Parent, XOrigin,
		/// YOrigin, Type, LinkCount and UnitCount, so managed code cannot assign any of them.
		/// </summary>
		[DispId(6)]
		double Right
		{
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		[DispId(7)]
		double Bottom
		{
			[DispId(7)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		[DispId(8)]
		bool Visible
		{
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(9)]
		string Programe
		{
			[DispId(9)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(9)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(10)]
		string Description
		{
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(10)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(11)]
		int Id
		{
			[DispId(11)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(11)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(12)]
		int Tag
		{
			[DispId(12)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(12)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(13)]
		bool Locked
		{
			[DispId(13)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(13)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(14)]
		int ClassId
		{
			[DispId(14)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		[DispId(15)]
		string ClassName
		{
			[DispId(15)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		/// <summary>
		/// Parent comes back as an IUnit wrapper. Casting it to IElement performs a QueryInterface
		/// and throws InvalidCastException if the parent does not support this interface.
		/// </summary>
		[DispId(16)]
		IUnit Parent
		{
			[DispId(16)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		[DispId(18)]
		string Hint
		{
			[DispId(18)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(18)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(19)]
		bool ShowHint
		{
			[DispId(19)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(19)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(20)]
		int Protect
		{
			[DispId(20)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(20)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(21)]
		int LinkCount
		{
			[DispId(21)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool IsSelected();
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void BringToFront([In] bool Top);
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SendToBack([In] bool Bottom);
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void MoveBy([In] double Left, [In] double Top);
		/// <summary>
		/// The VARIANT result becomes the matching managed object, for example a boxed double, a
		/// string, or null for an empty VARIANT, and callers cast it themselves. HasProperty can be
		/// asked first.
		/// </summary>
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetPropertyValue([In] [MarshalAs(UnmanagedType.BStr)] string Name);
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool HasProperty([In] [MarshalAs(UnmanagedType.BStr)] string Name);
		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void MoveTo([In] double Left, [In] double Top);
		/// <summary>
		/// dc travels as a 32-bit int. PaintIn takes the same kind of value plus an int width and
		/// height, while element geometry elsewhere uses doubles.
		/// </summary>
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void PaintTo([In] int dc);
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Refresh();
		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetBounds([In] double Left, [In] double Top, [In] double Width, [In] double Height);
		/// <summary>
		/// Value is turned into a VARIANT according to its managed runtime type, for example an int
		/// becomes VT_I4 and a double VT_R8, so the managed type chosen decides what the native
		/// side receives.
		/// </summary>
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetPropertyValue([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Value);
		[DispId(33)]
		int Cursor
		{
			[DispId(33)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(33)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(34)]
		double Angle
		{
			[DispId(34)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(34)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		/// <summary>
		/// XOrigin and YOrigin have no setters and change through SetOrigin.
		/// </summary>
		[DispId(35)]
		double XOrigin
		{
			[DispId(35)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		[DispId(36)]
		double YOrigin
		{
			[DispId(36)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetOrigin([In] double XOrigin, [In] double YOrigin);
		[DispId(38)]
		bool Enabled
		{
			[DispId(38)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(38)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		/// <summary>
		/// LinkTo is passed as an IUnit interface pointer, and the two foot names travel as BSTRs.
		/// </summary>
		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetLink([In] [MarshalAs(UnmanagedType.Interface)] IUnit LinkTo, [In] [MarshalAs(UnmanagedType.BStr)] string LinkFromFoot, [In] [MarshalAs(UnmanagedType.BStr)] string LinkToFoot);
		[DispId(40)]
		string Type
		{
			[DispId(40)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		[DispId(41)]
		bool Printable
		{
			[DispId(41)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(41)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ViewToClient([In] int Value);
		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ClientToView([In] int Value);
		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void PaintIn([In] int dc, [In] int Width, [In] int Height);
		[DispId(46)]
		int Alpha
		{
			[DispId(46)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(46)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(47)]
		int SelectMode
		{
			[DispId(47)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(47)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		/// <summary>
		/// LoadFromBuffer takes one BSTR, the same form SaveToBuffer returns, so a saved string can
		/// be passed back unchanged.
		/// </summary>
		[DispId(48)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void LoadFromBuffer([In] [MarshalAs(UnmanagedType.BStr)] string Data);
		[DispId(49)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string SaveToBuffer();
		[DispId(50)]
		double ZoomMin
		{
			[DispId(50)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(50)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(51)]
		double ZoomMax
		{
			[DispId(51)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(51)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool Contains([In] double x, [In] double y);
		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool Touches([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
		/// <summary>
		/// IndexerName gives the C# indexer the COM name Links, so element[i] calls DispId 54. The
		/// indexer is read-only and yields an IUnit wrapper.
		/// </summary>
		[IndexerName("Links")]
		[DispId(54)]
		IUnit this[[In] int Index]
		{
			[DispId(54)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		/// <summary>
		/// C# allows only one indexer per interface, so this second parameterized property is
		/// declared as its raw getter marked SpecialName. Callers write get_LinkFoots(i) and
		/// receive the BSTR as a string.
		/// </summary>
		[DispId(55)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_LinkFoots([In] int Index);
		/// <summary>
		/// DispIds jump from 55 to 257 here, and 17 and 44 are also absent. The numbers must match
		/// the native dispatch table, so do not renumber them to close the gaps.
		/// </summary>
		[DispId(257)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool IsCombined();
		[DispId(258)]
		int UnitCount
		{
			[DispId(258)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		/// <summary>
		/// This uses the same raw-getter pattern as get_LinkFoots for the Units property, returning
		/// an IUnit wrapper for the given index.
		/// </summary>
		[DispId(259)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IUnit get_Units([In] int Index);
		/// <summary>
		/// Finds a child unit by name instead of by index. The result is typed IUnit, so cast it to
		/// IElement to reach the members above.
		/// </summary>
		[DispId(260)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IUnit UnitByName([In] [MarshalAs(UnmanagedType.BStr)] string Name);
	}
}
