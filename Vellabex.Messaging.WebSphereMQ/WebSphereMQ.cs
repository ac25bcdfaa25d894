/*
 * Connects to an IBM MQ queue manager and queue given by location and queueName to send request
 * messages, fetch one message, or listen on a background thread. SendMessage connects through
 * local variables, and GetMessage through the shared fields; each disconnects before returning.
 * Open keeps the connection and queue in fields, starts ReceiveThread to poll them and raise
 * ReceiveMessage for each message, and Close aborts that thread and disconnects. isListening makes
 * sending and fetching refuse while listening, and makes Open refuse a second listen.
 */
using System;
using System.Collections.Specialized;
using System.Text;
using System.Threading;
using IBM.WMQ;

namespace Vellabex.Messaging
{
	/// <summary>
	/// Vellabex.Messagingコネクタクラス - WebSphereMQ
	/// </summary>
	public class WebSphereMQ : IConnectorEngine
	{
		#region プロパティ

		//ロケーション("QueueManager名[\hostName(bindings以外の場合のみ)]")
		private string location;
		public string ServerName
		{
			get
			{
				return location;
			}
			set
			{
				location = value;
			}
		}

		//操作対象キュー名
		private string queueName;
		public string Name
		{
			get
			{
				return queueName;
			}
			set
			{
				queueName = value;
			}
		}

		//キューの受信を監視を行っている場合は、true
		private bool isListening = false;
		public bool IsListening
		{
			get
			{
				return isListening;
			}
		}

		//受信を監視するスレッド
		private Thread thread;

		//キューマネージャへの接続
		private MQQueueManager connection;

		//Request/Replyキューへの接続
		private MQQueue requestQueue;

		//接続オプションプロパティ
		private NameValueCollection properties;
		public NameValueCollection Properties
		{
			get
			{
				return properties;
			}
			set
			{
				properties = value;
			}
		}

		//接続ユーザー名
		private string username;
		public string UserName
		{
			get
			{
				return username;
			}
			set
			{
				username = value;
			}
		}

		//接続パスワード
		private string password;
		public string Password
		{
			get
			{
				return password;
			}
			set
			{
				password = value;
			}
		}

		//同期リクエストには対応しない
		public bool CanRequestSync
		{
			get
			{
				return false;
			}
		}
		#endregion

		#region メソッド

		/// <summary>
		/// キューの監視を行うメソッド
		/// </summary>
		private void ReceiveThread()
		{
			while(true)
			{
				MQMessage msg;
				try
				{
					msg = new MQMessage();

					MQGetMessageOptions gmo = new MQGetMessageOptions();
					// MQGMO_WAIT with a 1000 ms interval makes each Get block for up to one
					// second, and an empty queue then ends in MQRC_NO_MSG_AVAILABLE, which the
					// loop treats as "poll again".
					gmo.Options = MQC.MQGMO_WAIT;
					gmo.WaitInterval = 1000;
					gmo.MatchOptions = MQC.MQMO_NONE;
					// Get removes the message from the queue, so a message that arrives while no
					// handler is attached is consumed and dropped.
					requestQueue.Get(msg, gmo);
				}
				catch(MQException e)
				{
					// Any other MQ error closes the queue, disconnects and ends the thread, and
					// clearing isListening lets Open be called again.
					if(e.Reason == MQC.MQRC_NO_MSG_AVAILABLE)
						continue;
					else
					{
						if(requestQueue.OpenStatus)
							requestQueue.Close();
						if(connection != null && connection.IsConnected)
							connection.Disconnect();

						isListening = false;
						return;
					}
				}

				//イベントを呼び出し
				if(_targetToReceive != null)
				{
					//リクエストキューの設定
					string transportId = Encoding.UTF8.GetString(msg.CorrelationId);

					//TransportMessageを生成
					TransportMessage message = new TransportMessage(transportId.Trim('\0'));
		
					//メッセージテキストを取得
					message.Message = msg.ReadString(msg.MessageLength);
					// Queue names are trimmed of padding spaces; the correlation id bytes above
					// are decoded as UTF-8 and trailing NULs trimmed, matching how SendMessage
					// encodes TransportId.
					message.DestinationAddress = requestQueue.Name.Trim();
					message.ReplyTo = msg.ReplyToQueueName.Trim();

					//センダーIDの取得
					try
					{
						// If reading the property throws MQException, the message is still
						// delivered, with SenderId left unset.
						message.SenderId = msg.GetStringProperty("SenderId");
					}
					catch(MQException){}

					//イベントを実行
					_targetToReceive(new QueueReceiveArgs(message));
				}
			}
		}

