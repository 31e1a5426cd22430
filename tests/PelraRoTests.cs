using System;
using System.Runtime.InteropServices;
using PelraRo;
using Stubs;
using Xunit;

namespace Tests
{
	/// <summary>
	/// The Cancel event through the provider that the runtime creates around the component.
	/// </summary>
	public class PelraRoTests : IDisposable
	{
		private readonly ComEventSource<__MibelixProgress> component = new ComEventSource<__MibelixProgress>();
		private readonly __MibelixProgress_Event events;
		private int first, second;

		public PelraRoTests()
		{
			events = component.CreateEventProvider<__MibelixProgress_Event>();
		}

		// Every COM wrapper is released before the test domain unloads, as a host does before it
		// exits: the wrappers' finalizers would otherwise call into the stand-in during the unload.
		public void Dispose()
		{
			((IDisposable)events).Dispose();
			Marshal.FinalReleaseComObject(component.Component);
		}

		private void First() { first++; }
		private void Second() { second++; }

		private void FireCancel() { component.Fire(source => source.Cancel()); }

		[Fact]
		public void EverySubscribedHandlerGetsCancelAndARemovedOneNoMore()
		{
			events.Cancel += First;
			events.Cancel += Second;
			FireCancel();
			events.Cancel -= First;
			FireCancel();
			Assert.Equal(1, first);
			Assert.Equal(2, second);
			Assert.Equal(1, component.SinkCount);
		}

		[Fact]
		public void RemovingTheLastHandlerReleasesTheConnectionPointAndALaterAddFindsItAgain()
		{
			events.Cancel += First;
			events.Cancel -= First;
			Assert.Equal(0, component.ConnectionPointReferences);
			Assert.Equal(0, component.SinkCount);
			events.Cancel += Second;
			FireCancel();
			Assert.Equal(2, component.FindConnectionPointCalls);
			Assert.Equal(0, first);
			Assert.Equal(1, second);
		}

		[Fact]
		public void DisposeUnadvisesEverySink()
		{
			events.Cancel += First;
			events.Cancel += Second;
			((IDisposable)events).Dispose();
			FireCancel();
			Assert.Equal(0, component.SinkCount);
			Assert.Equal(0, component.ConnectionPointReferences);
			Assert.Equal(0, first + second);
		}

		[Fact]
		public void RemovingAHandlerThatWasNeverAddedChangesNothing()
		{
			events.Cancel -= Second;
			events.Cancel += First;
			events.Cancel -= Second;
			FireCancel();
			Assert.Equal(1, first);
			Assert.Equal(1, component.SinkCount);
		}
	}
}
