/*
 * Checks that the event provider created from a ComEventSource passes each fired event only to the
 * handler added for it, unadvises per event, and lets go of everything on dispose. Each test adds
 * or removes handlers, fires both events through FireBoth, then compares the recorded calls and
 * the component's counters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using BraviNor;
using Stubs;
using Xunit;

namespace Tests
{
	/// <summary>
	/// Notify and Message through the provider that the runtime creates around the component.
	/// </summary>
	public class BraviNorTests : IDisposable
	{
		private readonly ComEventSource<__MibelixLogin> component = new ComEventSource<__MibelixLogin>();
		private readonly __MibelixLogin_Event events;
		/// <summary>
		/// Handlers append here in call order, so assertions can compare exact sequences.
		/// </summary>
		private readonly List<string> received = new List<string>();

		public BraviNorTests()
		{
			events = component.CreateEventProvider<__MibelixLogin_Event>();
		}

		// Every COM wrapper is released before the test domain unloads (see PelraRoTests).
		public void Dispose()
		{
			((IDisposable)events).Dispose();
			// The provider is disposed first, so its sinks are unadvised before the component's
			// wrapper is released.
			Marshal.FinalReleaseComObject(component.Component);
		}

		private void Notify() { received.Add("Notify"); }
		private void Message(string text) { received.Add("Message " + text); }

		private void FireBoth(string text)
		{
			component.Fire(source => source.Notify());
			component.Fire(source => source.Message(text));
		}

		[Fact]
		public void EachHandlerGetsOnlyItsOwnEvent()
		{
			events.add_Notify(Notify);
			events.add_Message(Message);
			FireBoth("PIN gesperrt");
			Assert.Equal(new[] { "Notify", "Message PIN gesperrt" }, received);
		}

		[Fact]
		public void RemovingOneHandlerLeavesTheOtherAdvised()
		{
			events.add_Notify(Notify);
			events.add_Message(Message);
			events.remove_Notify(Notify);
			FireBoth("a");
			Assert.Equal(new[] { "Message a" }, received);
			// Only the Message sink stays advised after Notify is removed.
			Assert.Equal(1, component.SinkCount);
		}

		[Fact]
		public void RemovingTheLastHandlerReleasesTheConnectionPointAndALaterAddFindsItAgain()
		{
			events.add_Message(Message);
			events.remove_Message(Message);
			Assert.Equal(0, component.ConnectionPointReferences);
			events.add_Notify(Notify);
			FireBoth("a");
			// The first add finds the connection point, removing the last handler drops it, and
			// the later add finds it again: 2 lookups.
			Assert.Equal(2, component.FindConnectionPointCalls);
			Assert.Equal(new[] { "Notify" }, received);
		}

		[Fact]
		public void DisposeUnadvisesEverySink()
		{
			events.add_Notify(Notify);
			events.add_Message(Message);
			((IDisposable)events).Dispose();
			// Firing after Dispose must reach no handler.
			FireBoth("a");
			Assert.Equal(0, component.SinkCount);
			Assert.Equal(0, component.ConnectionPointReferences);
			Assert.Empty(received);
		}
	}
}