		/// <summary>
		/// キューマネージャを作成する
		/// </summary>
		/// <param name="location">キューマネージャのロケーション</param>
		/// <returns>キューマネージャ</returns>
		private MQQueueManager CreateQueueManager(string location)
		{
			// MQEnvironment is static, so host, port and channel are set just before the queue
			// manager is constructed. For example, "mqhost:1415:APP.SVRCONN\QM1" gives host
			// mqhost, port 1415, channel APP.SVRCONN and queue manager QM1.
			WMQLocation wmqLocation = new WMQLocation(location);

			MQEnvironment.Hostname = wmqLocation.hostName;
			MQEnvironment.Port     = wmqLocation.port;
			MQEnvironment.Channel  = wmqLocation.channelName;

			return new MQQueueManager(wmqLocation.queueManagerName);
		}

		/// <summary>
		/// 指定キューにメッセージを送信する
		/// </summary>
		/// <param name="message">送信メッセージ</param>
		public void SendMessage(TransportMessage message)
		{
			// A send is refused while this instance is listening, even though the send uses its
			// own connection.
			if(isListening)
				throw new VellabexMessagingException("指定キューは現在使用中です。");

			if(message.Message == null || message.Message.Length == 0)
				throw new VellabexMessagingException("メッセージは、nullまたは空白が認められません。");

			//キューマネージャへ接続
			MQQueueManager connection;
			try
			{
				connection = CreateQueueManager(location);
			}
			catch(MQException e)
			{
				throw new VellabexMessagingException("キューマネージャへ接続できません。\n" + e.Message);
			}

			//Request/Replyキューへ接続
			MQQueue requestQueue;
			try
			{				
				// Opened for output only; MQOO_FAIL_IF_QUIESCING makes the open fail when the
				// queue manager is shutting down.
				requestQueue = connection.AccessQueue(queueName, MQC.MQOO_OUTPUT | MQC.MQOO_FAIL_IF_QUIESCING);	
			}
			catch(MQException e)
			{
				if(connection.IsConnected)
					connection.Disconnect();

				throw new VellabexMessagingException("リクエストキューへ接続できません。\n" + e.Message);
			}

			//送信メッセージの設定
			MQMessage sendMessage = new MQMessage();
			sendMessage.MessageType				= MQC.MQMT_REQUEST;
			sendMessage.WriteString(message.Message);
			// Receivers decode this as UTF-8 and trim '\0', because the correlation id field comes
			// back padded to its fixed length.
			sendMessage.CorrelationId			= Encoding.UTF8.GetBytes(message.TransportId);
			// Replies are directed to the queue manager named in this instance's own location.
			sendMessage.ReplyToQueueManagerName = new WMQLocation(location).queueManagerName;
			sendMessage.SetStringProperty("SenderId", message.SenderId);
			sendMessage.ReplyToQueueName		= message.ReplyTo;
			
			//レポートオプションの設定
			sendMessage.Report = MQC.MQRO_NEW_MSG_ID;

			//キューに送信
			try
			{
				requestQueue.Put(sendMessage);

				// On success the queue is closed here and the connection is dropped after the try
				// block; on failure both are released before the wrapped exception is thrown.
				if(requestQueue.OpenStatus)
					requestQueue.Close();
			}
			catch(MQException e)
			{
				if(requestQueue.OpenStatus)
					requestQueue.Close();
				if(connection.IsConnected)
					connection.Disconnect();

				throw new VellabexMessagingException("リクエストの送信に失敗しました\n" + e.Message);
			}
		
			if(connection.IsConnected)
				connection.Disconnect();
		}

