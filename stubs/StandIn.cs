// Stand-in for the native drawing control: registers the stand-in COM classes with Mono and does the
// runtime's event step that Mono lacks. It draws nothing.
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace vgctrl40.Stubs
{
    public static class StandIn
    {
        private static readonly ConditionalWeakTable<object, object> providers = new ConditionalWeakTable<object, object>();

        /// <summary>
        /// Stands for installing the control: from now on `new vgctrl()` and `new vgInspector()`
        /// each create a new stand-in object behind a COM wrapper.
        /// </summary>
        public static void Register()
        {
            var creators = (Hashtable)typeof(ExtensibleClassFactory)
                .GetField("hashtable", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            lock (creators)
            {
                creators[typeof(vgctrlClass)] = (ObjectCreationDelegate)(outer => Marshal.GetIUnknownForObject(new StubControl()));
                creators[typeof(vgInspectorClass)] = (ObjectCreationDelegate)(outer => Marshal.GetIUnknownForObject(new StubInspector()));
            }
        }

        /// <summary>
        /// The stand-in object behind a COM wrapper, to read its state or give it a user's input.
        /// </summary>
        public static T Behind<T>(object comObject)
        {
            IntPtr unknown = Marshal.GetIUnknownForObject(comObject);
            try
            {
                return (T)Marshal.GetObjectForIUnknown(unknown);
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        /// <summary>
        /// What the .NET Framework's runtime does on add_/remove_ of an _Event interface, which Mono
        /// lacks: the provider named by [ComEventInterface], created once per COM object.
        /// </summary>
        public static TEvent Events<TEvent>(object comObject)
        {
            return (TEvent)providers.GetValue(comObject, key =>
            {
                var attribute = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>();
                return Activator.CreateInstance(attribute.EventProvider,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { key }, null);
            });
        }
    }
}
