namespace vgctrl40
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Text view of a unit, handed out by UnitToText; it adds no members to IUnit.
    /// </summary>
    [ComImport, Guid("1AB1A609-E749-40AA-A896-ABE39FF621FA"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IText : IUnit
    {
    }
}