		/// <summary>
		/// 指定キューからメッセージを取得する
		/// </summary>
		/// <returns>取得メッセージ</returns>
		public TransportMessage GetMessage()
		{
			if(isListening)
				throw new VellabexMessagingException("キューの監視中にメッセージを取得することはできません。");

			//キューマネージャへ接続
			try
			{
				connection = CreateQueueManager(location);
			}
			catch(MQException e)
			{
				throw new VellabexMessagingException("QueueManagerへの接続に失敗しました。\n" + e.Message);
			}

			//Request/Replyキューを取得
			MQMessage receiveMessage;
			MQGetMessageOptions gmo;
			try
			{
				requestQueue = connection.AccessQueue(queueName, MQC.MQOO_INPUT_AS_Q_DEF | MQC.MQOO_FAIL_IF_QUIESCING);	
				
				receiveMessage = new MQMessage();
				gmo = new MQGetMessageOptions();
				gmo.Options		= MQC.MQGMO_WAIT;
				// A zero wait interval makes Get return at once, so an empty queue yields null
				// rather than blocking.
				gmo.WaitInterval	= 0;
				gmo.MatchOptions	= MQC.MQMO_NONE;
				requestQueue.Get(receiveMessage, gmo);
			}
			catch(MQException e)
			{				
				if(e.Reason == MQC.MQRC_NO_MSG_AVAILABLE)
					return null;
				else
				{
					if(requestQueue != null && requestQueue.OpenStatus)
						requestQueue.Close();
					if(connection.IsConnected)
						connection.Disconnect();

					throw new VellabexMessagingException("メッセージの取得に失敗しました。\n" + e.Message);
				}
			}
			finally
			{	
				// This finally runs on the success, null-return and throw paths alike; the
				// OpenStatus and IsConnected checks keep the second close on the error path
				// harmless.
				if(requestQueue != null && requestQueue.OpenStatus)
					requestQueue.Close();
				if(connection.IsConnected)
					connection.Disconnect();
			}

			//リクエストキューの設定
			string		message			= receiveMessage.ReadString(receiveMessage.MessageLength);
			string		replyTo			= receiveMessage.ReplyToQueueName;
			// Decoded the same way as in ReceiveThread, and the message body had already been read
			// before the connection closed.
			string		transportId		= Encoding.UTF8.GetString(receiveMessage.CorrelationId);
			TransportMessage transport	= new TransportMessage(transportId.Trim('\0'));

			//TransportMessageを生成
			transport.ReplyTo = replyTo;
			// Unlike ReceiveThread, only ReplyTo and Message are filled, and ReplyTo is not
			// trimmed.
			transport.Message = message;

			return transport;
		}
		
		/// <summary>
		/// 同期リクエスト（未対応）
		/// </summary>
		public TransportMessage RequestMessage(TransportMessage message)
		{
			throw new NotSupportedException("同期リクエストに対応していません。");
		}

		/// <summary>
		/// キューの受信を監視する
		/// </summary>
		public void Open()
		{
			if(isListening)
				throw new VellabexMessagingException("指定キューは現在使用中です。");

			//キューマネージャへ接続
			try
			{
				// The connection and queue go into fields because ReceiveThread reads them after
				// Open returns.
				connection = CreateQueueManager(location);
			}
			catch(MQException e)
			{
				throw new VellabexMessagingException("QueueManagerへの接続に失敗しました。\n" + e.Message);
			}

			//Request/Replyキューへ接続
			try
			{
				requestQueue = connection.AccessQueue(queueName, MQC.MQOO_INPUT_AS_Q_DEF | MQC.MQOO_FAIL_IF_QUIESCING);	
			}
			catch(MQException e)
			{
				if(connection != null && connection.IsConnected)
					connection.Disconnect();

				throw new VellabexMessagingException("待ち受けキューの取得に失敗しました。\n" + e.Message);
			}

			//監視スレッドを作成
			thread = new Thread(new ThreadStart(this.ReceiveThread));
			thread.Start();
			// isListening is set only after both the connection and the queue open succeed, so a
			// failed Open leaves the instance usable.
			isListening = true;
		}

