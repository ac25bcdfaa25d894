// Stand-in for System.Messaging (MSMQ), own code, with only the members that the MSMQ engine
// (Vellabex.Messaging.MSMQ/MSMQ.cs) calls. MSMQ is a Windows service and Mono's own
// System.Messaging does not run that engine, so queues live in a folder store that every
// process on this machine shares (stubs/Shared/FolderQueue.cs): a queue path
// ("machine\Private$\name") is a folder under VELLABEX_MSMQ_STORE (default: the temp folder's
// vellabex-msmq).
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using Vellabex.Stubs;

namespace System.Messaging
{
	public delegate void ReceiveCompletedEventHandler(object sender, ReceiveCompletedEventArgs e);

	public class ReceiveCompletedEventArgs : EventArgs
	{
		internal ReceiveCompletedEventArgs(IAsyncResult result) { AsyncResult = result; }
		public IAsyncResult AsyncResult { get; private set; }
	}

	public class MessageQueueException : ExternalException
	{
		public MessageQueueException(string message) : base(message) { }
	}

	public class MessagePropertyFilter
	{
		public bool ResponseQueue { get; set; }
		public bool Label { get; set; }
		public bool DestinationQueue { get; set; }
	}

	public class XmlMessageFormatter
	{
		private readonly Type[] targetTypes;
		public XmlMessageFormatter(Type[] targetTypes) { this.targetTypes = targetTypes; }

		public void Write(TextWriter writer, object body)
		{
			new XmlSerializer(body.GetType()).Serialize(writer, body);
		}

		public object Read(TextReader reader)
		{
			XmlReader xml = XmlReader.Create(reader);
			foreach (Type type in targetTypes)
			{
				XmlSerializer serializer = new XmlSerializer(type);
				if (serializer.CanDeserialize(xml)) return serializer.Deserialize(xml);
			}
			throw new InvalidOperationException("The message body is none of the formatter's target types.");
		}
	}

	public class Message
	{
		public Message() { }
		public Message(object body) { Body = body; }
		public object Body { get; set; }
		public MessageQueue ResponseQueue { get; set; }
		public MessageQueue DestinationQueue { get; internal set; }
	}

	public class MessageQueue
	{
		private static readonly string Store = Environment.GetEnvironmentVariable("VELLABEX_MSMQ_STORE")
			?? Path.Combine(Path.GetTempPath(), "vellabex-msmq");
		private readonly string path;
		private readonly FolderQueue folder;
		private volatile bool closed;

		public MessageQueue(string path)
		{
			this.path = path;
			folder = new FolderQueue(Store, path);
			MessageReadPropertyFilter = new MessagePropertyFilter();
			Formatter = new XmlMessageFormatter(new Type[0]);
		}

		public event ReceiveCompletedEventHandler ReceiveCompleted;
		public MessagePropertyFilter MessageReadPropertyFilter { get; set; }
		public XmlMessageFormatter Formatter { get; set; }

		/// <summary>The queue's name without the machine: "private$\name" for a private queue.</summary>
		public string QueueName
		{
			get
			{
				int machineEnd = path.IndexOf('\\');
				return (machineEnd < 0 ? path : path.Substring(machineEnd + 1)).ToLowerInvariant();
			}
		}

		public static bool Exists(string path) { return new MessageQueue(path).folder.Exists; }

		public static MessageQueue Create(string path)
		{
			var queue = new MessageQueue(path);
			queue.folder.Create();
			return queue;
		}

		public bool CanRead { get { return folder.Exists; } }

		public void Send(object obj)
		{
			Message message = obj as Message ?? new Message(obj);
			var text = new StringWriter();
			text.WriteLine(message.ResponseQueue != null ? message.ResponseQueue.path : "");
			Formatter.Write(text, message.Body);
			folder.Put(text.ToString());
		}

		public Message Receive(TimeSpan timeout)
		{
			Message message = WaitForMessage(DateTime.UtcNow + timeout);
			// Only a message text is set here, while System.Messaging's timeout exception also
			// carries MessageQueueErrorCode.IOTimeout; this class has no error code to check.
			if (message == null) throw new MessageQueueException("Timeout for the requested operation has expired.");
			return message;
		}

		public IAsyncResult BeginReceive()
		{
			var result = new ReceiveResult();
			new Thread(() =>
			{
				result.Message = WaitForMessage(DateTime.MaxValue);
				if (result.Message != null && ReceiveCompleted != null) ReceiveCompleted(this, new ReceiveCompletedEventArgs(result));
			}) { IsBackground = true }.Start();
			return result;
		}

		public Message EndReceive(IAsyncResult asyncResult)
		{
			return ((ReceiveResult)asyncResult).Message;
		}

		public void Close() { closed = true; }

		private Message WaitForMessage(DateTime deadline)
		{
			if (!folder.Exists) throw new MessageQueueException("The queue does not exist: " + path);
			string text = folder.Take(deadline, () => closed);
			if (text == null) return null;
			var reader = new StringReader(text);
			string response = reader.ReadLine();
			var message = new Message(Formatter.Read(reader));
			message.ResponseQueue = response.Length > 0 ? new MessageQueue(response) : null;
			message.DestinationQueue = this;
			return message;
		}

		private class ReceiveResult : IAsyncResult
		{
			public Message Message;
			public object AsyncState { get { return null; } }
			/// <summary>
			/// Always null here, unlike the IAsyncResult from System.Messaging's BeginReceive,
			/// which gives a WaitHandle that is signalled when the receive completes; callers can
			/// only use the ReceiveCompleted event or poll IsCompleted.
			/// </summary>
			public WaitHandle AsyncWaitHandle { get { return null; } }
			public bool CompletedSynchronously { get { return false; } }
			public bool IsCompleted { get { return Message != null; } }
		}
	}
}
