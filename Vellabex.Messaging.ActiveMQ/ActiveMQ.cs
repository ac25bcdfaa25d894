/*
 * Sends text messages to a named ActiveMQ queue through Apache NMS, fetches one message on demand,
 * or listens and raises ReceiveMessage for each arriving message. Connections are shared per
 * server URI through a static, lock-guarded cache of connection and reference-count pairs: Connect
 * reuses or creates one, and Disconnect decrements the count and closes the connection at zero.
 * SendMessage and GetMessage each open and close their own session inside one Connect/Disconnect
 * pair. Open keeps a session and consumer alive until Close. While isListening is set, GetMessage,
 * SendMessage and a second Open throw. ServerName must be set before any connection, because it
 * sets the broker URI and is the cache key.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Threading;
using Apache.NMS;
using Apache.NMS.ActiveMQ;
using Apache.NMS.ActiveMQ.Commands;

namespace Vellabex.Messaging
{
	/// <summary>
	/// ActiveMQ を使用したコネクターです。
	/// </summary>
	public class ActiveMQ : IConnectorEngine
	{
		#region private メンバー定数

		/// <summary>
		/// Names of the message properties that carry the transport id and sender id; SendMessage
		/// writes both, onMessage reads both, GetMessage reads only the first.
		/// </summary>
		private const string TransactionId = "xTransactionId";
		private const string SenderId = "xSenderId";

		#endregion

		#region private メンバーフィールド

		private string serverName;
		private string queueName;
		private bool isListening;
		private Connection connection;
		private Session listenSession;
		private ActiveMQQueue listenQueue;
		private MessageConsumer consumer;
		private NameValueCollection properties;
		private string username;
		private string password;
		private readonly ConnectionFactory connectionFactory = new ConnectionFactory();

		#endregion

		#region private メンバー静的フィールド

		/// <summary>
		/// Static and keyed by server URI, so instances pointing at the same broker share one
		/// connection; every read and write happens under a lock on this dictionary.
		/// </summary>
		private static Dictionary<string, ConnectionPair> connectionCache = new Dictionary<string, ConnectionPair>();

		#endregion

		#region 公開メソッド実装 (IConnectorEngine)

		/// <summary>
		/// キューからメッセージを取得します。
		/// </summary>
		/// <returns>
		/// 受信したメッセージです。
		/// メッセージがひとつもキューに存在しない場合、<c>null</c>を返します。
		/// </returns>
		public TransportMessage GetMessage()
		{
			if (isListening)
			{
				throw new VellabexMessagingException("キューの監視中にメッセージを取得することはできません。");
			}

			// ReceiveNoWait connects and disconnects by itself, so no connection reference is held
			// once it returns.
			var msg = ReceiveNoWait();
			if (msg == null)
			{
				return null;
			}

			if (msg is ITextMessage)
			{
				var textMessage = msg as ITextMessage;
				ActiveMQQueue replyTo;
				// Here SenderId is the reply-to queue if present, otherwise the queue the message
				// arrived on, whereas onMessage reads the xSenderId property instead.
				if (textMessage.NMSReplyTo != null)
				{
					// 返信先が存在する場合
					replyTo = (ActiveMQQueue)textMessage.NMSReplyTo;
				}
				else
				{
					// 送信者情報をここで返す
					replyTo = (ActiveMQQueue)textMessage.NMSDestination;
				}

				// A property value that is not a string becomes null through the as cast.
				var transId = textMessage.Properties[TransactionId] as string;

				var transMsg = new TransportMessage(transId);
				transMsg.SenderId = replyTo.QueueName;
				transMsg.Message = textMessage.Text;
				return transMsg;
			}

			throw new VellabexMessagingException("テキストメッセージ以外のメッセージは、処理できません。");
		}

		/// <summary>
		/// キューにメッセージを送信します。
		/// </summary>
		/// <param name="message">送信するメッセージです。</param>
		public void SendMessage(TransportMessage message)
		{
			if (isListening)
			{
				throw new VellabexMessagingException("指定キューは現在使用中です。");
			}

			Session session;
			IMessageProducer producer;
			IQueue queue;
			try
			{
				// サーバーに接続
				Connect();

				// セッションを開始
				session = (Session)connection.CreateSession();

				// パブリッシャのセット
				producer = (MessageProducer)session.CreateProducer();

				// メッセージを送信するキューの作成
				queue = session.GetQueue(queueName);
			}
			catch (Exception ex)
			{
				// Releases the cache reference taken by Connect if a later step failed, so the
				// shared count stays balanced.
				Disconnect();
				throw new VellabexMessagingException("サーバーに接続できません。\n" + ex.Message);
			}

			try
			{

				// メッセージをキューに送信
				var msg = session.CreateTextMessage(message.Message);

				// Each optional field is copied only when non-null, so a receiver finds the
				// property absent rather than set to null.
				var replyTo = message.ReplyTo;
				if (replyTo != null)
				{
					msg.NMSReplyTo = session.GetQueue(replyTo);
				}

				var transId = message.TransportId;
				if (transId != null)
				{
					msg.Properties[TransactionId] = transId;
				}

				var senderId = message.SenderId;
				if (senderId != null)
				{
					msg.Properties[SenderId] = senderId;
				}

				producer.Send(queue, msg);
			}
			catch (Exception ex)
			{
				throw new VellabexMessagingException("メッセージが送信できません。\n" + ex.Message);
			}
			finally
			{
				//終了
				producer.Close();
				// Producer and session are closed before Disconnect, so a connection closed by the
				// last reference has nothing still open on it.
				session.Close();
				Disconnect();
			}
		}

		/// <summary>
		/// 同期リクエストを行います。
		/// </summary>
		/// <param name="message">送信するメッセージです。</param>
		/// <exception cref="System.NotSupportedException">このメソッドはサポートされていません。</exception>
		public TransportMessage RequestMessage(TransportMessage message)
		{
			// Consistent with CanRequestSync, which always returns false.
			throw new NotSupportedException("同期リクエストに対応していません。");
		}

		/// <summary>
		/// キューの監視を開始します。
		/// </summary>
		public void Open()
		{
			if (isListening)
			{
				throw new VellabexMessagingException("指定されたキューは現在使用中です。");
			}

			try
			{
				// 接続する
				Connect();

				//リスナーを生成
				listenSession = (Session)connection.CreateSession();
				// Set as soon as the session exists, so the Close in the catch below resets it
				// when consumer creation fails.
				isListening = true;
			}
			catch (Exception ex)
			{
				Disconnect();
				throw new VellabexMessagingException("サーバーに接続できません。\n" + ex.Message);
			}

			try
			{
				// リスナーを生成
				listenQueue = (ActiveMQQueue)listenSession.GetQueue(queueName);
				consumer = (MessageConsumer)listenSession.CreateConsumer(listenQueue);
				// From here NMS calls onMessage for each message delivered to this consumer, until
				// Close closes it.
				consumer.Listener += onMessage;
			}
			catch (Exception ex)
			{
				Close();
				throw new VellabexMessagingException("メッセージが受信できません。\n" + ex.Message);
			}
		}

		/// <summary>
		/// 受信イベントを発生させます。
		/// </summary>
		/// <param name="message">受信したメッセージです。</param>
		private void onMessage(IMessage message)
		{
			// サブスクライバがいるかを確認する
			if (ReceiveMessage == null)
			{
				// With no subscribers, or for a non-text message, it returns without raising the
				// event.
				return;
			}

			var textMessage = message as ITextMessage;
			if (textMessage == null)
			{
				return;
			}

			// Propertyから各パラメータを戻す
			var transId = textMessage.Properties[TransactionId] as string;
			var senderId = textMessage.Properties[SenderId] as string;

			var transMsg = new TransportMessage(transId);
			transMsg.SenderId = senderId;
			transMsg.Message = textMessage.Text;

			var destination = textMessage.NMSDestination as ActiveMQQueue;
			// Queue names are taken only when the destination is an ActiveMQQueue; any other
			// destination type leaves null.
			transMsg.DestinationAddress = destination != null ? destination.QueueName : null;

			var replyTo = textMessage.NMSReplyTo as ActiveMQQueue;
			transMsg.ReplyTo = replyTo != null ? replyTo.QueueName : null;

			// 受信イベントを発生させる
			ReceiveMessage(new QueueReceiveArgs(transMsg));
		}

		/// <summary>
		/// キューの監視を終了します。
		/// </summary>
		public void Close()
		{
			// リソースを解放する
			if (consumer != null)
			{
				consumer.Close();
			}

			if (listenSession != null)
			{
				listenSession.Close();
			}

			// Only lowers this instance's share of the cached connection; the connection closes
			// when no other Connect for the same server remains unmatched.
			Disconnect();
			isListening = false;
		}

		#endregion

		#region 公開プロパティ実装 (IConnectorEngine)

		/// <summary>
		/// サーバー名を取得または設定します。
		/// </summary>
		/// <value>
		/// ActiveMQ の場合は、例えば "tcp://localhost:61616" のような表記になります。
		/// </value>
		public string ServerName
		{
			get { return serverName; }
			set
			{
				// new Uri throws on a null or malformed value, and because assignment comes
				// second, serverName then keeps its previous value.
				connectionFactory.BrokerUri = new Uri(value);
				this.serverName = value;
			}
		}

		/// <summary>
		/// キュー名を取得または設定します。
		/// </summary>
		/// <value>
		/// ActiveMQ の場合は、例えば "TEST.FOO" のような表記になります。
		/// </value>
		public string Name
		{
			get { return queueName; }
			set { this.queueName = value; }
		}

		/// <summary>
		/// ユーザー名を取得または設定します。
		/// </summary>
		public string UserName
		{
			get { return username; }
			set { username = value; }
		}

		/// <summary>
		/// パスワードを取得または設定します。
		/// </summary>
		public string Password
		{
			get { return password; }
			set { password = value; }
		}

		/// <summary>
		/// 拡張プロパティを取得または設定します。
		/// </summary>
		public NameValueCollection Properties
		{
			get { return properties; }
			set { this.properties = value; }
		}

		/// <summary>
		/// 監視中かどうかを示す値を取得します。
		/// </summary>
		/// <value>
		/// 監視中である場合、<c>true</c>。それ以外の場合、<c>false</c>。
		/// </value>
		public bool IsListening
		{
			get { return isListening ; }
		}

		/// <summary>
		/// 同期リクエストに対応している場合は <c>true</c>、そうでない場合は <c>false</c>。
		/// </summary>
		public bool CanRequestSync
		{
			get { return false; }
		}

		/// <summary>
		/// 受信した時に発生するイベントです。
		/// </summary>
		public event QueueReceiveHandler ReceiveMessage;

		#endregion

		#region private メソッド

		/// <summary>
		/// サーバーに接続します。
		/// </summary>
		private void Connect()
		{
			lock (connectionCache)
			{
				// キャッシュからコネクション情報を取得できれば、それを使用する
				ConnectionPair pair;
				if (connectionCache.TryGetValue(serverName, out pair))
				{
					this.connection = pair.Connection;
					pair.Count++;
					return;
				}

				// username があればそちらの認証情報を利用する
				if (username != null && username.Length > 0)
				{
					// A non-empty user name selects explicit credentials; a null or empty one uses
					// the factory's parameterless CreateConnection.
					this.connection = (Connection)connectionFactory.CreateConnection(username, password);
				}
				else
				{
					this.connection = (Connection)connectionFactory.CreateConnection();
				}

				// 使用したコネクション情報はキャッシュしておく
				connectionCache[serverName] = new ConnectionPair(connection);
				// An NMS connection delivers no messages to consumers until it is started.
				connection.Start();
			}
		}

		/// <summary>
		/// サーバーから切断を試行します。
		/// </summary>
		private void Disconnect()
        {
            lock (connectionCache)
            {
                // キャッシュからコネクション情報が存在していれば参照を減らす
                ConnectionPair pair;
                // Because connection is set to null below, a repeated Disconnect on the same
                // instance does nothing and cannot decrement the count twice.
                if (connection != null && connectionCache.TryGetValue(serverName, out pair))
                {
                    this.connection = pair.Connection;
                    pair.Count--;
                    if (pair.Count == 0)
                    {
                        // 参照がなくなったら接続を切る
                        connection.Stop();
                        connection.Close();
                        connectionCache.Remove(serverName);
                    }
                    this.connection = null;
                }
            }
		}

		/// <summary>
		/// メッセージを取得します。
		/// </summary>
		/// <returns></returns>
		private IMessage ReceiveNoWait()
		{
			Connect();
			Session session = null;
			IMessageConsumer consumer = null;
			try
			{
				session = (Session)connection.CreateSession();

				ActiveMQQueue destination = (ActiveMQQueue)session.GetQueue(queueName);
				consumer = session.CreateConsumer(destination);
				// Cleared before the listener is attached, so the polling loop waits only for a
				// message delivered during this call.
				receivedMessage = null;
				consumer.Listener += consumer_Listener;

				// DoPolling spins until consumer_Listener stores a message; the 100 ms join bounds
				// the wait, so an empty queue yields null after about 100 ms, and a thread still
				// running is aborted.
				Thread pollingThread = new Thread(DoPolling);
				pollingThread.Start();
				pollingThread.Join(100);
				if (pollingThread.IsAlive)
				{
					pollingThread.Abort();
				}
			}
			finally
			{
				if (consumer != null)
				{
					consumer.Close();
				}
				if (session != null)
				{
					session.Close();
				}

				Disconnect();
			}

			// Null when nothing arrived within the wait.
			return receivedMessage;
		}

		private void DoPolling() { do { } while (receivedMessage == null); }

		private IMessage receivedMessage;

		private void consumer_Listener(IMessage message)
		{
			// Only the first message delivered during one ReceiveNoWait call is kept.
			if (receivedMessage != null)
			{
				// 取得済みの場合は確認応答せず、キューに残す
				throw new VellabexMessagingException("メッセージは取得済みです。");
			}
			receivedMessage = message;
		}

		#endregion

		#region デストラクタ

		/// <summary>
		/// デストラクタ
		/// </summary>
		~ActiveMQ()
		{
			// リソースを解放する
			if (consumer != null)
			{
				consumer.Close();
			}

			if (listenSession != null)
			{
				listenSession.Close();
			}

            Disconnect(); // 保険的に、キューからの切断を実施しておく

			// Close closes consumer and session again and calls Disconnect, which does nothing
			// once connection is null.
			Close();
		}

		#endregion
	}

	#region 内部使用クラス

	/// <summary>
	/// Represents pair of Connection and Reference Count.
	/// </summary>
	class ConnectionPair
	{
		/// <summary>
		/// Number of Connect calls not yet matched by Disconnect for this server; Disconnect closes
		/// the connection when it reaches 0.
		/// </summary>
		internal int Count;
		internal Connection Connection;

		public ConnectionPair(Connection connection)
		{
			this.Connection = connection;
			// Starts at 1, counting the Connect call that created the pair.
			this.Count++;
		}
	}

	#endregion
}
