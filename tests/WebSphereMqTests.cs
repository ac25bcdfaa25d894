/*
 * Runs the shared queue-engine tests against the WebSphere MQ engine and also requires
 * DestinationAddress on received messages. It adds checks that messages stay in the queue manager
 * they were sent to and that empty message text is refused by both send and request/reply.
 */
using Vellabex.Messaging;
using Xunit;

namespace Vellabex.Tests
{
	public class WebSphereMqTests : QueueEngineTests
	{
		protected override MessageManager Manager()
		{
			return Manager(@"127.0.0.1:1414:SYSTEM.DEF.SVRCONN\QM1");
		}

		static MessageManager Manager(string location)
		{
			return new MessageManager(EngineConfig.Write("wmq", "Vellabex.Messaging.WebSphereMQ.dll", "Vellabex.Messaging.WebSphereMQ", location));
		}

		protected override void CheckReceived(TransportMessage received, TransportMessage sent, string queue)
		{
			base.CheckReceived(received, sent, queue);
			Assert.Equal(queue, received.DestinationAddress);
		}

		[Fact]
		public void MessagesStayWithinTheirQueueManager()
		{
			string queue = Queue("local");
			Manager().SendTextMessage("<a/>", queue);
			// The message sent through the default location is not found through QM2 but is
			// through QM1, the name after the backslash in that location.
			Assert.Null(Manager("QM2").ReceiveTextMessage(queue));
			Assert.Equal("<a/>", Manager("QM1").ReceiveTextMessage(queue));
		}

		[Fact]
		public void EmptyMessageIsRefused()
		{
			Assert.Throws<VellabexMessagingException>(() => Manager().SendTextMessage("", Queue("empty")));
			MessageManager manager = Manager();
			manager.ReceiveConnectorName = Queue("reply");
			TransportMessage empty = manager.CreateMessage("");
			Assert.Throws<VellabexMessagingException>(() => manager.SyncMessage(empty, Queue("empty")));
			// A second try throws the same exception type, so the first refusal leaves the manager
			// usable for another call.
			Assert.Throws<VellabexMessagingException>(() => manager.SyncMessage(empty, Queue("empty")));
		}
	}
}
