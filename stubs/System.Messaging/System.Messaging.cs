// Stand-in for System.Messaging (MSMQ), own code, with only the members that the MSMQ engine
// (001_VellabexMessaging/.../MSMQ.cs) calls. MSMQ is a Windows service and Mono's own
// System.Messaging does not run that engine, so queues live here in a folder store that every
// process on this machine shares: a queue path ("machine\Private$\name") is a folder under
// VELLABEX_MSMQ_STORE (default: the temp folder's vellabex-msmq), a message is a file in it,
// and a receiver claims a message by renaming its file, so each message is received once.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;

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

	public interface IMessageFormatter
	{
		void Write(TextWriter writer, object body);
		object Read(TextReader reader);
	}

	public class XmlMessageFormatter : IMessageFormatter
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
		private volatile bool closed;

		public MessageQueue(string path)
		{
			this.path = path;
			MessageReadPropertyFilter = new MessagePropertyFilter();
			Formatter = new XmlMessageFormatter(new Type[0]);
		}

		public event ReceiveCompletedEventHandler ReceiveCompleted;
		public MessagePropertyFilter MessageReadPropertyFilter { get; set; }
		public IMessageFormatter Formatter { get; set; }

		/// <summary>The queue's name without the machine: "private$\name" for a private queue.</summary>
		public string QueueName
		{
			get
			{
				int machineEnd = path.IndexOf('\\');
				return (machineEnd < 0 ? path : path.Substring(machineEnd + 1)).ToLowerInvariant();
			}
		}

		private string Folder { get { return Path.Combine(Store, path.ToLowerInvariant().Replace('\\', '/')); } }

		public static bool Exists(string path) { return Directory.Exists(new MessageQueue(path).Folder); }

		public static MessageQueue Create(string path)
		{
			var queue = new MessageQueue(path);
			Directory.CreateDirectory(queue.Folder);
			return queue;
		}

		public bool CanRead { get { return Directory.Exists(Folder); } }

		public void Send(object obj)
		{
			Message message = obj as Message ?? new Message(obj);
			string name = DateTime.UtcNow.Ticks.ToString("D20") + "-" + Guid.NewGuid().ToString("N");
			string temp = Path.Combine(Folder, name + ".tmp");
			using (StreamWriter writer = new StreamWriter(temp))
			{
				writer.WriteLine(message.ResponseQueue != null ? message.ResponseQueue.path : "");
				Formatter.Write(writer, message.Body);
			}
			File.Move(temp, Path.Combine(Folder, name + ".msg"));
		}

		public Message Receive(TimeSpan timeout)
		{
			Message message = WaitForMessage(DateTime.UtcNow + timeout);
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

		/// <summary>Claims the oldest message file by renaming it; null once the deadline passes or the queue is closed.</summary>
		private Message WaitForMessage(DateTime deadline)
		{
			while (true)
			{
				if (!Directory.Exists(Folder)) throw new MessageQueueException("The queue does not exist: " + path);
				foreach (string file in Directory.GetFiles(Folder, "*.msg").OrderBy(f => f, StringComparer.Ordinal))
				{
					if (closed) return null;
					string claimed = file + "." + Guid.NewGuid().ToString("N");
					try { File.Move(file, claimed); }
					catch (IOException) { continue; }
					return Read(claimed);
				}
				if (closed || DateTime.UtcNow >= deadline) return null;
				Thread.Sleep(20);
			}
		}

		private Message Read(string file)
		{
			using (StreamReader reader = new StreamReader(file))
			{
				string response = reader.ReadLine();
				var message = new Message(Formatter.Read(reader));
				message.ResponseQueue = response.Length > 0 ? new MessageQueue(response) : null;
				message.DestinationQueue = this;
				reader.Close();
				File.Delete(file);
				return message;
			}
		}

		private class ReceiveResult : IAsyncResult
		{
			public Message Message;
			public object AsyncState { get { return null; } }
			public WaitHandle AsyncWaitHandle { get { return null; } }
			public bool CompletedSynchronously { get { return false; } }
			public bool IsCompleted { get { return Message != null; } }
		}
	}
}
