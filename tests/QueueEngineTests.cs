/*
 * Shared facts that each engine test class inherits, taking its MessageManager from the Manager
 * override; every queue name gets a unique suffix so runs do not see each other's messages.
 * CheckReceived is the hook that subclasses extend with engine-specific fields.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Vellabex.Messaging;
using Xunit;

namespace Vellabex.Tests
{
	/// <summary>The jobs that every queue engine does through MessageManager: send, poll, listen, request/reply.</summary>
	public abstract class QueueEngineTests
	{
		protected abstract MessageManager Manager();

		protected static string Queue(string prefix)
		{
			return EngineConfig.Unique(prefix);
		}

		[Fact]
		public void SentMessagesArePolledInOrderThenNull()
		{
			PollsInOrderThenNull(Manager());
		}

		protected static void PollsInOrderThenNull(MessageManager manager)
		{
			string queue = Queue("poll");
			manager.SenderId = "sender";
			manager.SendTextMessage("<one/>", queue);
			manager.SendTextMessage("<two/>", queue);
			Assert.Equal("<one/>", manager.ReceiveTextMessage(queue));
			Assert.Equal("<two/>", manager.ReceiveTextMessage(queue));
			// An empty queue gives null rather than throwing.
			Assert.Null(manager.ReceiveTextMessage(queue));
		}

		[Fact]
		public void ListenerReceivesEachMessageUntilClosed()
		{
			// Listener and sender come from separate managers.
			MessageManager listener = Manager(), sender = Manager();
			string queue = Queue("listen");
			var received = new List<TransportMessage>();
			var two = new CountdownEvent(2);
			MessageConnector connector = listener.CreateReceiver(queue);
			// The handler runs off the test thread, so the list is locked; the countdown lets the
			// test wait for both messages.
			connector.ReceiveMessage += (c, m) => { lock (received) received.Add(m); two.Signal(); };
			connector.Open();
			Assert.True(connector.IsConnected);
			sender.SenderId = "sender";
			sender.ReceiveConnectorName = "answers";
			var first = sender.CreateMessage("<one/>");
			sender.SendMessage(first, queue);
			sender.SendTextMessage("<two/>", queue);
			Assert.True(two.Wait(10000));
			connector.Close();
			Assert.False(connector.IsConnected);
			Assert.Equal(new[] { "<one/>", "<two/>" }, received.ConvertAll(m => m.Message));
			CheckReceived(received[0], first, queue);

			// After Close a later message must stay queued: the first pause lets the listener
			// stop, the second gives any late delivery time to happen, and the poll shows the
			// message was not consumed.
			Thread.Sleep(300);
			sender.SendTextMessage("<after/>", queue);
			Thread.Sleep(1000);
			Assert.Equal(2, received.Count);
			Assert.Equal("<after/>", sender.ReceiveTextMessage(queue));
		}

		/// <summary>What the engine fills in on a received message.</summary>
		protected virtual void CheckReceived(TransportMessage received, TransportMessage sent, string queue)
		{
			Assert.Equal(sent.TransportId, received.TransportId);
			Assert.Equal("sender", received.SenderId);
			Assert.Equal("answers", received.ReplyTo);
		}

		[Fact]
		public void SyncTextMessageGetsTheResponseOfTheListener()
		{
			MessageManager server = Manager(), client = Manager();
			string service = Queue("service");
			client.ReceiveConnectorName = Queue("reply");
			client.SamplingInterval = 50;
			MessageConnector connector = server.CreateReceiver(service);
			// The server answers through ResponseMessage with the received message, so the answer
			// reaches the client's reply queue.
			connector.ReceiveMessage += (c, m) => server.ResponseMessage(m.Message.Replace("ask", "answer"), m);
			connector.Open();
			try
			{
				Assert.Equal("<answer n=\"1\"/>", client.SyncTextMessage("<ask n=\"1\"/>", service));
				Assert.Equal("<answer n=\"2\"/>", client.SyncTextMessage("<ask n=\"2\"/>", service));
				// The same TransportMessage is sent twice, and the second call must still return
				// its answer.
				TransportMessage again = client.CreateMessage("<ask n=\"3\"/>");
				client.SyncMessage(again, service);
				Assert.Equal("<answer n=\"3\"/>", client.SyncMessage(again, service).Message);
			}
			finally
			{
				connector.Close();
			}
		}

		[Fact]
		public void SyncTextMessageTimesOutWithoutAnAnswer()
		{
			MessageManager client = Manager();
			client.ReceiveConnectorName = Queue("reply");
			string nobody = Queue("nobody");
			client.SamplingInterval = 50;
			// Nothing listens on the nobody queue, so SyncTextMessage must throw TimeoutException
			// once SyncTimeout passes.
			client.SyncTimeout = 500;
			Assert.Throws<TimeoutException>(() => client.SyncTextMessage("<ask/>", nobody));
		}
	}
}
