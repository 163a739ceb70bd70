// Drives the drawing control through the library: the stand-in in stubs/ plays the native control.
using System;
using System.Linq;
using vgctrl40;
using vgctrl40.Stubs;

// With no argument, the drawing is saved to and reloaded from drawing.txt in the working
// directory.
string file = args.Length > 0 ? args[0] : "drawing.txt";
// Must run before the first `new vgctrl()` or `new vgInspector()`, since it supplies the objects
// those create.
StandIn.Register();
vgctrl ctrl = new vgctrl();
// The StubControl behind the wrapper, used below to feed mouse input and to read Zoom, Log and
// Modified.
StubControl standIn = StandIn.Behind<StubControl>(ctrl);
// The runtime's step for `add_X` on the COM object, which Mono lacks, hands out the event provider.
IvgctrlEvents_Event events = StandIn.Events<IvgctrlEvents_Event>(ctrl);
// Kept in a variable so that remove_OnAddUnit can later be given this same delegate; a fresh
// lambda would be a different delegate and would not be found.
IvgctrlEvents_OnAddUnitEventHandler onAddUnit = unit => Console.WriteLine($"  event OnAddUnit({unit.Name})");
events.add_OnAddUnit(onAddUnit);
events.add_OnAddSheet(added => Console.WriteLine($"  event OnAddSheet({added.Name})"));
events.add_OnModifyChange(modified => Console.WriteLine($"  event OnModifyChange({modified})"));
events.add_OnZoomChange(zoom => Console.WriteLine($"  event OnZoomChange({zoom})"));
events.add_OnMouseMove((x, y) => Console.WriteLine($"  event OnMouseMove({x}, {y})"));

ISheet sheet = ctrl.AddSheet();
Console.WriteLine($"AddSheet -> {sheet.Name}, at index {ctrl.FindSheet(sheet)}");
IUnit box = sheet.AddUnit("Rect", 10, 10, 40, 20);
IUnit label = sheet.AddUnit("Text", 100, 10, 60, 20);
Console.WriteLine($"AddUnit -> {box.Name} and {label.Name}; the sheet holds {sheet.UnitCount} units");
events.remove_OnAddUnit(onAddUnit);
sheet.CopyUnit(label);
Console.WriteLine($"OnAddUnit handler removed, CopyUnit -> the sheet holds {sheet.UnitCount} units, and no OnAddUnit arrived");
standIn.MouseMove(20, 20);
Console.WriteLine($"the user moves the mouse to 20,20 -> UnitAtCursor = {ctrl.UnitAtCursor(null).Name}");
box.MoveBy(5, 5);
Console.WriteLine($"MoveBy(5, 5) -> {box.Name} spans {box.Left},{box.Top} to {box.Right},{box.Bottom}");
box.SetPropertyValue("Caption", "Pump");
Console.WriteLine($"SetPropertyValue -> GetPropertyValue(\"Caption\") = {box.GetPropertyValue("Caption")}");
box.SetLink(label, "right", "left");
Console.WriteLine($"SetLink -> {box.Name} links to {box[0].Name} by {box.get_LinkFoots(0)}");
IGroup group = sheet.AddGroup();
group.Add(box);
group.Add(label);
Console.WriteLine($"AddGroup -> {group.Name} holds {group.UnitCount} units within {group.Left},{group.Top} to {group.Right},{group.Bottom}");

ctrl.ZoomIn();
Console.WriteLine($"ZoomIn -> zoom {standIn.Zoom}");
// ZoomFit takes the smaller of range width over sheet width and range height over sheet height:
// with a 1000 by 1000 sheet, as NewSheet sizes it, min(500/1000, 400/1000) = 0.4.
ctrl.SetRange(0, 0, 500, 400);
ctrl.ZoomFit();
Console.WriteLine($"SetRange(0, 0, 500, 400), ZoomFit -> zoom {standIn.Zoom}");

box.MoveTo(300, 300);
Console.WriteLine($"MoveTo(300, 300) -> {box.Name} at {box.Left},{box.Top}; CanUndo = {ctrl.CanUndo()}");
ctrl.Undo();
// Undo rebuilds every sheet and unit from saved text, so sheet and box no longer name live
// objects; the moved unit is found again by name.
IUnit back = ctrl.SheetByName(sheet.Name).UnitByName(box.Name);
Console.WriteLine($"Undo -> {back.Name} at {back.Left},{back.Top}; CanRedo = {ctrl.CanRedo()}");
ctrl.Mirror(1);
Console.WriteLine($"Mirror(1) -> the control logged {standIn.Log.Last()}; modified = {standIn.Modified}");

ctrl.SaveToFile(file);
Console.WriteLine($"SaveToFile({file}) -> modified = {standIn.Modified}");
vgctrl copy = new vgctrl();
copy.LoadFromFile(file);
ISheet loaded = copy.SheetByName(sheet.Name);
Console.WriteLine($"LoadFromFile({file}) in a new control -> {loaded.Name} holds {loaded.UnitCount} units and {loaded.GroupCount} group; "
    + $"{box.Name}.Caption = {loaded.UnitByName(box.Name).GetPropertyValue("Caption")}");

vgInspector inspector = new vgInspector();
StandIn.Events<IvgInspectorEvents_Event>(inspector).add_OnResize(() => Console.WriteLine("  event OnResize()"));
inspector.ShowPropertyList(loaded.UnitByName(box.Name));
Console.WriteLine("ShowPropertyList -> " + string.Join("; ", StandIn.Behind<StubInspector>(inspector).Properties));
