// Stand-in for the native drawing control: a group of units on a sheet. It draws nothing.
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace vgctrl40.Stubs
{
    [ClassInterface(ClassInterfaceType.None)]
    public class StubGroup : IGroup
    {
        private readonly StubControl owner;
        private readonly StubUnit sheet;
        internal string name;
        internal readonly List<StubUnit> units = new List<StubUnit>();

        internal StubGroup(StubControl owner, StubUnit sheet)
        {
            this.owner = owner;
            this.sheet = sheet;
        }

        public string Name { get => name; set => name = value; }
        public IUnit Parent => sheet;

        // The bounds are those of the units the group holds.
        public double Left { get => units.Count == 0 ? 0 : units.Min(u => u.Left); set => MoveTo(value, Top); }
        public double Top { get => units.Count == 0 ? 0 : units.Min(u => u.Top); set => MoveTo(Left, value); }
        public double Right => units.Count == 0 ? 0 : units.Max(u => u.Right);
        public double Bottom => units.Count == 0 ? 0 : units.Max(u => u.Bottom);
        public double Width => Right - Left;
        public double Height => Bottom - Top;

        public int UnitCount => units.Count;
        public IUnit this[int Index] => units[Index];
        public int FindUnit(IUnit AUnit) => units.IndexOf(AUnit as StubUnit);

        public void Add(IUnit AUnit)
        {
            owner.Call(name + "." + nameof(Add), AUnit.Name);
            units.Add((StubUnit)AUnit);
        }

        public void Remove(IUnit AUnit)
        {
            owner.Call(name + "." + nameof(Remove), AUnit.Name);
            units.Remove((StubUnit)AUnit);
        }

        public void Clear()
        {
            owner.Call(name + "." + nameof(Clear));
            units.Clear();
        }

        public void MoveBy(double Left, double Top)
        {
            owner.Changing(name + "." + nameof(MoveBy), Left, Top);
            foreach (StubUnit unit in units)
            {
                unit.left += Left;
                unit.top += Top;
            }
        }

        public void MoveTo(double Left, double Top) => MoveBy(Left - this.Left, Top - this.Top);

        public void Sort(int SortOrder) => owner.Call(name + "." + nameof(Sort), SortOrder);
        public void BringToFront(bool Top) => owner.Call(name + "." + nameof(BringToFront), Top);
        public void SendToBack(bool Bottom) => owner.Call(name + "." + nameof(SendToBack), Bottom);
        public void PaintTo(int hdc) => owner.Call(name + "." + nameof(PaintTo), hdc);
        public void SetBorder(int Left, int Top, int Right, int Bottom, int Horz, int Vert) =>
            owner.Call(name + "." + nameof(SetBorder), Left, Top, Right, Bottom, Horz, Vert);
    }
}
