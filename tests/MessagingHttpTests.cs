/*
 * Tests the HTTP service engine against an in-process HttpEchoServer on a free loopback port,
 * which is disposed after each test. The tests expect each reply to equal what was sent and read
 * the last content type, sender id and destination from the server. Each manager gets its own
 * uniquely named config pointing at the server, with engine properties passed as name/value pairs.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Vellabex.Messaging;
using Vellabex.Stubs;
using Xunit;

namespace Vellabex.Tests
{
	public class MessagingHttpTests : IDisposable
	{
		const string Assembly = "Vellabex.Messaging.HttpService.dll";
		const string ClassName = "Vellabex.Messaging.HttpService";
		readonly HttpEchoServer server;

		public MessagingHttpTests()
		{
			// Binding to port 0 lets the system pick a free port, which is released at once so the
			// server can bind it.
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			// The server decodes with Shift_JIS, matching the encoding property the sync tests
			// set, so the Japanese text compares equal only if both sides use that encoding.
			server = new HttpEchoServer(port, Encoding.GetEncoding("shift_jis"));
		}

		public void Dispose()
		{
			server.Dispose();
		}

		MessageManager Manager(params string[] properties)
		{
			return new MessageManager(EngineConfig.Write(EngineConfig.Unique("http"), Assembly, ClassName, server.Url, properties));
		}

		[Fact]
		public void MissingAssemblyOrClassIsRefused()
		{
			// The engine is loaded when the manager is built, so a missing assembly or class fails
			// in the constructor.
			var noAssembly = EngineConfig.Write("missing-asm", "Nothing.Here.dll", ClassName, server.Url);
			Assert.Throws<VellabexMessagingException>(() => new MessageManager(noAssembly));
			var noClass = EngineConfig.Write("missing-class", Assembly, "Vellabex.Messaging.Nothing", server.Url);
			Assert.Throws<VellabexMessagingException>(() => new MessageManager(noClass));
		}

		[Fact]
		public void SyncTextMessagePostsFormEncodedInTheConfiguredEncoding()
		{
			var manager = Manager("encoding", "shift_jis");
			manager.SenderId = "client";
			manager.ReceiveConnectorName = "reply";
			// Japanese characters, an ampersand and quotes must all survive form encoding in
			// Shift_JIS and come back unchanged.
			Assert.Equal("<受注 no=\"1&2\"/>", manager.SyncTextMessage("<受注 no=\"1&2\"/>", "orders"));
			Assert.StartsWith("application/x-www-form-urlencoded", server.LastContentType);
			Assert.Equal("client", server.LastSenderId);
			Assert.Equal("orders", server.LastSendTo);
		}

		[Fact]
		public void SyncMessagePostsXmlWithHeadersAndKeepsTheTransportId()
		{
			// With Content-Type set to application/xml the body goes out as XML, and the server
			// must still learn the sender and destination.
			var manager = Manager("Content-Type", "application/xml", "encoding", "shift_jis");
			manager.SenderId = "client";
			var sent = manager.CreateMessage("<製品/>");
			var reply = manager.SyncMessage(sent, "products");
			Assert.Equal("<製品/>", reply.Message);
			// The reply keeps the TransportId of the request.
			Assert.Equal(sent.TransportId, reply.TransportId);
			Assert.Equal("client", server.LastSenderId);
			Assert.Equal("products", server.LastSendTo);
		}

		[Fact]
		public void ResponseOfSendArrivesAtTheReplyReceiverOnTheControlThread()
		{
			var manager = Manager();
			manager.ReceiveConnectorName = EngineConfig.Unique("reply");
			Control control = null;
			var ready = new ManualResetEvent(false);
			// A separate STA thread owns a Control and runs its message loop; the handle is
			// created before ready is set, so the manager can marshal to it.
			var ui = new Thread(() =>
			{
				control = new Control();
				control.CreateControl();
				ready.Set();
				Application.Run();
			});
			ui.SetApartmentState(ApartmentState.STA);
			ui.Start();
			ready.WaitOne();
			manager.SynchronizingObject = control;

			TransportMessage received = null;
			Thread handlerThread = null;
			var arrived = new ManualResetEvent(false);
			// With no name given, the receiver is the one named by ReceiveConnectorName.
			manager.CreateReceiver().ReceiveMessage += (sender, message) =>
			{
				received = message;
				handlerThread = Thread.CurrentThread;
				arrived.Set();
			};
			manager.SendTextMessage("<a/>", "service");
			Assert.True(arrived.WaitOne(5000));
			// Ends the message loop from its own thread so the ui thread can finish.
			control.Invoke(new MethodInvoker(Application.ExitThread));
			Assert.Equal("<a/>", received.Message);
			Assert.Equal(manager.ReceiveConnectorName, received.ReplyTo);
			// The handler ran on the ui thread, not on the engine's thread, because
			// SynchronizingObject is set.
			Assert.Same(ui, handlerThread);
			manager.CloseAll();

			// Without a reply connector a send still goes out, and the server records its
			// destination.
			manager.ReceiveConnectorName = null;
			manager.SendTextMessage("<b/>", "other");
			Assert.Equal("other", server.LastSendTo);
		}

		[Fact]
		public void SaveMessageWritesTheText()
		{
			var message = new TransportMessage("42") { Message = "<保存/>" };
			string file = Path.GetTempFileName();
			message.SaveMessage(file);
			Assert.Equal("<保存/>", File.ReadAllText(file));
			File.Delete(file);
		}

		[Fact]
		public void RefusedCalls()
		{
			var manager = Manager();
			// An empty name is refused with VellabexMessagingException, while a null or empty
			// message or destination is refused with ArgumentNullException.
			Assert.Throws<VellabexMessagingException>(() => manager.ReceiveMessage(""));
			Assert.Throws<VellabexMessagingException>(() => manager.CreateReceiver(""));
			Assert.Throws<ArgumentNullException>(() => manager.SendMessage(null, "x"));
			Assert.Throws<ArgumentNullException>(() => manager.SendTextMessage("a", ""));
			Assert.Throws<ArgumentNullException>(() => manager.SyncTextMessage(null, "x"));
			// Polling and opening a listener are refused by this engine.
			Assert.Throws<VellabexMessagingException>(() => manager.ReceiveMessage("queue"));
			Assert.Throws<VellabexMessagingException>(() => manager.CreateReceiver("listen").Open());
			// A second receiver under the same name is refused even though the first was never
			// opened.
			Assert.Throws<VellabexMessagingException>(() => manager.CreateReceiver("listen"));
		}
	}
}
