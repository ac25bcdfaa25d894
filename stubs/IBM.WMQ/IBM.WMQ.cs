// Stand-in for IBM's WebSphere MQ client (IBM.WMQ), own code, with only the members that the
// WebSphere MQ engine (Vellabex.Messaging.WebSphereMQ/WebSphereMQ.cs) calls. Neither IBM's
// client nor a queue manager can be had here, so each queue manager is a folder store that every
// process on this machine shares (stubs/Shared/FolderQueue.cs), under VELLABEX_WMQ_STORE
// (default: the temp folder's vellabex-wmq): queue manager QM's queue Q is the folder QM/Q.
// MQEnvironment's host, port and channel are kept but not used: there is no server to reach.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Vellabex.Stubs;

namespace IBM.WMQ
{
	public static class MQC
	{
		public const int MQGMO_WAIT = 1;
		public const int MQMO_NONE = 0;
		public const int MQOO_INPUT_AS_Q_DEF = 1;
		public const int MQOO_OUTPUT = 16;
		public const int MQOO_FAIL_IF_QUIESCING = 8192;
		public const int MQMT_REQUEST = 1;
		public const int MQRO_NEW_MSG_ID = 0;
		public const int MQRC_NO_MSG_AVAILABLE = 2033;
	}

	public static class MQEnvironment
	{
		public static string Hostname;
		public static int Port;
		public static string Channel;
	}

	public class MQException : Exception
	{
		public MQException(int reason, string message) : base(message + " (reason " + reason + ")") { Reason = reason; }
		public int Reason { get; private set; }
	}

	public class MQGetMessageOptions
	{
		public int Options;
		public int WaitInterval;
		public int MatchOptions;
	}

	public class MQMessage
	{
		private readonly Dictionary<string, string> properties = new Dictionary<string, string>();
		private StringBuilder data = new StringBuilder();
		private int position;

		public int MessageType { get; set; }
		public int Report { get; set; }
		private byte[] correlationId = new byte[24];
		/// <summary>Always 24 bytes: a shorter id is padded with NULs, as a queue manager does.</summary>
		public byte[] CorrelationId
		{
			get { return correlationId; }
			set { correlationId = new byte[24]; Array.Copy(value, correlationId, Math.Min(value.Length, 24)); }
		}
		public string ReplyToQueueManagerName { get; set; }
		public string ReplyToQueueName { get; set; }
		public int MessageLength { get { return data.Length; } }

		public void WriteString(string text) { data.Append(text); }

		public string ReadString(int length)
		{
			string text = data.ToString(position, length);
			position += length;
			return text;
		}

		public void SetStringProperty(string name, string value) { properties[name] = value; }

		public string GetStringProperty(string name)
		{
			string value;
			if (!properties.TryGetValue(name, out value) || value == null) throw new MQException(2471, "Property not available: " + name);
			return value;
		}

		internal string Save()
		{
			return new XElement("Message",
				new XAttribute("type", MessageType), new XAttribute("report", Report),
				new XAttribute("correlation", Convert.ToBase64String(CorrelationId)),
				new XAttribute("replyToQueueManager", ReplyToQueueManagerName ?? ""),
				new XAttribute("replyToQueue", ReplyToQueueName ?? ""),
				properties.Where(p => p.Value != null).Select(p => new XElement("Property", new XAttribute("name", p.Key), p.Value)),
				new XElement("Data", data.ToString())).ToString();
		}

		internal void Load(string text)
		{
			XElement message = XElement.Parse(text);
			MessageType = (int)message.Attribute("type");
			Report = (int)message.Attribute("report");
			CorrelationId = Convert.FromBase64String((string)message.Attribute("correlation"));
			ReplyToQueueManagerName = (string)message.Attribute("replyToQueueManager");
			ReplyToQueueName = (string)message.Attribute("replyToQueue");
			foreach (XElement property in message.Elements("Property")) properties[(string)property.Attribute("name")] = property.Value;
			data = new StringBuilder(message.Element("Data").Value);
			position = 0;
		}
	}

	public class MQQueueManager
	{
		private static readonly string Store = Environment.GetEnvironmentVariable("VELLABEX_WMQ_STORE")
			?? Path.Combine(Path.GetTempPath(), "vellabex-wmq");
		private readonly string name;

		/// <summary>
		/// This never fails, since nothing is reached; IBM's client throws MQException when it
		/// cannot connect.
		/// </summary>
		public MQQueueManager(string queueManagerName)
		{
			name = string.IsNullOrEmpty(queueManagerName) ? "default" : queueManagerName;
			IsConnected = true;
		}

		public bool IsConnected { get; private set; }

		/// <summary>
		/// openOptions is ignored, and an unknown queue is created where a queue manager would
		/// refuse it.
		/// </summary>
		public MQQueue AccessQueue(string queueName, int openOptions)
		{
			return new MQQueue(queueName, new FolderQueue(Store, name + "/" + queueName));
		}

		public void Disconnect() { IsConnected = false; }
	}

	public class MQQueue
	{
		private readonly FolderQueue folder;

		internal MQQueue(string name, FolderQueue folder)
		{
			Name = name;
			this.folder = folder;
			folder.Create();
			OpenStatus = true;
		}

		public string Name { get; private set; }
		public bool OpenStatus { get; private set; }

		public void Put(MQMessage message) { folder.Put(message.Save()); }

		/// <summary>Takes the oldest message; with MQGMO_WAIT waits up to WaitInterval ms for one.</summary>
		public void Get(MQMessage message, MQGetMessageOptions options)
		{
			// MatchOptions is ignored, so the oldest message is taken whatever CorrelationId the
			// caller set.
			int wait = (options.Options & MQC.MQGMO_WAIT) != 0 ? options.WaitInterval : 0;
			string text = folder.Take(DateTime.UtcNow.AddMilliseconds(wait), () => !OpenStatus);
			if (text == null) throw new MQException(MQC.MQRC_NO_MSG_AVAILABLE, "No message available");
			message.Load(text);
		}

		public void Close() { OpenStatus = false; }
	}
}