		/// <summary>
		/// キューの受信を停止する
		/// </summary>
		public void Close()
		{
			//スレッドを終了
			StopThread();

			//リクエストキューのクローズ
			try
			{
				// The thread is aborted first so that it is no longer calling Get on this queue
				// while the queue is closed.
				if(requestQueue != null && requestQueue.OpenStatus)
					requestQueue.Close();
			}
			catch(MQException e)
			{
				// MQRC_NO_MSG_AVAILABLE is ignored here; any other close failure releases what
				// remains and is rethrown wrapped.
				if(e.Reason != MQC.MQRC_NO_MSG_AVAILABLE)
				{
					if(requestQueue.OpenStatus)
						requestQueue.Close();
					if(connection != null && connection.IsConnected)
						connection.Disconnect();

					throw new VellabexMessagingException("リクエストキューからのメッセージの取得に失敗しました。\n" + e.Message);
				}
			}

			//キューマネージャをクローズ
			if(connection != null && connection.IsConnected)
				connection.Disconnect();

			isListening = false;
		}

		/// <summary>
		/// キューの監視を行うスレッドを終了する
		/// </summary>
		private void StopThread()
		{
			if(thread != null)
			{
				// Abort raises ThreadAbortException in ReceiveThread, which its MQException catch
				// does not handle, so the thread's own cleanup is skipped and Close performs it
				// instead.
				thread.Abort();
				thread = null;
			}
		}
		#endregion

		#region イベント

		//消費用イベント
		private QueueReceiveHandler _targetToReceive;
		public event QueueReceiveHandler ReceiveMessage
		{
			// Synchronized locks add and remove on this instance so concurrent subscriptions do
			// not lose delegates.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this._targetToReceive += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this._targetToReceive -= value;
			}
		}
		#endregion

		#region プライベートクラス

		/// <summary>
		/// WMQの接続関連の情報を扱うクラス。
		/// </summary>
		private class WMQLocation
		{
			internal readonly string queueManagerName;
			internal readonly string hostName;
			/// <summary>
			/// These defaults stay in effect when location omits the port or channel.
			/// </summary>
			internal readonly int    port     = 1414;
			internal readonly string channelName = "SYSTEM.DEF.SVRCONN";
			
			/// <summary>
			/// WMQの接続関連の情報を扱うクラス。
			/// </summary>
			/// <param name="location"> location</param>
			internal WMQLocation(string location)
			{
				// With a null or empty location, the queue manager and host names stay null and
				// the default port and channel remain.
				if(location == null || location.Length == 0)
					return;

				// Without a backslash the whole string is the queue manager name; with one, the
				// text before it is host[:port[:channel]] and the second segment is the queue
				// manager name.
				string[] split = location.Split('\\');
				if(split.Length > 1)
				{
					string[] destination = split[0].Split(':');
					if(destination.Length >= 3)	channelName = destination[2];
					// TryParse writes 0 to port when the text is not a number, replacing the 1414
					// default.
					if(destination.Length >= 2)	int.TryParse(destination[1], out port);
					if(destination.Length >= 1)	hostName    = destination[0];
					if(destination.Length == 0)
						throw new VellabexMessagingException("locationの指定が不正です。\n" + location);

					queueManagerName = split[1];
				}
				else
					queueManagerName = split[0];
			}
		}
		#endregion
	}
}
