/*
 * Runs the shared queue-engine tests against the MSMQ engine with private queues on the local
 * machine. It adds checks on how ReplyTo is built from a reply name for public and private
 * locations, and checks that polling a queue that was never created is refused.
 */
using Vellabex.Messaging;
using Xunit;

namespace Vellabex.Tests
{
	public class MsmqTests : QueueEngineTests
	{
		protected override MessageManager Manager()
		{
			return Manager(@".\Private$");
		}

		static MessageManager Manager(string location)
		{
			return new MessageManager(EngineConfig.Write("msmq", "Vellabex.Messaging.MSMQ.dll", "Vellabex.Messaging.MSMQ", location));
		}

		[Fact]
		public void ReplyToIsStrippedOfPrivatePrefixOnlyForPrivateLocations()
		{
			MessageManager publicQueues = Manager(".");
			string queue = Queue("public");
			publicQueues.SendTextMessage("<a/>", queue, "back");
			publicQueues.SendTextMessage("<b/>", queue, @"Private$\back");
			Assert.Equal("back", publicQueues.ReceiveMessage(queue).ReplyTo);
			// With a public location a reply name that already has the prefix keeps it; case is
			// not compared.
			Assert.Equal(@"private$\back", publicQueues.ReceiveMessage(queue).ReplyTo.ToLowerInvariant());

			MessageManager privateQueues = Manager(@".\Private$");
			privateQueues.SendTextMessage("<c/>", queue, "back");
			TransportMessage received = privateQueues.ReceiveMessage(queue);
			Assert.Equal("back", received.ReplyTo);
			// The destination is the queue name under the private$ prefix.
			Assert.Equal(@"private$\" + queue, received.DestinationAddress.ToLowerInvariant());
		}

		[Fact]
		public void PollingAQueueThatDoesNotExistIsRefused()
		{
			Assert.Throws<VellabexMessagingException>(() => Manager().ReceiveMessage(Queue("missing")));
		}
	}
}
