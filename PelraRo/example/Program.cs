using System;
using System.Runtime.InteropServices;
using PelraRo;
using Stubs;

namespace PelraRo.Example
{
    /// <summary>
    /// Does the host's part with the stand-in event source: subscribes Cancel handlers through the
    /// provider, fires Cancel and prints what each handler got and how many sinks the component holds.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            var component = new ComEventSource<__MibelixProgress>();
            var events = component.CreateEventProvider<__MibelixProgress_Event>();
            int first = 0, second = 0;
            __MibelixProgress_CancelEventHandler firstHandler = () => first++;
            __MibelixProgress_CancelEventHandler secondHandler = () => second++;
            Action<string> step = what => Console.WriteLine(
                "{0}: first handler {1} Cancel, second {2}, sinks {3}", what, first, second, component.SinkCount);

            events.Cancel += firstHandler;
            events.Cancel += secondHandler;
            step("two handlers added");
            component.Fire(source => source.Cancel());
            step("Cancel fired");
            events.Cancel -= firstHandler;
            step("first handler removed");
            component.Fire(source => source.Cancel());
            step("Cancel fired");
            events.Cancel -= secondHandler;
            step("second handler removed");
            events.Cancel += firstHandler;
            step("first handler added again");
            ((IDisposable)events).Dispose();
            step("provider disposed");
            Marshal.FinalReleaseComObject(component.Component);
        }
    }
}
