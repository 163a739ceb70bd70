// Stand-in for the native drawing control: one unit class for sheets, lines, shapes and texts. It
// keeps names, bounds, angle, property values, links, points, units and groups, and draws nothing.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace vgctrl40.Stubs
{
    [ClassInterface(ClassInterfaceType.None)]
    public class StubUnit : ISheet, ILine, IShape, IText
    {
        private readonly StubControl owner;
        private StubUnit parent;
        internal string name;
        internal double left, top, width, height, angle;
        internal readonly Dictionary<string, object> properties = new Dictionary<string, object>();
        internal readonly List<(StubUnit Target, string From, string To)> links = new List<(StubUnit, string, string)>();
        internal readonly List<double[]> points = new List<double[]>();
        internal readonly List<StubUnit> units = new List<StubUnit>();
        internal readonly List<StubGroup> groups = new List<StubGroup>();
        internal readonly StubGroup selection;

        internal StubUnit(StubControl owner, string className, StubUnit parent)
        {
            this.owner = owner;
            this.parent = parent;
            ClassName = className;
            selection = new StubGroup(owner, this);
        }

        #region Names and bounds
        public string Name { get => name; set { owner.Changing(name + ".set_Name", value); name = value; } }
        public string ClassName { get; }
        public string Type => ClassName;
        public int ClassId { get; }
        public IUnit Parent => parent;
        public double Left { get => left; set => SetBounds(value, top, width, height); }
        public double Top { get => top; set => SetBounds(left, value, width, height); }
        public double Width { get => width; set => SetBounds(left, top, value, height); }
        public double Height { get => height; set => SetBounds(left, top, width, value); }
        public double Right => left + width;
        public double Bottom => top + height;
        public double Angle { get => angle; set { owner.Changing(name + ".set_Angle", value); angle = value; } }

        public void SetBounds(double Left, double Top, double Width, double Height)
        {
            owner.Changing(name + "." + nameof(SetBounds), Left, Top, Width, Height);
            left = Left;
            top = Top;
            width = Width;
            height = Height;
        }

        public void MoveTo(double Left, double Top) => SetBounds(Left, Top, width, height);

        public void MoveBy(double Left, double Top) => SetBounds(left + Left, top + Top, width, height);

        public bool Contains(double x, double y) => left <= x && x <= Right && top <= y && y <= Bottom;

        public bool Touches(double Left, double Top, double Right, double Bottom) =>
            left <= Right && Left <= this.Right && top <= Bottom && Top <= this.Bottom;

        public double XOrigin { get; private set; }
        public double YOrigin { get; private set; }

        public void SetOrigin(double XOrigin, double YOrigin)
        {
            this.XOrigin = XOrigin;
            this.YOrigin = YOrigin;
        }
        #endregion

        #region Property values and links
        public object GetPropertyValue(string Name) => properties.TryGetValue(Name, out object value) ? value : null;

        public bool HasProperty(string Name) => properties.ContainsKey(Name);

        public void SetPropertyValue(string Name, object Value)
        {
            owner.Changing(name + "." + nameof(SetPropertyValue), Name, Value);
            properties[Name] = Value;
        }

        public void SetLink(IUnit LinkTo, string LinkFromFoot, string LinkToFoot)
        {
            owner.Changing(name + "." + nameof(SetLink), LinkTo?.Name, LinkFromFoot, LinkToFoot);
            links.Add(((StubUnit)LinkTo, LinkFromFoot, LinkToFoot));
            owner.Raise(e => e.OnLinkChanged(this));
        }

        public int LinkCount => links.Count;

        public IUnit this[int Index] => links[Index].Target;

        public string get_LinkFoots(int Index) => links[Index].From + "," + links[Index].To;
        #endregion

        #region Points
        public int PointCount
        {
            get => points.Count;
            set
            {
                owner.Changing(name + ".set_PointCount", value);
                while (points.Count < value) points.Add(new double[3]);
                points.RemoveRange(value, points.Count - value);
            }
        }

        public double get_x(int Index) => points[Index][0];
        public double get_y(int Index) => points[Index][1];
        public int get_Bytes(int Index) => (int)points[Index][2];
        public void set_x(int Index, double Value) => SetPoint(Index, 0, Value);
        public void set_y(int Index, double Value) => SetPoint(Index, 1, Value);
        public void set_Bytes(int Index, int Value) => SetPoint(Index, 2, Value);

        private void SetPoint(int index, int part, double value)
        {
            owner.Changing(name + ".SetPoint", index, part, value);
            points[index][part] = value;
        }
        #endregion

        #region Units and groups
        public int UnitCount => units.Count;
        public IUnit get_Units(int Index) => units[Index];
        public IUnit UnitByName(string Name) => units.FirstOrDefault(u => u.Name == Name);
        public int FindUnit(IUnit AUnit) => units.IndexOf(AUnit as StubUnit);
        public bool IsCombined() => units.Count > 0;
        public bool IsSelected() => parent != null && parent.selection.units.Contains(this);

        public IUnit AddUnit(string ClassName, double Left, double Top, double Width, double Height)
        {
            owner.Changing(name + "." + nameof(AddUnit), ClassName, Left, Top, Width, Height);
            var unit = new StubUnit(owner, ClassName, this) { name = owner.NewName(ClassName), left = Left, top = Top, width = Width, height = Height };
            Insert(unit);
            return unit;
        }

        public IUnit CopyUnit(IUnit AUnit)
        {
            owner.Changing(name + "." + nameof(CopyUnit), AUnit.Name);
            var unit = new StubUnit(owner, AUnit.ClassName, this) { name = owner.NewName(AUnit.ClassName) };
            unit.CopyFrom((StubUnit)AUnit);
            Insert(unit);
            return unit;
        }

        public void DeleteUnit(IUnit AUnit)
        {
            owner.Changing(name + "." + nameof(DeleteUnit), AUnit.Name);
            Remove((StubUnit)AUnit);
        }

        public IUnit UnitAtPoint(double x, double y, IUnit ExceptUnit) =>
            units.LastOrDefault(u => u != ExceptUnit && u.Contains(x, y));

        public IUnit UnitAtCursor(IUnit ExceptUnit) => UnitAtPoint(owner.MouseX, owner.MouseY, ExceptUnit);

        public int GroupCount => groups.Count;
        public IGroup get_Groups(int Index) => groups[Index];
        public IGroup GroupByName(string Name) => groups.FirstOrDefault(g => g.Name == Name);
        public int FindGroup(IGroup Group) => groups.IndexOf(Group as StubGroup);
        public IGroup Selection => selection;

        public IGroup AddGroup()
        {
            owner.Changing(name + "." + nameof(AddGroup));
            var group = new StubGroup(owner, this) { name = owner.NewName("Group") };
            groups.Add(group);
            return group;
        }

        public IGroup CopyGroup(IGroup Group)
        {
            owner.Changing(name + "." + nameof(CopyGroup), Group.Name);
            var group = new StubGroup(owner, this) { name = owner.NewName("Group") };
            group.units.AddRange(((StubGroup)Group).units);
            groups.Add(group);
            return group;
        }

        public void DeleteGroup(IGroup Group)
        {
            owner.Changing(name + "." + nameof(DeleteGroup), Group.Name);
            groups.Remove((StubGroup)Group);
        }

        internal void Insert(StubUnit unit)
        {
            unit.parent = this;
            if (Find(unit.name) != null)
            {
                unit.name = owner.NewName(unit.ClassName);
            }
            units.Add(unit);
            owner.Raise(e => e.OnAddUnit(unit));
        }

        internal void Remove(StubUnit unit)
        {
            units.Remove(unit);
            foreach (StubGroup group in groups.Append(selection))
            {
                group.units.Remove(unit);
            }
            owner.Raise(e => e.OnDeleteUnit(unit));
        }

        internal StubUnit Find(string Name) => name == Name ? this : units.Select(u => u.Find(Name)).FirstOrDefault(u => u != null);

        /// <summary>Takes the bounds, angle, property values, links, points and units of another unit.</summary>
        internal void CopyFrom(StubUnit other)
        {
            (left, top, width, height, angle) = (other.left, other.top, other.width, other.height, other.angle);
            foreach (var property in other.properties) properties[property.Key] = property.Value;
            links.AddRange(other.links);
            points.AddRange(other.points.Select(p => (double[])p.Clone()));
            foreach (StubUnit unit in other.units)
            {
                var copy = new StubUnit(owner, unit.ClassName, this) { name = owner.NewName(unit.ClassName) };
                copy.CopyFrom(unit);
                units.Add(copy);
            }
        }
        #endregion

        #region Text form
        public string SaveToBuffer() => Text();

        public void LoadFromBuffer(string Data)
        {
            owner.Changing(name + "." + nameof(LoadFromBuffer), Data.Length);
            StubUnit read = Read(owner, Data).Single();
            name = read.name;
            properties.Clear();
            links.Clear();
            points.Clear();
            units.Clear();
            CopyFrom(read);
        }

        /// <summary>
        /// The stand-in's own text form: a line a record, fields split by tabs, each field
        /// escaped as URI data.
        /// </summary>
        internal string Text()
        {
            var text = new StringBuilder();
            Line(text, parent == null ? "sheet" : "unit", name, ClassName, left, top, width, height, angle);
            foreach (var property in properties) Line(text, "prop", property.Key, Convert.GetTypeCode(property.Value), property.Value);
            foreach (double[] point in points) Line(text, "point", point[0], point[1], point[2]);
            foreach (var link in links) Line(text, "link", link.Target?.name, link.From, link.To);
            foreach (StubUnit unit in units) text.Append(unit.Text());
            foreach (StubGroup group in groups) Line(text, new object[] { "group", group.name }.Concat(group.units.Select(u => u.name)).ToArray());
            return text.ToString();
        }

        private static void Line(StringBuilder text, params object[] fields) =>
            text.Append(string.Join("\t", fields.Select(f => Uri.EscapeDataString(Convert.ToString(f, CultureInfo.InvariantCulture))))).Append('\n');

        /// <summary>Reads the text form back into new units: the sheets, or the units when it holds no sheet.</summary>
        internal static List<StubUnit> Read(StubControl owner, string data)
        {
            var read = new List<StubUnit>();
            var pending = new List<(StubUnit Unit, string[] Fields)>();
            StubUnit sheet = null, unit = null;
            foreach (string line in data.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] f = line.Split('\t').Select(Uri.UnescapeDataString).ToArray();
                switch (f[0])
                {
                    case "sheet":
                    case "unit":
                        unit = new StubUnit(owner, f[2], f[0] == "unit" ? sheet : null) { name = f[1], left = Number(f[3]), top = Number(f[4]), width = Number(f[5]), height = Number(f[6]), angle = Number(f[7]) };
                        if (f[0] == "sheet") sheet = unit;
                        (unit.parent?.units ?? read).Add(unit);
                        break;
                    case "prop":
                        unit.properties[f[1]] = Convert.ChangeType(f[3], (TypeCode)Enum.Parse(typeof(TypeCode), f[2]), CultureInfo.InvariantCulture);
                        break;
                    case "point":
                        unit.points.Add(new[] { Number(f[1]), Number(f[2]), Number(f[3]) });
                        break;
                    case "link":
                        pending.Add((unit, f));
                        break;
                    case "group":
                        var group = new StubGroup(owner, sheet) { name = f[1] };
                        group.units.AddRange(f.Skip(2).Select(n => sheet.Find(n)));
                        sheet.groups.Add(group);
                        break;
                }
            }
            foreach (var (linked, f) in pending)
            {
                StubUnit target = read.Concat(owner.sheets).Select(u => u.Find(f[1])).FirstOrDefault(u => u != null);
                linked.links.Add((target, f[2], f[3]));
            }
            return read;
        }

        private static double Number(string text) => double.Parse(text, CultureInfo.InvariantCulture);
        #endregion

        #region Drawing and plain state
        public void BringToFront(bool Top) => owner.Call(name + "." + nameof(BringToFront), Top);
        public void SendToBack(bool Bottom) => owner.Call(name + "." + nameof(SendToBack), Bottom);
        public void PaintTo(int dc) => owner.Call(name + "." + nameof(PaintTo), dc);
        public void PaintIn(int dc, int Width, int Height) => owner.Call(name + "." + nameof(PaintIn), dc, Width, Height);
        public void Refresh() => owner.Call(name + "." + nameof(Refresh));
        public void ViewToClient(int Value) => owner.Call(name + "." + nameof(ViewToClient), Value);
        public void ClientToView(int Value) => owner.Call(name + "." + nameof(ClientToView), Value);

        public bool Visible { get; set; } = true;
        public string Programe { get; set; }
        public string Description { get; set; }
        public int Id { get; set; }
        public int Tag { get; set; }
        public bool Locked { get; set; }
        public string Hint { get; set; }
        public bool ShowHint { get; set; }
        public int Protect { get; set; }
        public int Cursor { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Printable { get; set; } = true;
        public int Alpha { get; set; }
        public int SelectMode { get; set; }
        public double ZoomMin { get; set; }
        public double ZoomMax { get; set; }
        public bool Label { get; set; }
        public double LineWidth { get; set; }
        public int LineType { get; set; }
        public int Pattern { get; set; }
        public int PictureBitmap { get; set; }
        public string Picture { get; set; }
        public string PictureData { get; set; }
        public uint BackColor { get; set; }
        public uint FrontColor { get; set; }
        public uint LineColor { get; set; }
        public double SubLineOffset { get; set; }
        public double SubLineWidth { get; set; }
        public int SubLineType { get; set; }
        public int StartArrow { get; set; }
        public int EndArrow { get; set; }
        public int EndCap { get; set; }
        public int FillMode { get; set; }
        public int JoinIcon { get; set; }
        public int LineIcon { get; set; }
        public int LineIconLocation { get; set; }
        public int LinkMode { get; set; }
        #endregion
    }
}
