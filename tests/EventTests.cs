/*
 * Tests the event interfaces of a vgctrlClass control and a vgInspector. Handlers are added
 * through IvgctrlEvents_Event or IvgInspectorEvents_Event, the control is driven through its own
 * methods and through the StubControl that StandIn.Behind returns, and every handler records into
 * one shared list. xUnit builds a new instance for each test, so the constructor's setup and the
 * list start fresh every time. The tests check event order, arguments, one-by-one removal,
 * releasing and re-finding the connection point, and Dispose unadvising all sinks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using vgctrl40;
using vgctrl40.Stubs;
using Xunit;

public class EventTests
{
    private readonly vgctrlClass ctrl;
    private readonly StubControl standIn;
    private readonly IvgctrlEvents_Event events;
    /// <summary>
    /// Every handler appends to this list, so its contents show which events fired and in what
    /// order.
    /// </summary>
    private readonly List<string> seen = new List<string>();

    public EventTests()
    {
        // Register runs before the control is built; Behind and Events then return the StubControl
        // and the event interface tied to this ctrl.
        StandIn.Register();
        ctrl = new vgctrlClass();
        standIn = StandIn.Behind<StubControl>(ctrl);
        events = StandIn.Events<IvgctrlEvents_Event>(ctrl);
    }

    /// <summary>
    /// Fires one action per event kind in a fixed order, which the expected sequence in the first
    /// test follows; the unit is deleted before its sheet.
    /// </summary>
    private void RaiseAll()
    {
        ISheet sheet = ctrl.AddSheet();
        IUnit unit = sheet.AddUnit("Rect", 0, 0, 1, 1);
        unit.SetLink(unit, "a", "b");
        ctrl.SelectAll();
        sheet.DeleteUnit(unit);
        ctrl.DeleteSheet(sheet);
        ctrl.SaveToBuffer();
        ctrl.ZoomIn();
        ctrl.ScrollTo(1, 1);
        ctrl.Execute("x");
        standIn.MouseMove(1, 2);
        standIn.LButtonDown(1, 2);
        standIn.LButtonUp(1, 2);
        standIn.RButtonDown(1, 2);
        standIn.Click();
        standIn.DblClick();
        standIn.KeyDown(13);
        standIn.MouseWheel(true);
    }

    [Fact]
    public void EachControlEventArrivesUntilItsHandlerIsRemoved()
    {
        // Reflects over every add_ method, builds a handler for its delegate type and registers
        // it, keeping name and delegate so the same instance can be passed to remove_ later.
        var handlers = typeof(IvgctrlEvents_Event).GetMethods().Where(m => m.Name.StartsWith("add_")).Select(add =>
        {
            string name = add.Name.Substring(4);
            Type type = add.GetParameters()[0].ParameterType;
            var args = type.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
            // The lambda takes the delegate's parameters but ignores them and only adds the event
            // name, so one builder fits every handler signature.
            Delegate handler = Expression.Lambda(type, Expression.Call(Expression.Constant(seen), "Add", null, Expression.Constant(name)), args).Compile();
            add.Invoke(events, new object[] { handler });
            return (name, handler);
        }).ToList();

        RaiseAll();
        // The 19 handlers give 21 entries because OnSheetChange and OnModifyChange each appear
        // twice in the sequence.
        Assert.Equal(19, handlers.Count);
        Assert.Equal(new[] { "OnModifyChange", "OnAddSheet", "OnSheetChange", "OnAddUnit", "OnLinkChanged", "OnSelectChange",
            "OnDeleteUnit", "OnDeleteSheet", "OnSheetChange", "OnModifyChange", "OnZoomChange", "OnOrgChanged", "OnError",
            "OnMouseMove", "OnLButtonDown", "OnLButtonUp", "OnRButtonDown", "OnClick", "OnDblClick", "OnKeyDown", "OnMouseWheel" }, seen);

        foreach (var (name, handler) in handlers)
        {
            // Removal passes the same delegate instances that were added; once all are gone, the
            // second RaiseAll must record nothing.
            typeof(IvgctrlEvents_Event).GetMethod("remove_" + name).Invoke(events, new object[] { handler });
        }
        seen.Clear();
        RaiseAll();
        Assert.Empty(seen);
    }

    [Fact]
    public void EventsCarryTheirArguments()
    {
        ISheet added = null;
        double x = 0, y = 0;
        events.add_OnAddSheet(sheet => added = sheet);
        events.add_OnMouseMove((a, b) => (x, y) = (a, b));

        ISheet made = ctrl.AddSheet();
        standIn.MouseMove(3, 4);

        Assert.Same(made, added);
        Assert.Equal((3.0, 4.0), (x, y));
    }

    [Fact]
    public void HandlersOfOneEventAreAddedAndRemovedOneByOne()
    {
        IvgctrlEvents_OnClickEventHandler first = () => seen.Add("first"), second = () => seen.Add("second");
        events.add_OnClick(first);
        events.add_OnClick(second);
        standIn.Click();
        // DblClick has no handler here, so it adds nothing to seen.
        standIn.DblClick();
        Assert.Equal(new[] { "first", "second" }, seen);

        // Removing delegates that were never added, including on an event with no handlers,
        // changes nothing; removing first leaves second as the only handler, and one sink remains.
        events.remove_OnClick(() => seen.Add("never added"));
        events.remove_OnDblClick(() => seen.Add("never added"));
        events.remove_OnClick(first);
        seen.Clear();
        standIn.Click();
        Assert.Equal(new[] { "second" }, seen);
        Assert.Single(standIn.Events.Sinks);
    }

    [Fact]
    public void TheLastRemoveReleasesTheConnectionPointAndAnAddFindsItAgain()
    {
        IvgctrlEvents_OnClickEventHandler handler = () => seen.Add("click");
        // A remove before any add and a second remove after the last one are both tolerated; after
        // the last remove no sink is left.
        events.remove_OnClick(handler);
        events.add_OnClick(handler);
        events.remove_OnClick(handler);
        events.remove_OnClick(handler);
        Assert.Empty(standIn.Events.Sinks);

        events.add_OnClick(handler);
        standIn.Click();

        // Two lookups: one for the first add and one for the add after the sink was released.
        Assert.Equal(2, standIn.Log.Count(call => call.StartsWith("FindConnectionPoint")));
        Assert.Equal(new[] { "click" }, seen);
    }

    [Fact]
    public void DisposeUnadvisesEverySink()
    {
        // Two separate delegates go on OnResize; Dispose must unadvise the sinks of both
        // interfaces, so neither the click nor the property listing reaches a handler.
        vgInspector inspector = new vgInspector();
        var inspectorEvents = StandIn.Events<IvgInspectorEvents_Event>(inspector);
        events.add_OnClick(() => seen.Add("click"));
        events.add_OnKeyDown(key => seen.Add("key"));
        inspectorEvents.add_OnResize(() => seen.Add("resize"));
        inspectorEvents.add_OnResize(() => seen.Add("resize"));

        ((IDisposable)events).Dispose();
        ((IDisposable)inspectorEvents).Dispose();
        standIn.Click();
        inspector.ShowPropertyList(ctrl.NewUnit("Rect", 0));

        Assert.Empty(standIn.Events.Sinks);
        Assert.Empty(StandIn.Behind<StubInspector>(inspector).Events.Sinks);
        Assert.Empty(seen);
    }

    [Fact]
    public void InspectorListsAUnitAndRaisesOnResizeUntilRemoved()
    {
        vgInspector inspector = new vgInspector();
        var inspectorEvents = StandIn.Events<IvgInspectorEvents_Event>(inspector);
        IvgInspectorEvents_OnResizeEventHandler handler = () => seen.Add("resize");
        inspectorEvents.remove_OnResize(handler);
        inspectorEvents.add_OnResize(handler);
        IUnit unit = ctrl.NewUnit("Rect", 0);
        unit.SetBounds(1, 2, 3, 4);

        inspector.ShowPropertyList(unit);
        // Properties lists the unit's name, class and bounds as name=value strings in this order.
        Assert.Equal(new[] { "Name=" + unit.Name, "ClassName=Rect", "Left=1", "Top=2", "Width=3", "Height=4" },
            StandIn.Behind<StubInspector>(inspector).Properties);
        inspectorEvents.remove_OnResize(handler);
        inspectorEvents.remove_OnResize(handler);
        // After both removes, showing null adds nothing; only the earlier listing raised OnResize,
        // once.
        inspector.ShowPropertyList(null);

        Assert.Equal(new[] { "resize" }, seen);
    }
}
