// Stand-in: a small HTTP server for the HttpService engine (Vellabex.Messaging.HttpService), own code.
// It listens on 127.0.0.1 at the port it is given and answers each POST with what
// it received: the "xml" form field, decoded with the request's encoding, or the raw
// application/xml body. It stands for the HTTP endpoint of a partner application.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Web;

namespace Vellabex.Stubs
{
	public class HttpEchoServer : IDisposable
	{
		private readonly HttpListener listener = new HttpListener();
		private readonly Encoding defaultEncoding;

		/// <summary>Last request's X-SenderId / X-SendTo headers or senderid / sendto fields.</summary>
		public string LastSenderId, LastSendTo, LastContentType;

		public HttpEchoServer(int port, Encoding defaultEncoding = null)
		{
			this.defaultEncoding = defaultEncoding ?? Encoding.UTF8;
			Url = "http://127.0.0.1:" + port + "/";
			listener.Prefixes.Add(Url);
			listener.Start();
			new Thread(Serve) { IsBackground = true }.Start();
		}

		public string Url { get; private set; }

		private void Serve()
		{
			while (listener.IsListening)
			{
				HttpListenerContext context;
				try { context = listener.GetContext(); }
				catch (Exception) { return; }
				Answer(context);
			}
		}

		private void Answer(HttpListenerContext context)
		{
			HttpListenerRequest request = context.Request;
			string type = request.ContentType ?? "";
			Encoding encoding = type.Contains("charset=") ? request.ContentEncoding : defaultEncoding;
			string body;
			using (StreamReader reader = new StreamReader(request.InputStream, encoding))
			{
				body = reader.ReadToEnd();
			}
			LastContentType = type;
			string answer;
			if (type.StartsWith("application/xml"))
			{
				LastSenderId = request.Headers["X-SenderId"];
				LastSendTo = request.Headers["X-SendTo"];
				answer = body;
			}
			else
			{
				var form = HttpUtility.ParseQueryString(body, encoding);
				LastSenderId = form["senderid"];
				LastSendTo = form["sendto"];
				answer = form["xml"] ?? "";
			}
			byte[] bytes = encoding.GetBytes(answer);
			context.Response.ContentType = "application/xml; charset=" + encoding.WebName;
			context.Response.ContentLength64 = bytes.Length;
			context.Response.OutputStream.Write(bytes, 0, bytes.Length);
			context.Response.Close();
		}

		public void Dispose()
		{
			listener.Close();
		}
	}
}
