/*
 * Declares the managed binding of a dual COM interface for a unit object; the runtime forwards
 * every member, by vtable slot or by its DispId through IDispatch, to the COM object behind a
 * runtime callable wrapper. The unit exposes its geometry, flags, descriptive strings, a parent,
 * links to other units, property access by name and string serialization. Strings cross as BSTRs
 * and unit references cross as interface pointers, so Parent, the Links indexer and SetLink all
 * hand out or take other IUnit wrappers. Because the interface is dual, declaration order fixes
 * the vtable slots: reordering, inserting or removing members misroutes early-bound calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace vgctrl40;

/// <summary>
/// This IID must match the one the server registers; a cast to IUnit from an object that does not
/// answer QueryInterface for it throws InvalidCastException.
/// </summary>
[Guid("B3F953B4-2AB1-44DC-B2E1-9A93B18A5FFE")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
[ComImport]
public interface IUnit
{
	/// <summary>
	/// The getter and setter share DispId 1 and are told apart by IDispatch's property-get and
	/// property-put flags; the same pattern holds for every read-write property below.
	/// </summary>
	[DispId(1)]
	string Name
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(2)]
	double Left
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[param: In]
		set;
	}

	[DispId(3)]
	double Top
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[param: In]
		set;
	}

	[DispId(4)]
	double Width
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[param: In]
		set;
	}

	[DispId(5)]
	double Height
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[param: In]
		set;
	}

	/// <summary>
	/// No setter is declared, so assigning Right from managed code does not compile; the same is
	/// true of Bottom, ClassId, ClassName, Parent, LinkCount, XOrigin, YOrigin and Type.
	/// </summary>
	[DispId(6)]
	double Right
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		get;
	}

	[DispId(7)]
	double Bottom
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		get;
	}

	[DispId(8)]
	bool Visible
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[param: In]
		set;
	}

	[DispId(9)]
	string Programe
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(10)]
	string Description
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(11)]
	int Id
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[param: In]
		set;
	}

	[DispId(12)]
	int Tag
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[param: In]
		set;
	}

	[DispId(13)]
	bool Locked
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[param: In]
		set;
	}

	[DispId(14)]
	int ClassId
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		get;
	}

	[DispId(15)]
	string ClassName
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	/// <summary>
	/// The returned interface pointer is wrapped in a runtime callable wrapper; a null pointer from
	/// the server arrives as null.
	/// </summary>
	[DispId(16)]
	IUnit Parent
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(18)]
	string Hint
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(19)]
	bool ShowHint
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		[param: In]
		set;
	}

	[DispId(20)]
	int Protect
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		[param: In]
		set;
	}

	[DispId(21)]
	int LinkCount
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		get;
	}

	/// <summary>
	/// Selection state is read through a method here rather than a property, so it is invoked as a
	/// call with DispId 22.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(22)]
	bool IsSelected();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(23)]
	void BringToFront([In] bool Top);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(24)]
	void SendToBack([In] bool Bottom);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(25)]
	void MoveBy([In] double Left, [In] double Top);

	/// <summary>
	/// UnmanagedType.Struct on an object means VARIANT, so the value comes back boxed as whatever
	/// managed type the variant converts to, and callers must cast accordingly.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(26)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object GetPropertyValue([In][MarshalAs(UnmanagedType.BStr)] string Name);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(27)]
	bool HasProperty([In][MarshalAs(UnmanagedType.BStr)] string Name);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(28)]
	void MoveTo([In] double Left, [In] double Top);

	/// <summary>
	/// The device context handle is passed as a 32-bit int value, not an IntPtr.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(29)]
	void PaintTo([In] int dc);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(30)]
	void Refresh();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(31)]
	void SetBounds([In] double Left, [In] double Top, [In] double Width, [In] double Height);

	/// <summary>
	/// The value goes out as a VARIANT, so the managed object must be a type the interop marshaler
	/// can convert to one.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(32)]
	void SetPropertyValue([In][MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct)][In] object Value);

	[DispId(33)]
	int Cursor
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		[param: In]
		set;
	}

	[DispId(34)]
	double Angle
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		[param: In]
		set;
	}

	[DispId(35)]
	double XOrigin
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		get;
	}

	[DispId(36)]
	double YOrigin
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		get;
	}

	/// <summary>
	/// XOrigin and YOrigin have no setters, so this call is the only member declared here that
	/// takes new origin values.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(37)]
	void SetOrigin([In] double XOrigin, [In] double YOrigin);

	[DispId(38)]
	bool Enabled
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(38)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(38)]
		[param: In]
		set;
	}

	/// <summary>
	/// LinkTo is passed as an interface pointer and both foot names as BSTRs.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(39)]
	void SetLink([In][MarshalAs(UnmanagedType.Interface)] IUnit LinkTo, [In][MarshalAs(UnmanagedType.BStr)] string LinkFromFoot, [In][MarshalAs(UnmanagedType.BStr)] string LinkToFoot);

	[DispId(40)]
	string Type
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(40)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[DispId(41)]
	bool Printable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(41)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(41)]
		[param: In]
		set;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(42)]
	void ViewToClient([In] int Value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(43)]
	void ClientToView([In] int Value);

	/// <summary>
	/// Unlike the double-based geometry members, this call takes the device context and the size as
	/// ints.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(45)]
	void PaintIn([In] int dc, [In] int Width, [In] int Height);

	[DispId(46)]
	int Alpha
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(46)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(46)]
		[param: In]
		set;
	}

	[DispId(47)]
	int SelectMode
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(47)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(47)]
		[param: In]
		set;
	}

	/// <summary>
	/// Unit state is passed in as one BSTR string; SaveToBuffer returns state in the same BSTR
	/// form.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(48)]
	void LoadFromBuffer([In][MarshalAs(UnmanagedType.BStr)] string Data);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(49)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string SaveToBuffer();

	[DispId(50)]
	double ZoomMin
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		[param: In]
		set;
	}

	[DispId(51)]
	double ZoomMax
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(51)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(51)]
		[param: In]
		set;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(52)]
	bool Contains([In] double x, [In] double y);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(53)]
	bool Touches([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);

	/// <summary>
	/// IndexerName makes the C# indexer compile to a property named Links, so the accessor lines up
	/// with DispId 54; C# callers still write unit[i], and LinkCount is the only member here that
	/// reports how many links there are.
	/// </summary>
	[IndexerName("Links")]
	[DispId(54)]
	IUnit this[[In] int Index]
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(54)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// This indexed getter cannot be a named C# property, so it is declared as a SpecialName method
	/// and called directly as get_LinkFoots(i).
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(55)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[SpecialName]
	string get_LinkFoots([In] int Index);
}
