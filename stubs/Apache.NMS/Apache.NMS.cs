// Stand-in for the Apache NMS client (Apache.NMS / Apache.NMS.ActiveMQ), own code, with only the
// members that the ActiveMQ engine (Vellabex.Messaging.ActiveMQ/ActiveMQ.cs) calls. NuGet does not serve NMS here,
// so this client talks STOMP 1.1 to a real ActiveMQ broker: the BrokerUri's host and port are
// the broker's STOMP connector (e.g. stomp://127.0.0.1:61613). Message properties travel as
// STOMP headers; a consumer takes one message at a time and acknowledges it once its listener
// has returned, so a message whose listener throws stays on the queue for the next consumer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Apache.NMS.ActiveMQ.Commands;

namespace Apache.NMS
{
	public delegate void MessageListener(IMessage message);

	public interface IDestination { }

	public interface IQueue : IDestination
	{
		string QueueName { get; }
	}

	public interface IMessage
	{
		PrimitiveMap Properties { get; }
		IDestination NMSReplyTo { get; set; }
		IDestination NMSDestination { get; }
	}

	public interface ITextMessage : IMessage
	{
		string Text { get; set; }
	}

	public interface IMessageProducer
	{
		void Send(IDestination destination, IMessage message);
		void Close();
	}

	public interface IMessageConsumer
	{
		event MessageListener Listener;
		void Close();
	}

	public class PrimitiveMap
	{
		private readonly Dictionary<string, object> values = new Dictionary<string, object>();

		public object this[string key]
		{
			get { object value; return values.TryGetValue(key, out value) ? value : null; }
			set { values[key] = value; }
		}

		internal IEnumerable<KeyValuePair<string, object>> Entries { get { return values; } }
	}

	public class NMSException : Exception
	{
		public NMSException(string message) : base(message) { }
	}
}

namespace Apache.NMS.ActiveMQ.Commands
{
	public class ActiveMQQueue : IQueue
	{
		public ActiveMQQueue(string name) { QueueName = name; }
		public string QueueName { get; private set; }
		internal string StompName { get { return "/queue/" + QueueName; } }

		internal static ActiveMQQueue FromStomp(string name)
		{
			return name == null ? null : new ActiveMQQueue(name.StartsWith("/queue/") ? name.Substring(7) : name);
		}
	}

	public class ActiveMQTextMessage : ITextMessage
	{
		private readonly PrimitiveMap properties = new PrimitiveMap();
		public string Text { get; set; }
		public PrimitiveMap Properties { get { return properties; } }
		public IDestination NMSReplyTo { get; set; }
		public IDestination NMSDestination { get; internal set; }
		internal string MessageId, Subscription;
	}
}

namespace Apache.NMS.ActiveMQ
{
	public class ConnectionFactory
	{
		public Uri BrokerUri { get; set; }
		public Connection CreateConnection() { return new Connection(BrokerUri, null, null); }
		public Connection CreateConnection(string userName, string password) { return new Connection(BrokerUri, userName, password); }
	}

	/// <summary>One STOMP connection; a reader thread hands MESSAGE frames to their consumers.</summary>
	public class Connection
	{
		private readonly TcpClient client;
		private readonly Stream stream;
		private readonly object writeLock = new object();
		private readonly Dictionary<string, MessageConsumer> consumers = new Dictionary<string, MessageConsumer>();
		private readonly Dictionary<string, ManualResetEvent> receipts = new Dictionary<string, ManualResetEvent>();
		private readonly ManualResetEvent connected = new ManualResetEvent(false);
		private string error;
		private int counter;

		internal Connection(Uri broker, string userName, string password)
		{
			client = new TcpClient(broker.Host, broker.Port);
			stream = client.GetStream();
			new Thread(ReadFrames) { IsBackground = true }.Start();
			var headers = new Dictionary<string, string> { { "accept-version", "1.1" }, { "host", broker.Host }, { "heart-beat", "0,0" } };
			if (userName != null)
			{
				headers["login"] = userName;
				headers["passcode"] = password ?? "";
			}
			Write("CONNECT", headers, null);
			if (!connected.WaitOne(10000) || error != null)
			{
				client.Close();
				throw new NMSException("The broker refused the connection: " + (error ?? "no answer"));
			}
		}

		/// <summary>
		/// Start and Stop do nothing in this stub, unlike NMS, where a connection delivers no
		/// messages until Start is called and Stop pauses delivery. Here a consumer's messages
		/// reach its listener as soon as one is added, whether or not Start was called.
		/// </summary>
		public void Start() { }
		public void Stop() { }

