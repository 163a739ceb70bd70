/*
 * Drives the drawing control through its COM classes and checks the results against the
 * StubControl behind it, whose log, zoom, origin and modified flag are read directly. xUnit builds
 * the class anew for each test, so each test starts from a fresh control, and the helpers that
 * build extra controls or temporary files clean up only the files they make.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using vgctrl40;
using vgctrl40.Stubs;
using Xunit;

public class ControlTests
{
    private readonly vgctrlClass ctrl;
    private readonly StubControl standIn;

    /// <summary>
    /// StandIn.Register is called before any control is created, and Behind gives the StubControl
    /// behind this control, so the assertions can look past what the COM interfaces return.
    /// </summary>
    public ControlTests()
    {
        StandIn.Register();
        ctrl = new vgctrlClass();
        standIn = StandIn.Behind<StubControl>(ctrl);
    }

    [Fact]
    public void CreatesTheControlThroughCom()
    {
        vgctrl other = new vgctrl();

        Assert.True(Marshal.IsComObject(ctrl));
        Assert.True(Marshal.IsComObject(other));
        Assert.NotSame(standIn, StandIn.Behind<StubControl>(other));
    }

    [Fact]
    public void DrawingRoundTripsAsTextAndAsFile()
    {
        IUnit unit = ctrl.NewUnit("Rect", 0);
        // Bounds 1, 2, 3, 4 give Right = 1 + 3 = 4 and Bottom = 2 + 4 = 6, so the point (2, 3)
        // used below lies inside the unit.
        unit.SetBounds(1, 2, 3, 4);
        unit.SetPropertyValue("Count", 7);
        string text = ctrl.SaveToBuffer();
        string file = Path.GetTempFileName();
        ctrl.SaveToFile(file);

        var fromText = new vgctrlClass();
        fromText.LoadFromBuffer(text);
        var fromFile = new vgctrlClass();
        fromFile.LoadFromFile(file);

        foreach (vgctrlClass loaded in new[] { fromText, fromFile })
        {
            IUnit back = loaded.UnitAtPoint(2, 3, null);
            Assert.Equal(unit.Name, back.Name);
            Assert.Equal(4, back.Right);
            // The value is compared as a boxed int, so a value that came back as another type,
            // such as the string "7" or the double 7.0, would not count as equal.
            Assert.Equal(7, back.GetPropertyValue("Count"));
            // Saving the loaded drawing must give back exactly the text saved at first, whether it
            // was loaded from text or from a file.
            Assert.Equal(text, loaded.SaveToBuffer());
        }
        File.Delete(file);
    }

    [Fact]
    public void LoadingAMissingFileFails()
    {
        // A file name made from a new Guid in the temp folder is not expected to exist, and any
        // exception type is accepted.
        Assert.ThrowsAny<Exception>(() => ctrl.LoadFromFile(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt")));
    }

    [Fact]
    public void SheetsAreAddedFoundCopiedAndDeleted()
    {
        ISheet sheet = ctrl.AddSheet();
        sheet.AddUnit("Rect", 0, 0, 10, 10);

        ISheet copy = ctrl.CopySheet(sheet);
        ctrl.MoveSheet();
        ctrl.DeleteSheet(sheet);

        Assert.Equal(1, copy.UnitCount);
        Assert.Same(copy, ctrl.SheetByName(copy.Name));
        Assert.Equal(-1, ctrl.FindSheet(sheet));
        // Index 1 means one sheet is expected to come before the copy once the original is
        // deleted.
        Assert.Equal(1, ctrl.FindSheet(copy));
        Assert.Contains("MoveSheet()", standIn.Log);
    }

    [Fact]
    public void UnitsKeepBoundsValuesLinksAndPoints()
    {
        ISheet sheet = ctrl.AddSheet();
        IUnit box = sheet.AddUnit("Rect", 10, 10, 20, 20);
        IUnit line = ctrl.NewUnit("Line", 0);
        ILine points = ctrl.UnitToLine(line);

        box.MoveBy(5, 5);
        line.SetLink(box, "a", "b");
        points.PointCount = 2;
        points.set_x(1, 3);
        points.set_y(1, 4);
        box.SetPropertyValue("Text", "hi");
        standIn.MouseMove(20, 20);

        // The box starts at left 10 with width 20, and MoveBy(5, 5) moves its left edge to 15, so
        // Right = 15 + 20 = 35.
        Assert.Equal(35, box.Right);
        Assert.True(box.Contains(35, 35));
        // The rectangle 0..14 ends before the box's left edge at 15, so the two do not touch.
        Assert.False(box.Touches(0, 0, 14, 14));
        Assert.Equal("hi", box.GetPropertyValue("Text"));
        Assert.True(box.HasProperty("Text"));
        Assert.Same(box, line[0]);
        Assert.Equal("a,b", line.get_LinkFoots(0));
        // Setting PointCount to 2 adds points starting at zero, so get_x(1) + get_y(0) = 3 + 0 =
        // 3.
        Assert.Equal(3, points.get_x(1) + points.get_y(0));
        Assert.Null(ctrl.UnitToText(box));
        Assert.Same(sheet, ctrl.UnitToElement(sheet));
        // The mouse at (20, 20) falls inside the moved box, which spans 15..35 on both axes.
        Assert.Same(box, ctrl.UnitAtCursor(null));
        // When the box itself is excluded, no other unit is expected at that point.
        Assert.Null(ctrl.UnitAtPoint(20, 20, box));
        Assert.True(ctrl.NewTable(2, 3));
        Assert.Equal(3, sheet.UnitCount);
    }

    [Fact]
    public void SheetUnitCallsCopyFindAndDelete()
    {
        ISheet sheet = ctrl.AddSheet();
        IUnit box = sheet.AddUnit("Rect", 0, 0, 5, 5);

        IUnit copy = sheet.CopyUnit(box);
        sheet.DeleteUnit(box);

        Assert.Equal(-1, sheet.FindUnit(box));
        Assert.Same(copy, sheet.get_Units(0));
        Assert.Same(copy, sheet.UnitByName(copy.Name));
        Assert.NotNull(copy.Name);
        Assert.NotEqual(box.Name, copy.Name);
        Assert.Equal(5, copy.Bottom);
    }

    [Fact]
    public void GroupsHoldAndMoveUnits()
    {
        ISheet sheet = ctrl.AddSheet();
        IUnit a = sheet.AddUnit("Rect", 0, 0, 10, 10);
        IUnit b = sheet.AddUnit("Rect", 20, 0, 10, 10);

        IGroup group = sheet.AddGroup();
        group.Add(a);
        group.Add(b);
        group.MoveTo(100, 50);
        IGroup copy = sheet.CopyGroup(group);
        group.Remove(a);

        // Both rectangles start at top 0, and the leftmost starts at 0, so MoveTo(100, 50) moves
        // each by (100, 50): b spans 120..130. The copy was taken before a was removed from the
        // original, so it still holds both units and its Right stays 130.
        Assert.Equal(130, copy.Right);
        Assert.Equal(1, group.UnitCount);
        Assert.Same(b, group[0]);
        Assert.Equal(-1, group.FindUnit(a));
        Assert.Same(copy, sheet.GroupByName(copy.Name));
        sheet.DeleteGroup(copy);
        // Deleting the copy leaves only the original group, which is then at index 0.
        Assert.Equal(1, sheet.GroupCount);
        Assert.Equal(0, sheet.FindGroup(group));
    }

    [Fact]
    public void EditsAreUndoneRedoneAndPasted()
    {
        ISheet sheet = ctrl.AddSheet();
        sheet.AddUnit("Rect", 0, 0, 10, 10);

        ctrl.SelectAll();
        ctrl.CopyToClipboard();
        ctrl.DeleteSelection();
        Assert.Equal(0, ctrl.SheetByName(sheet.Name).UnitCount);
        ctrl.Undo();
        Assert.Equal(1, ctrl.SheetByName(sheet.Name).UnitCount);
        ctrl.Redo();
        Assert.Equal(0, ctrl.SheetByName(sheet.Name).UnitCount);
        Assert.True(ctrl.CanPaste());
        ctrl.Paste();
        Assert.Equal(1, ctrl.SheetByName(sheet.Name).UnitCount);
        ctrl.Rotate();
        Assert.Contains("Rotate()", standIn.Log);
        Assert.True(standIn.Modified);
        Assert.True(ctrl.CanUndo());
    }

    [Fact]
    public void UpdatesMakeOneUndoStep()
    {
        ISheet sheet = ctrl.AddSheet();
        string before = ctrl.SaveToBuffer();

        // The two additions between BeginUpdate and EndUpdate are expected to undo as one step, so
        // a single Undo brings back the text saved before them.
        ctrl.BeginUpdate();
        sheet.AddUnit("Rect", 0, 0, 1, 1);
        sheet.AddUnit("Rect", 0, 0, 1, 1);
        ctrl.EndUpdate();
        ctrl.Undo();

        Assert.Equal(before, ctrl.SaveToBuffer());
    }

    [Fact]
    public void ViewZoomsAndScrolls()
    {
        ctrl.ZoomIn();
        ctrl.ZoomIn();
        ctrl.ZoomOut();
        // Two zoom-ins followed by one zoom-out are expected to leave the zoom at 2.
        Assert.Equal(2, standIn.Zoom);

        ctrl.SetRange(0, 0, 500, 250);
        ctrl.ZoomFit();
        Assert.Equal(0.25, standIn.Zoom);
        ctrl.ZoomFitWidth();
        Assert.Equal(0.5, standIn.Zoom);

        ctrl.ScrollTo(10, 10);
        ctrl.ScrollBy(5, -5);
        // ScrollTo sets the x origin to 10 and ScrollBy adds 5, giving 15.
        Assert.Equal(15, standIn.OriginX);
        ctrl.ScrollToCenter(500, 500);
        Assert.Equal(0, standIn.OriginX);
        Assert.Equal(250, standIn.OriginY);
    }

    [Fact]
    public void ServicesReachTheControl()
    {
        string file = Path.GetTempFileName();
        // The drawing is saved first so that Design and Run are given a file that exists.
        ctrl.SaveToFile(file);

        Assert.Null(ctrl.Execute("Beep"));
        ctrl.Register("any key");
        ctrl.AddFunction("F", "x", 0, 0);
        ctrl.Design(file);
        Assert.True(ctrl.IsDesign());
        ctrl.Run(file);
        Assert.False(ctrl.IsDesign());
        ctrl.Print();
        Assert.False(ctrl.SetPage());
        Assert.False(ctrl.SetProperty());
        ctrl.AboutBox();

        // Assert.Subset takes the larger set first, so every listed call must appear somewhere in
        // the log; other entries may appear too, and order does not matter.
        Assert.Subset(new System.Collections.Generic.HashSet<string>(standIn.Log),
            new System.Collections.Generic.HashSet<string> { "Execute(Beep)", "Register(any key)", "AddFunction(F, x, 0, 0)", "Print()", "AboutBox()" });
        File.Delete(file);
    }
}
