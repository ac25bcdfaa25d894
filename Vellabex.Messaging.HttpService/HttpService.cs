/*
 * Sends a message synchronously by HTTP POST through one reused WebClient and returns the response
 * body as a TransportMessage. The Content-Type property chooses the body format. With
 * "application/xml", the raw XML is sent with the sender and target in custom headers. Otherwise a
 * form-encoded body carries xml, senderid and sendto fields. Each instance registers itself in a
 * shared static dictionary under its Name, and a response with listeners is raised on the instance
 * whose Name matches the message's ReplyTo.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Net;
using System.Text;
using System.Web;

namespace Vellabex.Messaging
{
	public class HttpService : IConnectorEngine
	{
		private string url = "";
		private string name;
		bool isListening;
		/// <summary>
		/// One client serves every request, so its credentials and headers are reset at the start
		/// of each call.
		/// </summary>
		WebClient webClient = new WebClient();
		NameValueCollection properties;
		public HttpService()
		{
			webClient.Encoding = Encoding.UTF8;
		}

		//メッセージ受信
		public TransportMessage GetMessage()
		{
			throw new VellabexMessagingException("HTTP POST形式では、メッセージを取得することはできません。");
		}

			//メッセージ送信
		public void SendMessage(TransportMessage message)
		{
			TransportMessage responseMessage = RequestMessage(message);
			if (receiveMessageEvent != null)
			{
				// The response goes to whichever instance is registered under ReplyTo, which may
				// be a different service from this one.
				OnReceiveResponseMessage(responseMessage);
			}

		}
		public TransportMessage RequestMessage(TransportMessage message)
		{
			// An empty or missing user name clears the credentials, so a previous call's login is
			// not sent again.
			if (username != null && username.Length != 0)
			{
				webClient.Credentials = new NetworkCredential(username, password);
			}
			else
			{
				webClient.Credentials = null;
			}
			webClient.Headers.Clear();
			string strResult;
			// Only the exact value "application/xml" selects the raw body; any other value, or no
			// properties at all, falls back to form encoding.
			if (properties != null && properties["Content-Type"] == "application/xml")
			{
				webClient.Headers.Add("Content-Type", "application/xml");
				webClient.Headers.Add("X-SenderId", message.SenderId);
				webClient.Headers.Add("X-SendTo", name);
				strResult = webClient.UploadString(url, message.Message);
			}
			else
			{
				webClient.Headers.Add("Content-Type", "application/x-www-form-urlencoded");
				NameValueCollection postData = new NameValueCollection();

				postData["xml"] = message.Message;
				postData["senderid"] = message.SenderId;
				postData["sendto"] = name;
				string strPostData = this.GetQueryString(postData);
				strResult = webClient.UploadString(url, strPostData);
			}
			// The response keeps the request's transport id, sender and ReplyTo, which is what
			// lets it be routed back.
			TransportMessage responseMessage = new TransportMessage(message.TransportId);
			responseMessage.SenderId = message.SenderId;
			responseMessage.ReplyTo = message.ReplyTo;
			responseMessage.Message = strResult;
			return responseMessage;
		}

		public void Open()
		{
			throw new VellabexMessagingException("HTTP POST形式では、非同期受信はできません。");
		}
		public void Close()
		{
			isListening = false;
		}

		static Dictionary<string, HttpService> services = new Dictionary<string, HttpService>();
		private void OnReceiveResponseMessage(TransportMessage message)
		{
			// If there is no ReplyTo or no service registered under it, the response is dropped
			// without notice.
			if (message.ReplyTo != null && services.ContainsKey(message.ReplyTo))
			{
				HttpService httpService = services[message.ReplyTo];
				httpService.OnReceiveResponseMessageInner(message);
			}
		}
		private void OnReceiveResponseMessageInner(TransportMessage message)
		{
			if (receiveMessageEvent == null)
			{
				return;
			}
			QueueReceiveArgs receiveArgs = new QueueReceiveArgs(message);
			receiveMessageEvent(receiveArgs);
		}

		public string ServerName
		{
			get { return url; }
			set { url = value; }
		}
		public string Name
		{
			get { return name; }
			set
			{
				name = value;
				// Assigning a name replaces any earlier registration under it, and the dictionary
				// is shared by all instances.
				if (services.ContainsKey(name))
				{
					services.Remove(name);
				}
				services.Add(name, this);
			}
		}
		string username;
		public string UserName
		{
			get { return username; }
			set { username = value; }
		}
		string password;
		public string Password
		{
			get { return password; }
			set { password = value; }
		}

		public NameValueCollection Properties
		{
			get
			{
				return properties;
			}
			set
			{
				properties = value;
				if (properties != null)
				{
					string encoding = properties["encoding"];
					if (!string.IsNullOrEmpty(encoding))
					{
						// The chosen encoding is used both for the upload and for URL-encoding the
						// form values.
						webClient.Encoding = Encoding.GetEncoding(encoding);
					}
					else
					{
						webClient.Encoding = Encoding.UTF8;
					}
					string proxyAddress = properties["ProxyAddress"];
					if (!string.IsNullOrEmpty(proxyAddress))
					{
						// This replaces the process-wide default proxy, so it affects every other
						// WebRequest as well.
						WebRequest.DefaultWebProxy = new WebProxy(proxyAddress);
					}
					string proxyUser = properties["ProxyUser"];
					string proxyPassword = properties["ProxyPassword"];
					if (!string.IsNullOrEmpty(proxyUser) || !string.IsNullOrEmpty(proxyPassword))
					{
						// Credentials are set on whatever default proxy exists, even if no
						// ProxyAddress was given here.
						WebRequest.DefaultWebProxy.Credentials = new NetworkCredential(proxyUser, proxyPassword);
					}
				}
			}
		}
		public bool IsListening
		{
			get { return isListening; }
		}
		public bool CanRequestSync
		{
			get { return true; }
		}
		public event QueueReceiveHandler ReceiveMessage
		{
			add
			{
				receiveMessageEvent += value;
			}
			remove
			{
				receiveMessageEvent -= value;
			}
		}
		QueueReceiveHandler receiveMessageEvent;
		//send data
		private string GetQueryString(NameValueCollection query)
		{
			StringBuilder builder = new StringBuilder();
			string separator = string.Empty;
			for (int ii = 0; ii < query.Count; ii++)
			{
				// Null values are skipped, and "&" is placed only before the second and later
				// pairs; keys are not encoded. For example, xml "<a/>", senderid null and sendto
				// "B" give "xml=%3ca%2f%3e&sendto=B".
				if (query[ii] == null)
				{
					continue;
				}
				builder.Append(separator + query.AllKeys[ii] + "=" + HttpUtility.UrlEncode(query[ii], webClient.Encoding));
				if (separator.Length == 0)
				{
					separator = "&";
				}
			}
			return builder.ToString();
		}
	}
}
