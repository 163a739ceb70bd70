// Stand-in for the native property inspector: lists a unit's name, class and bounds, and raises
// OnResize when the list's length changes. It draws nothing.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;

namespace vgctrl40.Stubs
{
    [ClassInterface(ClassInterfaceType.None)]
    public class StubInspector : IvgInspector, UCOMIConnectionPointContainer
    {
        private readonly StubConnectionPoint events = new StubConnectionPoint(typeof(IvgInspectorEvents).GUID);

        /// <summary>The list shown, as "name=value" lines.</summary>
        public List<string> Properties { get; } = new List<string>();
        public StubConnectionPoint Events => events;

        public void ShowPropertyList(object AObject)
        {
            int length = Properties.Count;
            Properties.Clear();
            if (AObject is IUnit unit)
            {
                foreach (var (name, value) in new (string, object)[] { ("Name", unit.Name), ("ClassName", unit.ClassName),
                    ("Left", unit.Left), ("Top", unit.Top), ("Width", unit.Width), ("Height", unit.Height) })
                {
                    Properties.Add(name + "=" + Convert.ToString(value, CultureInfo.InvariantCulture));
                }
            }
            if (Properties.Count != length)
            {
                foreach (IvgInspectorEvents sink in events.Sinks)
                {
                    sink.OnResize();
                }
            }
        }

        /// <summary>
        /// Throws here, unlike COM's IConnectionPointContainer, whose EnumConnectionPoints returns
        /// an enumerator of its connection points.
        /// </summary>
        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP) =>
            ppCP = riid == typeof(IvgInspectorEvents).GUID ? events.Wrapper() : throw new ArgumentException("no such connection point");
    }
}
