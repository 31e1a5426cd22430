// Stand-in for a COM component's event source (this machine has no COM): an
// IConnectionPointContainer with one IConnectionPoint for the source interface TSource, laid out
// as COM vtables in unmanaged memory, so that Mono's COM interop treats it as a real COM object.
// The slots it leaves unused (EnumConnectionPoints, GetConnectionInterface,
// GetConnectionPointContainer, EnumConnections) stay empty.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    public sealed class ComEventSource<TSource>
    {
        private const int S_OK = 0;
        private const int E_NOINTERFACE = unchecked((int)0x80004002);
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        private static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");

        private delegate int QueryInterfaceFn(IntPtr self, ref Guid riid, out IntPtr ppv);
        private delegate int RefCountFn(IntPtr self);
        private delegate int FindConnectionPointFn(IntPtr self, ref Guid riid, out IntPtr ppCP);
        private delegate int AdviseFn(IntPtr self, IntPtr pUnkSink, out int cookie);
        private delegate int UnadviseFn(IntPtr self, int cookie);

        // The vtables point at these delegates. They are kept for the life of the process, since the
        // runtime's wrappers may still call Release from their finalizers after the source is gone.
        private static readonly List<Delegate> slots = new List<Delegate>();
        private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        private readonly IntPtr container;
        private readonly IntPtr connectionPoint;
        private int containerReferences;
        private int nextCookie;

        public ComEventSource()
        {
            container = NewObject(typeof(IConnectionPointContainer), () => ++containerReferences, () => --containerReferences,
                null, (FindConnectionPointFn)FindConnectionPoint);
            connectionPoint = NewObject(typeof(IConnectionPoint), () => ++ConnectionPointReferences, () => --ConnectionPointReferences,
                null, null, (AdviseFn)Advise, (UnadviseFn)Unadvise, null);
            Component = Marshal.GetObjectForIUnknown(container);
        }

        /// <summary>The component as the host hands it out: a COM object.</summary>
        public object Component { get; }

        /// <summary>References held on the connection point; 0 once every holder has released it.</summary>
        public int ConnectionPointReferences { get; private set; }

        public int FindConnectionPointCalls { get; private set; }

        public int SinkCount => sinks.Count;

        /// <summary>
        /// The runtime's part: creates the provider that TEvent's ComEventInterface attribute names,
        /// around the component.
        /// </summary>
        public TEvent CreateEventProvider<TEvent>()
        {
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(TEvent), typeof(ComEventInterfaceAttribute));
            return (TEvent)Activator.CreateInstance(attribute.EventProvider, Component);
        }

        /// <summary>Raises an event: calls every advised sink through the source interface.</summary>
        public void Fire(Action<TSource> call)
        {
            foreach (object sink in sinks.Values.ToList())
            {
                call((TSource)sink);
            }
        }

        private IntPtr NewObject(Type iface, Func<int> addRef, Func<int> release, params Delegate[] methods)
        {
            Guid iid = iface.GUID;
            var all = new List<Delegate>
            {
                (QueryInterfaceFn)((IntPtr self, ref Guid riid, out IntPtr ppv) =>
                {
                    ppv = IntPtr.Zero;
                    if (riid != IID_IUnknown && riid != iid)
                    {
                        return E_NOINTERFACE;
                    }
                    ppv = self;
                    addRef();
                    return S_OK;
                }),
                (RefCountFn)(self => addRef()),
                (RefCountFn)(self => release()),
            };
            all.AddRange(methods);
            slots.AddRange(all);
            IntPtr vtable = Marshal.AllocHGlobal(IntPtr.Size * all.Count);
            for (int i = 0; i < all.Count; i++)
            {
                Marshal.WriteIntPtr(vtable, i * IntPtr.Size, all[i] == null ? IntPtr.Zero : Marshal.GetFunctionPointerForDelegate(all[i]));
            }
            IntPtr obj = Marshal.AllocHGlobal(IntPtr.Size);
            Marshal.WriteIntPtr(obj, vtable);
            return obj;
        }

        private int FindConnectionPoint(IntPtr self, ref Guid riid, out IntPtr ppCP)
        {
            FindConnectionPointCalls++;
            ppCP = IntPtr.Zero;
            if (riid != typeof(TSource).GUID)
            {
                return CONNECT_E_NOCONNECTION;
            }
            ConnectionPointReferences++;
            ppCP = connectionPoint;
            return S_OK;
        }

        private int Advise(IntPtr self, IntPtr pUnkSink, out int cookie)
        {
            cookie = ++nextCookie;
            sinks[cookie] = Marshal.GetObjectForIUnknown(pUnkSink);
            return S_OK;
        }

        private int Unadvise(IntPtr self, int cookie)
        {
            return sinks.Remove(cookie) ? S_OK : CONNECT_E_NOCONNECTION;
        }
    }
}