		public Session CreateSession() { return new Session(this); }

		public void Close()
		{
			try
			{
				WriteAndWait("DISCONNECT", new Dictionary<string, string>());
			}
			catch (Exception)
			{
				// the broker may close the socket before its receipt arrives
			}
			client.Close();
		}

		internal string NextId() { return Interlocked.Increment(ref counter).ToString(); }

		internal void Subscribe(MessageConsumer consumer, ActiveMQQueue queue)
		{
			lock (consumers) consumers[consumer.Id] = consumer;
			WriteAndWait("SUBSCRIBE", new Dictionary<string, string> {
				{ "id", consumer.Id }, { "destination", queue.StompName }, { "ack", "client" }, { "activemq.prefetchSize", "1" } });
		}

		internal void Unsubscribe(MessageConsumer consumer)
		{
			lock (consumers) consumers.Remove(consumer.Id);
			WriteAndWait("UNSUBSCRIBE", new Dictionary<string, string> { { "id", consumer.Id } });
		}

		/// <summary>Sends a frame with a receipt and waits until the broker has handled it.</summary>
		internal void WriteAndWait(string command, Dictionary<string, string> headers, string body = null)
		{
			string id = "r" + NextId();
			var done = new ManualResetEvent(false);
			lock (receipts) receipts[id] = done;
			headers["receipt"] = id;
			Write(command, headers, body);
			if (!done.WaitOne(10000) || error != null)
			{
				throw new NMSException(command + " failed: " + (error ?? "no receipt"));
			}
		}

		internal void Write(string command, Dictionary<string, string> headers, string body)
		{
			var frame = new StringBuilder(command).Append('\n');
			foreach (var header in headers)
			{
				frame.Append(Escape(header.Key)).Append(':').Append(Escape(header.Value)).Append('\n');
			}
			frame.Append('\n').Append(body).Append('\0');
			byte[] bytes = Encoding.UTF8.GetBytes(frame.ToString());
			lock (writeLock)
			{
				stream.Write(bytes, 0, bytes.Length);
				stream.Flush();
			}
		}

		private static string Escape(string value)
		{
			return (value ?? "").Replace("\\", "\\\\").Replace("\n", "\\n").Replace(":", "\\c");
		}

		private static string Unescape(string value)
		{
			return value.Replace("\\c", ":").Replace("\\n", "\n").Replace("\\\\", "\\");
		}

		private void ReadFrames()
		{
			try
			{
				while (true)
				{
					string command = ReadLine();
					if (command.Length == 0) continue; // heart-beat or frame separator
					var headers = new Dictionary<string, string>();
					for (string line = ReadLine(); line.Length > 0; line = ReadLine())
					{
						int colon = line.IndexOf(':');
						string key = Unescape(line.Substring(0, colon));
						if (!headers.ContainsKey(key)) headers[key] = Unescape(line.Substring(colon + 1));
					}
					Handle(command, headers, ReadBody(headers));
				}
			}
			catch (Exception ex)
			{
				Fail(ex.Message);
			}
		}

		/// <summary>Keeps the first error and wakes everyone who waits for the broker.</summary>
		private void Fail(string message)
		{
			error = error ?? message;
			connected.Set();
			lock (receipts) foreach (var waiting in receipts.Values) waiting.Set();
		}

		private void Handle(string command, Dictionary<string, string> headers, string body)
		{
			string value;
			if (command == "CONNECTED")
			{
				connected.Set();
			}
			else if (command == "RECEIPT")
			{
				ManualResetEvent done;
				lock (receipts)
				{
					if (receipts.TryGetValue(headers["receipt-id"], out done)) receipts.Remove(headers["receipt-id"]);
				}
				if (done != null) done.Set();
			}
			else if (command == "ERROR")
			{
				Fail(headers.TryGetValue("message", out value) ? value : body);
			}
			else if (command == "MESSAGE")
			{
				var message = new ActiveMQTextMessage { Text = body };
				// Every STOMP header, including destination, message-id and subscription, ends up
				// in Properties as a string. NMS instead gives a received message only the
				// properties its sender set, with their primitive types kept.
				foreach (var header in headers) message.Properties[header.Key] = header.Value;
				message.NMSDestination = ActiveMQQueue.FromStomp(headers["destination"]);
				message.NMSReplyTo = headers.TryGetValue("reply-to", out value) ? ActiveMQQueue.FromStomp(value) : null;
				message.MessageId = headers["message-id"];
				message.Subscription = headers["subscription"];
				MessageConsumer consumer;
				lock (consumers) consumers.TryGetValue(message.Subscription, out consumer);
				if (consumer != null) consumer.Enqueue(message);
			}
		}

