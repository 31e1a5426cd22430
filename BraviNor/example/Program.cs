using System;
using System.Runtime.InteropServices;
using BraviNor;
using Stubs;

namespace BraviNor.Example
{
    /// <summary>
    /// Does the host's part with the stand-in event source: subscribes a Notify and a Message handler
    /// through the provider, fires Notify once and each command-line argument as a Message.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            var component = new ComEventSource<__MibelixLogin>();
            var events = component.CreateEventProvider<__MibelixLogin_Event>();
            __MibelixLogin_NotifyEventHandler notify = () => Console.WriteLine("Notify");
            __MibelixLogin_MessageEventHandler message = text => Console.WriteLine("Message: " + text);
            Action fire = () =>
            {
                component.Fire(source => source.Notify());
                foreach (string text in args)
                {
                    component.Fire(source => source.Message(text));
                }
            };

            events.add_Notify(notify);
            events.add_Message(message);
            fire();
            events.remove_Notify(notify);
            events.remove_Message(message);
            fire();
            Console.WriteLine("Handlers removed, events fired again; sinks: " + component.SinkCount);
            Marshal.FinalReleaseComObject(component.Component);
        }
    }
}
