/*
 * Runs the shared queue-engine tests against the ActiveMQ engine and also requires it to fill in
 * DestinationAddress on received messages. The added facts check three things: the engine's
 * default location reaches the same broker, a receiver keeps to its own manager's broker, and an
 * open listener refuses both polling and a second Open.
 */
using Vellabex.Messaging;
using Xunit;

namespace Vellabex.Tests
{
	/// <summary>Runs against the ActiveMQ broker that Vellabex.Messaging.ActiveMQ/broker/activemq.sh starts (STOMP on 127.0.0.1:61613).</summary>
	public class ActiveMqTests : QueueEngineTests
	{
		protected override MessageManager Manager()
		{
			return Manager("stomp://127.0.0.1:61613");
		}

		static MessageManager Manager(string location)
		{
			return new MessageManager(EngineConfig.Write("activemq", "Vellabex.Messaging.ActiveMQ.dll", "Vellabex.Messaging.ActiveMQ", location));
		}

		protected override void CheckReceived(TransportMessage received, TransportMessage sent, string queue)
		{
			base.CheckReceived(received, sent, queue);
			Assert.Equal(queue, received.DestinationAddress);
		}

		[Fact]
		public void DefaultLocationReachesTheBroker()
		{
			// A null location writes no Location element, so this passes only if the engine's own
			// default leads to the broker.
			PollsInOrderThenNull(Manager(null));
		}

		[Fact]
		public void ReceiverConnectsToItsOwnManagersBroker()
		{
			MessageConnector connector = Manager().CreateReceiver(Queue("own"));
			// This receiver points at an unreachable port and is never opened; creating it must
			// not move the first connector off its broker.
			Manager("tcp://localhost:1").CreateReceiver(Queue("elsewhere"));
			connector.Open();
			Assert.True(connector.IsConnected);
			connector.Close();
		}

		[Fact]
		public void EngineRefusesPollingWhileListeningAndOpeningTwice()
		{
			MessageManager manager = Manager();
			string queue = Queue("busy");
			MessageConnector connector = manager.CreateReceiver(queue);
			connector.Open();
			try
			{
				Assert.Throws<VellabexMessagingException>(() => connector.GetMessage());
				Assert.Throws<VellabexMessagingException>(() => connector.Open());
			}
			finally
			{
				connector.Close();
			}
		}
	}
}