		private string ReadLine()
		{
			var bytes = new List<byte>();
			for (int b = ReadByte(); b != '\n'; b = ReadByte()) bytes.Add((byte)b);
			return Encoding.UTF8.GetString(bytes.ToArray()).TrimEnd('\r');
		}

		private string ReadBody(Dictionary<string, string> headers)
		{
			var bytes = new List<byte>();
			string length;
			if (headers.TryGetValue("content-length", out length))
			{
				for (int i = int.Parse(length); i > 0; i--) bytes.Add((byte)ReadByte());
				ReadByte();
			}
			else
			{
				for (int b = ReadByte(); b != 0; b = ReadByte()) bytes.Add((byte)b);
			}
			return Encoding.UTF8.GetString(bytes.ToArray());
		}

		private int ReadByte()
		{
			int b = stream.ReadByte();
			if (b < 0) throw new IOException("The broker closed the connection.");
			return b;
		}
	}

	public class Session
	{
		private readonly Connection connection;
		internal Session(Connection connection) { this.connection = connection; }

		public IQueue GetQueue(string name) { return new ActiveMQQueue(name); }

		public ITextMessage CreateTextMessage(string text) { return new ActiveMQTextMessage { Text = text }; }

		public IMessageProducer CreateProducer() { return new MessageProducer(connection); }

		public IMessageConsumer CreateConsumer(IDestination destination)
		{
			var consumer = new MessageConsumer(connection);
			connection.Subscribe(consumer, (ActiveMQQueue)destination);
			return consumer;
		}

		/// <summary>
		/// Closing a session does nothing in this stub, while in NMS it also closes the session's
		/// producers and consumers. Here each consumer must be closed on its own to end its
		/// subscription.
		/// </summary>
		public void Close() { }
	}

	public class MessageProducer : IMessageProducer
	{
		private readonly Connection connection;
		internal MessageProducer(Connection connection) { this.connection = connection; }

		public void Send(IDestination destination, IMessage message)
		{
			var headers = new Dictionary<string, string> { { "destination", ((ActiveMQQueue)destination).StompName } };
			if (message.NMSReplyTo != null) headers["reply-to"] = ((ActiveMQQueue)message.NMSReplyTo).StompName;
			foreach (var property in message.Properties.Entries) headers[property.Key] = Convert.ToString(property.Value);
			connection.WriteAndWait("SEND", headers, ((ITextMessage)message).Text);
		}

		public void Close() { }
	}

	/// <summary>Hands each message to the listener on its own thread, then acknowledges it.</summary>
	public class MessageConsumer : IMessageConsumer
	{
		private readonly Connection connection;
		private readonly Queue<ActiveMQTextMessage> pending = new Queue<ActiveMQTextMessage>();
		private readonly object dispatching = new object();
		private MessageListener listener;
		private bool closed;

		internal MessageConsumer(Connection connection)
		{
			this.connection = connection;
			Id = connection.NextId();
			new Thread(Dispatch) { IsBackground = true }.Start();
		}

		internal string Id { get; private set; }

		public event MessageListener Listener
		{
			add { lock (pending) { listener += value; Monitor.PulseAll(pending); } }
			remove { lock (pending) listener -= value; }
		}

		internal void Enqueue(ActiveMQTextMessage message)
		{
			lock (pending) { pending.Enqueue(message); Monitor.PulseAll(pending); }
		}

		private void Dispatch()
		{
			while (true)
			{
				ActiveMQTextMessage message;
				MessageListener target;
				lock (pending)
				{
					while (!closed && (pending.Count == 0 || listener == null)) Monitor.Wait(pending);
					if (closed) return;
					message = pending.Dequeue();
					target = listener;
				}
				lock (dispatching)
				{
					if (closed) return;
					try
					{
						target(message);
					}
					catch (Exception)
					{
						continue; // not acknowledged: the broker gives it to the next consumer
					}
					connection.Write("ACK", new Dictionary<string, string> {
						{ "message-id", message.MessageId }, { "subscription", message.Subscription } }, null);
				}
			}
		}

		public void Close()
		{
			lock (pending)
			{
				if (closed) return;
				closed = true;
				Monitor.PulseAll(pending);
			}
			lock (dispatching) connection.Unsubscribe(this);
		}
	}
}
