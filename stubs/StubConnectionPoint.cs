// Stand-in for the native drawing control: a connection point built as a plain unmanaged COM object,
// so that the event providers can release it with Marshal.ReleaseComObject. It lives as
// long as its control and counts no references.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace vgctrl40.Stubs
{
    public sealed class StubConnectionPoint
    {
        private delegate int QueryInterfaceCall(IntPtr self, ref Guid iid, out IntPtr result);
        private delegate int CountCall(IntPtr self);
        private delegate int InterfaceCall(IntPtr self, out Guid iid);
        private delegate int PointerCall(IntPtr self, out IntPtr result);
        private delegate int AdviseCall(IntPtr self, IntPtr sink, out int cookie);
        private delegate int UnadviseCall(IntPtr self, int cookie);

        private const int S_OK = 0, E_NOTIMPL = unchecked((int)0x80004001), E_NOINTERFACE = unchecked((int)0x80004002);
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        private static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");
        private static readonly Guid IID_IConnectionPoint = new Guid("B196B286-BAB4-101A-B69C-00AA00341D07");

        private static readonly ConcurrentDictionary<IntPtr, StubConnectionPoint> points = new ConcurrentDictionary<IntPtr, StubConnectionPoint>();
        /// <summary>
        /// GetConnectionPointContainer and EnumConnections answer E_NOTIMPL here, where an
        /// IConnectionPoint hands out its container and an enumerator of its connections.
        /// </summary>
        private static readonly Delegate[] methods =
        {
            (QueryInterfaceCall)QueryInterface,
            (CountCall)(self => 1),
            (CountCall)(self => 1),
            (InterfaceCall)((IntPtr self, out Guid iid) => { iid = points[self].iid; return S_OK; }),
            (PointerCall)((IntPtr self, out IntPtr result) => { result = IntPtr.Zero; return E_NOTIMPL; }),
            (AdviseCall)Advise,
            (UnadviseCall)((self, cookie) => points[self].sinks.Remove(cookie) ? S_OK : CONNECT_E_NOCONNECTION),
            (PointerCall)((IntPtr self, out IntPtr result) => { result = IntPtr.Zero; return E_NOTIMPL; }),
        };
        private static readonly IntPtr vtable = MakeVtable();

        private readonly Guid iid;
        private readonly IntPtr pointer;
        private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        private int lastCookie;

        public StubConnectionPoint(Guid iid)
        {
            this.iid = iid;
            pointer = Marshal.AllocHGlobal(IntPtr.Size);
            Marshal.WriteIntPtr(pointer, vtable);
            points[pointer] = this;
        }

        /// <summary>The sinks advised now, in the order they were advised.</summary>
        public List<object> Sinks => sinks.Values.ToList();

        /// <summary>A new COM wrapper of the connection point, as FindConnectionPoint hands it out.</summary>
        public UCOMIConnectionPoint Wrapper() => (UCOMIConnectionPoint)Marshal.GetObjectForIUnknown(pointer);

        private static IntPtr MakeVtable()
        {
            IntPtr table = Marshal.AllocHGlobal(IntPtr.Size * methods.Length);
            for (int i = 0; i < methods.Length; i++)
            {
                Marshal.WriteIntPtr(table, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(methods[i]));
            }
            return table;
        }

        private static int QueryInterface(IntPtr self, ref Guid iid, out IntPtr result)
        {
            result = IntPtr.Zero;
            if (iid != IID_IUnknown && iid != IID_IConnectionPoint)
            {
                return E_NOINTERFACE;
            }
            result = self;
            return S_OK;
        }

        /// <summary>
        /// Takes any sink without asking it for the outgoing interface, where
        /// IConnectionPoint.Advise refuses a sink lacking it with CONNECT_E_CANNOTCONNECT.
        /// </summary>
        private static int Advise(IntPtr self, IntPtr sink, out int cookie)
        {
            StubConnectionPoint point = points[self];
            cookie = ++point.lastCookie;
            point.sinks[cookie] = Marshal.GetObjectForIUnknown(sink);
            return S_OK;
        }
    }
}
