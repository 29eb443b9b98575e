using System.Collections.Generic;
using ECompositeViewer.Stubs;
using Xunit;

namespace ECompositeViewer.Tests
{
	public class UndoRedoEventTests
	{
		readonly UndoableExecutingDataChangeCommandReceiverClass receiver;
		readonly Stubs.UndoableExecutingDataChangeCommandReceiverClass server;
		readonly IDataChangeCommandReceiverEvents_EventProvider provider;
		/// <summary>
		/// Holds one line per handler call, in the order the stub fires them.
		/// </summary>
		readonly List<string> heard = new List<string>();

		public UndoRedoEventTests()
		{
			StandInServer.Register();
			receiver = new UndoableExecutingDataChangeCommandReceiverClass();
			server = StandInServer.Latest<Stubs.UndoableExecutingDataChangeCommandReceiverClass>();
			// Mono does not create the provider behind the class's events, so the test creates it as
			// the runtime would, with the receiver's connection-point container.
			provider = new IDataChangeCommandReceiverEvents_EventProvider(server);
		}

		[Fact]
		public void AHandlerHearsTheUndoStateChangeAfterACommandIsReceived()
		{
			IDataChangeCommandReceiverEvents_Event events = provider;
			events.OnUndoStateChange += state => heard.Add("undo " + state);

			receiver.Receive(new Command());

			// Receiving a command makes undo available, so the handler gets true.
			Assert.Equal(new[] { "undo True" }, heard);
		}

		[Fact]
		public void EachHandlerHearsOnlyItsOwnEvent()
		{
			provider.add_OnUndoStateChange(state => heard.Add("undo " + state));
			provider.add_OnRedoStateChange(state => heard.Add("redo " + state));

			receiver.Receive(new Command());
			server.Undo();

			// Receive fires only the undo change; Undo then fires redo true and undo false, each
			// to its own handler.
			Assert.Equal(new[] { "undo True", "redo True", "undo False" }, heard);
		}

		[Fact]
		public void AHandlerAddedTwiceIsCalledTwiceAndNeedsTwoRemoves()
		{
			IDataChangeCommandReceiverEvents_OnUndoStateChangeEventHandler handler = state => heard.Add("undo " + state);
			provider.add_OnUndoStateChange(handler);
			provider.add_OnUndoStateChange(handler);

			receiver.Receive(new Command());
			provider.remove_OnUndoStateChange(handler);
			server.Undo();

			Assert.Equal(new[] { "undo True", "undo True", "undo False" }, heard);
			// Each add made its own sink, with cookies 1 and 2. The first remove dropped cookie 1,
			// so only one handler heard the Undo, and cookie 2 is left.
			Assert.Equal(2, Assert.Single(server.Sinks).Key);
			provider.remove_OnUndoStateChange(handler);
			Assert.Empty(server.Sinks);
		}

		[Fact]
		public void RemovingTheLastHandlerReleasesTheConnectionPointAndTheNextAddFindsItAgain()
		{
			IDataChangeCommandReceiverEvents_OnRedoStateChangeEventHandler first = state => heard.Add("first " + state);
			provider.add_OnRedoStateChange(first);
			// The count is read while the provider holds the connection point, for comparison
			// after the remove.
			int references = StandInServer.References(server.HandedOut[0]);
			provider.remove_OnRedoStateChange(first);

			Assert.Empty(server.Sinks);
			Assert.Equal(new object[] { 1 }, server.LastCall("Unadvise"));
			// The count drops by one, so removing the last handler released the connection point;
			// the next add fetches it again, which makes HandedOut.Count 2.
			Assert.Equal(references - 1, StandInServer.References(server.HandedOut[0]));

			provider.add_OnRedoStateChange(state => heard.Add("second " + state));
			receiver.Receive(new Command());
			server.Undo();

			Assert.Equal(2, server.HandedOut.Count);
			// Only the second handler hears the redo change from Undo, and Receive's undo change
			// has no handler.
			Assert.Equal(new[] { "second True" }, heard);
		}

		[Fact]
		public void RemovingAHandlerWhenNoneIsSubscribedIsIgnored()
		{
			IDataChangeCommandReceiverEvents_OnUndoStateChangeEventHandler undo = state => heard.Add("undo " + state);
			IDataChangeCommandReceiverEvents_OnRedoStateChangeEventHandler redo = state => heard.Add("redo " + state);

			provider.remove_OnUndoStateChange(undo);
			provider.remove_OnRedoStateChange(redo);
			provider.add_OnUndoStateChange(undo);
			// Removing a handler that is not subscribed, including a second remove of the same
			// handler, is ignored and does not throw.
			provider.remove_OnUndoStateChange(undo);
			provider.remove_OnUndoStateChange(undo);
			provider.remove_OnRedoStateChange(redo);
			receiver.Receive(new Command());

			Assert.Empty(server.Sinks);
			Assert.Empty(heard);
		}

		[Fact]
		public void DisposeUnadvisesEverySinkStillThere()
		{
			provider.add_OnUndoStateChange(state => heard.Add("undo " + state));
			provider.add_OnRedoStateChange(state => heard.Add("redo " + state));
			int references = StandInServer.References(server.HandedOut[0]);

			provider.Dispose();
			receiver.Receive(new Command());

			Assert.Empty(server.Sinks);
			Assert.Empty(heard);
			// Dispose drops the provider's reference on the connection point by one, with both
			// handlers still attached.
			Assert.Equal(references - 1, StandInServer.References(server.HandedOut[0]));
		}

		/// <summary>
		/// Receive needs only some IDataChangeCommand; this one has no members.
		/// </summary>
		class Command : IDataChangeCommand
		{
		}
	}
}
