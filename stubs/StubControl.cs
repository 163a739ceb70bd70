// Stand-in for the native drawing control: keeps the drawing's sheets and units, the view, the undo
// history and a log of the calls it receives, and raises the control's events. It draws nothing.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace vgctrl40.Stubs
{
    [ClassInterface(ClassInterfaceType.None)]
    public class StubControl : Ivgctrl, UCOMIConnectionPointContainer
    {
        internal readonly List<StubUnit> sheets = new List<StubUnit>();
        private readonly StubConnectionPoint events = new StubConnectionPoint(typeof(IvgctrlEvents).GUID);
        private readonly Stack<string> undo = new Stack<string>(), redo = new Stack<string>();
        private StubUnit current;
        private string clipboard;
        private bool modified, design, updateSaved;
        private int updating, lastName;
        private double rangeLeft, rangeTop, rangeRight = 1000, rangeBottom = 1000;

        /// <summary>The calls received, with their arguments, oldest first.</summary>
        public List<string> Log { get; } = new List<string>();
        public bool Modified => modified;
        public double Zoom { get; private set; } = 1;
        public double OriginX { get; private set; }
        public double OriginY { get; private set; }
        public double MouseX { get; private set; }
        public double MouseY { get; private set; }
        public StubConnectionPoint Events => events;

        public StubControl()
        {
            current = NewSheet();
            sheets.Add(current);
        }

        #region Input at the control's window
        public void MouseMove(double x, double y) { MoveMouse(x, y); Raise(e => e.OnMouseMove(x, y)); }
        public void LButtonDown(double x, double y) { MoveMouse(x, y); Raise(e => e.OnLButtonDown(x, y)); }
        public void LButtonUp(double x, double y) { MoveMouse(x, y); Raise(e => e.OnLButtonUp(x, y)); }
        public void RButtonDown(double x, double y) { MoveMouse(x, y); Raise(e => e.OnRButtonDown(x, y)); }
        public void Click() => Raise(e => e.OnClick());
        public void DblClick() => Raise(e => e.OnDblClick());
        public void KeyDown(int key) => Raise(e => e.OnKeyDown(key));
        public void MouseWheel(bool forward) => Raise(e => e.OnMouseWheel(forward));

        private void MoveMouse(double x, double y)
        {
            MouseX = x;
            MouseY = y;
        }
        #endregion

        #region Bookkeeping shared with the units
        internal void Call(string name, params object[] args) => Log.Add(name + "(" + string.Join(", ", args) + ")");

        internal void Raise(Action<IvgctrlEvents> raise)
        {
            foreach (IvgctrlEvents sink in events.Sinks)
            {
                raise(sink);
            }
        }

        /// <summary>Logs an edit, keeps the text form from before it for Undo, and marks the drawing modified.</summary>
        internal void Changing(string name, params object[] args)
        {
            Call(name, args);
            if (updating == 0 || !updateSaved)
            {
                undo.Push(Text());
                redo.Clear();
                updateSaved = updating > 0;
            }
            SetModified(true);
        }

        internal string NewName(string prefix)
        {
            string name;
            do
            {
                name = prefix + ++lastName;
            }
            while (sheets.Any(s => s.Name == name || s.Find(name) != null));
            return name;
        }

        internal string Text() => string.Concat(sheets.Select(s => s.Text()));

        private StubUnit NewSheet() => new StubUnit(this, "Sheet", null) { name = NewName("Sheet"), width = 1000, height = 1000 };

        private void SetModified(bool value)
        {
            if (modified != value)
            {
                modified = value;
                Raise(e => e.OnModifyChange(value));
            }
        }

        private void SetCurrent(StubUnit sheet)
        {
            if (current != sheet)
            {
                current = sheet;
                Raise(e => e.OnSheetChange(sheet));
            }
        }

        private void Restore(string text)
        {
            int index = sheets.IndexOf(current);
            sheets.Clear();
            sheets.AddRange(StubUnit.Read(this, text));
            current = null;
            SetCurrent(sheets.ElementAtOrDefault(Math.Max(index, 0)) ?? sheets.FirstOrDefault());
        }

        private void SetOrigin(double x, double y)
        {
            OriginX = x;
            OriginY = y;
            Raise(e => e.OnOrgChanged());
        }

        private void SetZoom(double zoom)
        {
            Zoom = zoom;
            Raise(e => e.OnZoomChange(zoom));
        }
        #endregion

        #region Drawing as text and as a file
        public void LoadFromBuffer(string Data)
        {
            Call(nameof(LoadFromBuffer), Data.Length);
            Restore(Data);
            undo.Clear();
            redo.Clear();
            SetModified(false);
        }

        public string SaveToBuffer()
        {
            Call(nameof(SaveToBuffer));
            string text = Text();
            SetModified(false);
            return text;
        }

        public void LoadFromFile(string FileName)
        {
            Call(nameof(LoadFromFile), FileName);
            LoadFromBuffer(File.ReadAllText(FileName));
        }

        public void SaveToFile(string FileName)
        {
            Call(nameof(SaveToFile), FileName);
            File.WriteAllText(FileName, SaveToBuffer());
        }

        public bool IsDesign() => design;

        public void Design(string FileName)
        {
            Call(nameof(Design), FileName);
            LoadFromFile(FileName);
            design = true;
        }

        public void Run(string FileName)
        {
            Call(nameof(Run), FileName);
            LoadFromFile(FileName);
            design = false;
        }
        #endregion

        #region Sheets
        public ISheet AddSheet()
        {
            Changing(nameof(AddSheet));
            return Add(NewSheet());
        }

        public ISheet CopySheet(IElement AElement)
        {
            Changing(nameof(CopySheet), AElement.Name);
            StubUnit sheet = NewSheet();
            sheet.CopyFrom((StubUnit)AElement);
            return Add(sheet);
        }

        private ISheet Add(StubUnit sheet)
        {
            sheets.Add(sheet);
            Raise(e => e.OnAddSheet(sheet));
            SetCurrent(sheet);
            return sheet;
        }

        public void DeleteSheet(ISheet Sheet)
        {
            Changing(nameof(DeleteSheet), Sheet.Name);
            sheets.Remove((StubUnit)Sheet);
            Raise(e => e.OnDeleteSheet(Sheet));
            if (current == Sheet)
            {
                SetCurrent(sheets.LastOrDefault());
            }
        }

        public int FindSheet(ISheet Sheet) => sheets.IndexOf(Sheet as StubUnit);

        public ISheet SheetByName(string Name) => sheets.FirstOrDefault(s => s.Name == Name);

        // Opens the control's dialog for the sheet order, which is cancelled here.
        public void MoveSheet() => Call(nameof(MoveSheet));
        #endregion

        #region Units
        public IUnit NewUnit(string ClassName, int Param)
        {
            Call(nameof(NewUnit), ClassName, Param);
            return current.AddUnit(ClassName, MouseX, MouseY, 0, 0);
        }

        public bool NewTable(int ColNum, int RowNum)
        {
            Call(nameof(NewTable), ColNum, RowNum);
            var table = (StubUnit)current.AddUnit("Table", MouseX, MouseY, 0, 0);
            table.properties["ColNum"] = ColNum;
            table.properties["RowNum"] = RowNum;
            return true;
        }

        public ILine UnitToLine(IUnit AUnit) => AUnit.ClassName == "Line" ? (ILine)AUnit : null;

        public IText UnitToText(IUnit AUnit) => AUnit.ClassName == "Text" ? (IText)AUnit : null;

        public IElement UnitToElement(IUnit AUnit) => AUnit.ClassName == "Element" || AUnit.ClassName == "Sheet" ? (IElement)AUnit : null;

        public IUnit UnitAtPoint(double x, double y, IUnit ExceptedUnit) => current.UnitAtPoint(x, y, ExceptedUnit);

        public IUnit UnitAtCursor(IUnit ExceptedUnit) => current.UnitAtCursor(ExceptedUnit);
        #endregion

        #region Editing
        public void SelectAll()
        {
            Call(nameof(SelectAll));
            current.selection.units.Clear();
            current.selection.units.AddRange(current.units);
            Raise(e => e.OnSelectChange());
        }

        public void DeleteSelection()
        {
            Changing(nameof(DeleteSelection));
            foreach (StubUnit unit in current.selection.units.ToList())
            {
                current.Remove(unit);
            }
            Raise(e => e.OnSelectChange());
        }

        public void Undo()
        {
            Call(nameof(Undo));
            if (!CanUndo()) return;
            redo.Push(Text());
            Restore(undo.Pop());
            SetModified(true);
        }

        public void Redo()
        {
            Call(nameof(Redo));
            if (!CanRedo()) return;
            undo.Push(Text());
            Restore(redo.Pop());
            SetModified(true);
        }

        public bool CanUndo() => undo.Count > 0;

        public bool CanRedo() => redo.Count > 0;

        public void CopyToClipboard()
        {
            Call(nameof(CopyToClipboard));
            clipboard = string.Concat(current.selection.units.Select(u => u.Text()));
        }

        public void PasteFromClipboard()
        {
            if (!CanPaste()) return;
            Changing(nameof(PasteFromClipboard));
            foreach (StubUnit unit in StubUnit.Read(this, clipboard))
            {
                current.Insert(unit);
            }
        }

        public bool CanPaste() => !string.IsNullOrEmpty(clipboard);

        public void Paste() => PasteFromClipboard();

        public void BeginUpdate()
        {
            Call(nameof(BeginUpdate));
            if (updating++ == 0)
            {
                updateSaved = false;
            }
        }

        public void EndUpdate()
        {
            Call(nameof(EndUpdate));
            updating--;
        }

        // Commands whose work is drawing: they reach the control and mark the drawing modified.
        public void Rotate() => Changing(nameof(Rotate));
        public void Mirror(int Direction) => Changing(nameof(Mirror), Direction);
        public void AlignSelection(int Param) => Changing(nameof(AlignSelection), Param);
        public void MoveSelection() => Changing(nameof(MoveSelection));
        public void ChangeLine() => Changing(nameof(ChangeLine));
        public void MergeText() => Changing(nameof(MergeText));
        public void SplitText() => Changing(nameof(SplitText));
        public void MergeElement() => Changing(nameof(MergeElement));
        public void SplitElement() => Changing(nameof(SplitElement));
        public void MergeLine() => Changing(nameof(MergeLine));
        public void SplitLine() => Changing(nameof(SplitLine));
        public void AddPoint() => Changing(nameof(AddPoint));
        public void DeletePoint() => Changing(nameof(DeletePoint));
        public void InsertCol() => Changing(nameof(InsertCol));
        public void InsertRow() => Changing(nameof(InsertRow));
        public void DeleteCol() => Changing(nameof(DeleteCol));
        public void DeleteRow() => Changing(nameof(DeleteRow));
        public void Edit() => Changing(nameof(Edit));
        #endregion

        #region View
        public void ZoomIn()
        {
            Call(nameof(ZoomIn));
            SetZoom(Zoom * 2);
        }

        public void ZoomOut()
        {
            Call(nameof(ZoomOut));
            SetZoom(Zoom / 2);
        }

        public void ZoomFit()
        {
            Call(nameof(ZoomFit));
            SetZoom(Math.Min((rangeRight - rangeLeft) / current.Width, (rangeBottom - rangeTop) / current.Height));
            SetOrigin(current.Left, current.Top);
        }

        public void ZoomFitWidth()
        {
            Call(nameof(ZoomFitWidth));
            SetZoom((rangeRight - rangeLeft) / current.Width);
            SetOrigin(current.Left, current.Top);
        }

        public void SetRange(double Left, double Top, double Right, double Bottom)
        {
            Call(nameof(SetRange), Left, Top, Right, Bottom);
            rangeLeft = Left;
            rangeTop = Top;
            rangeRight = Right;
            rangeBottom = Bottom;
        }

        public void ScrollTo(double x, double y)
        {
            Call(nameof(ScrollTo), x, y);
            SetOrigin(x, y);
        }

        public void ScrollBy(double x, double y)
        {
            Call(nameof(ScrollBy), x, y);
            SetOrigin(OriginX + x, OriginY + y);
        }

        public void ScrollToCenter(double x, double y)
        {
            Call(nameof(ScrollToCenter), x, y);
            SetOrigin(x - (rangeRight - rangeLeft) / Zoom / 2, y - (rangeBottom - rangeTop) / Zoom / 2);
        }
        #endregion

        #region Control services
        // The stand-in has no macro language.
        public object Execute(string Macro)
        {
            Call(nameof(Execute), Macro);
            Raise(e => e.OnError("Execute: no macro language in the stand-in control"));
            return null;
        }

        public void AddFunction(string Name, string Params, int Ret, int Proc) => Call(nameof(AddFunction), Name, Params, Ret, Proc);

        // No key is made: every string is refused.
        public void Register(string RegisterString)
        {
            Call(nameof(Register), RegisterString);
            Raise(e => e.OnError("Register: not registered"));
        }

        public void Print() => Call(nameof(Print));

        // Dialogs answer cancelled.
        public bool SetPage()
        {
            Call(nameof(SetPage));
            return false;
        }

        public bool SetProperty()
        {
            Call(nameof(SetProperty));
            return false;
        }

        public void AboutBox() => Call(nameof(AboutBox));
        #endregion

        #region UCOMIConnectionPointContainer
        /// <summary>
        /// Throws here, where a connection point container hands out an enumerator of its
        /// connection points.
        /// </summary>
        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            Call(nameof(FindConnectionPoint), riid);
            // An unknown interface throws ArgumentException here, where a container answers
            // CONNECT_E_NOCONNECTION.
            ppCP = riid == typeof(IvgctrlEvents).GUID ? events.Wrapper() : throw new ArgumentException("no such connection point");
        }
        #endregion
    }
}
