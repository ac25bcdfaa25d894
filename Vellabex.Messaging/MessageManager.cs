/*
 * Serves as the entry point for sending and receiving queue messages through a pluggable connector
 * engine. The constructor reads an XML settings file, then searches several directories for the
 * engine assembly and class; every MessageConnector later instantiates that type. Each send builds
 * a fresh connector for the target name, while receive connectors are cached in connectorList by
 * name. Synchronous requests either use the engine's own RequestMessage or send and then poll a
 * reply queue named by the message's ReplyTo, matching replies by TransportId through waitingList
 * until SyncTimeout expires.
 */
using System;
using System.Xml;
using System.IO;
using System.Reflection;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Threading;

namespace Vellabex.Messaging
{
	/// <summary>
	/// キューエンジンの受信イベントハンドラ
	/// </summary>
	/// <param name="e"></param>
	public delegate void QueueReceiveHandler(QueueReceiveArgs e);

	/// <summary>
	/// 受信メッセージイベントのパラメータを保持する。
	/// </summary>
	public class QueueReceiveArgs : EventArgs
	{
		/// <summary>
		/// Set once by the constructor; MessageConnector unwraps it and raises its own event with
		/// just the message.
		/// </summary>
		private TransportMessage message;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="message"></param>
		public QueueReceiveArgs( TransportMessage message)
		{
			this.message = message;
		}

		/// <summary>
		/// 受信メッセージを取得する。
		/// </summary>
		public TransportMessage Message
		{
			get
			{
				return message;
			}
		}
	}

	/// <summary>
	/// メッセージキュー機能のファサード
	/// </summary>
	public class MessageManager
	{
		#region properties

        /// <summary>
        /// These defaults stay in effect for any element the settings file omits, or when the file
        /// cannot be read.
        /// </summary>
        private string location = "tcp://localhost:61616";
        private string username;
		private string password;
        private string connectorEngineAssembly = "Vellabex.Messaging.ActiveMQ.dll";
        private string connectorEngineClassName = "Vellabex.Messaging.ActiveMQ";
        /// <summary>
        /// Pause between polls in the synchronous fallback, taken only when a poll finds the reply
        /// queue empty.
        /// </summary>
        private int samplingInterval = 1000; // 1000ms
		/// <summary>
		/// Measured from the moment the request is registered, before it is sent.
		/// </summary>
		private int syncTimeout = 10000; // 10s
		private string receiveConnectorName;
        private Control synchronizingObject;
        private string senderId;
        /// <summary>
        /// Replaced by ReadConfig and assigned to each new connector's engine. The property has no
        /// setter, but callers can still add entries to the collection it returns.
        /// </summary>
        private NameValueCollection properties = new NameValueCollection();

        /// <summary>
        /// メッセージキューを提供しているサーバーの場所
        /// </summary>
        public string Location
        {
            get { return location; }
            set { location = value; }
        }

        /// <summary>
        /// サーバーの接続に使用するユーザー名。
        /// </summary>
        public String UserName
        {
            get { return username; }
            set { username = value; }
        }

        /// <summary>
        /// サーバーの接続に使用するパスワード。
        /// </summary>
        public String Password
        {
            get { return password; }
            set { password = value; }
        }

		/// <summary>
		/// ReceiveConnectorNameを参照してください。
		/// </summary>
		[Obsolete( "代わりにReceiveConnectorNameを使用してください")]
		public string ConnectorName
		{
			get
			{
				return receiveConnectorName;
			}
			set
			{
				receiveConnectorName = value;
			}
		}

        /// <summary>
        /// 受信に使用するコネクタ名
        /// </summary>
        public string ReceiveConnectorName
        {
			get { return receiveConnectorName; }
			set { receiveConnectorName = value; }
        }

        /// <summary>
        /// キューアセンブリを取得/設定する。
        /// </summary>
        public string ConnectorEngineAssembly
        {
            get {return connectorEngineAssembly; }
            set { connectorEngineAssembly = value; }
        }

        /// <summary>
        /// キューエンジンのクラス名を取得/設定する。
        /// </summary>
        public string ConnectorEngineClassName
        {
            get { return connectorEngineClassName; }
            set { connectorEngineClassName = value; }
        }

		/// <summary>
		/// サンプリング間隔を取得する/設定する。
		/// （ms）
		/// </summary>
		public Int32 SamplingInterval
		{
			get
			{
				return samplingInterval;
			}
			set
			{
				samplingInterval = value;
			}
		}
		/// <summary>
		/// 同期的な送受信時に使用する応答タイムアウト値を取得/設定する。
		/// （ms）デフォルトは10秒
		/// </summary>
		public Int32 SyncTimeout
		{
			get
			{
				return syncTimeout;
			}
			set
			{
				syncTimeout = value;
			}
		}

        /// <summary>
        /// 同期オブジェクトの取得/設定
        /// 呼び出し側の都合のよいスレッドで処理されるようにする
        /// </summary>
        public Control SynchronizingObject
        {
            get { return synchronizingObject; }
            set { synchronizingObject = value; }
        }

        /// <summary>
        /// このマネージャを使用する発送元の識別子を取得/設定する。
        /// </summary>
        public string SenderId
        {
            get { return senderId; }
            set { senderId = value; }
        }

        /// <summary>
        /// 接続文字列等に使用されるプロパティ
        /// </summary>
        public NameValueCollection Properties
        {
            get { return properties; }
        }

		#endregion

        /// <summary>
        /// A bare file name, so the file is opened relative to the current working directory.
        /// </summary>
        private string DEFAULT_CONFIG_FILE_NAME = "Vellabex.Messaging.config";


		#region constructor

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public MessageManager()
			: this( null)
		{
		}

		/// <summary>
        /// コンストラクタ
        /// </summary>
		/// <param name="configPath">コンフィギュレーションファイルのパス（既定はVellabex.Messaging.config）</param>
		public MessageManager(string configPath)
		{
			waitingList = new Dictionary<string, Waiting>();
			connectorList = new Dictionary<string, MessageConnector>();

			// ReadConfig must run before LoadEngine. It replaces a null or empty configPath with
			// the default name and may change the assembly and class names that LoadEngine
			// searches for.
			this.configPath = configPath;

			ReadConfig();
			LoadEngine();
		}
		#endregion

		#region メッセージの生成メソッド

		/// <summary>
		/// メッセージを生成する。
		/// </summary>
		/// <param name="messageString"></param>
		/// <returns></returns>
		public TransportMessage CreateMessage(string messageString)
		{
			// The parameterless constructor assigns a new time-based TransportId.
			TransportMessage message = new TransportMessage();
			message.Message = messageString;
            message.SenderId = SenderId;
			// Null when no receive connector name is configured.
			message.ReplyTo = receiveConnectorName;
			return message;
		}
		/// <summary>
		/// 指定されたメッセージを返信する。
		/// </summary>
		/// <param name="messageString"></param>
		/// <returns></returns>
		public TransportMessage ResponseMessage(string messageString, TransportMessage receivedMessage)
		{
			// Reusing the request's TransportId lets a waiting SyncMessageInternal on the other
			// side find this reply in its waitingList.
			TransportMessage message = new TransportMessage( receivedMessage.TransportId);
			message.Message = messageString;
            message.SenderId = SenderId;
			message.ReplyTo = receiveConnectorName;
			// The reply goes to the request's ReplyTo; if that is null or empty, SendMessage
			// throws ArgumentNullException.
			SendMessage( message, receivedMessage.ReplyTo);
			return message;
		}

		#endregion

		#region 非同期送受信メソッド

		/// <summary>
		/// 指定されたコネクタ名に対して、メッセージを送信する。
		/// </summary>
		/// <param name="message"></param>
		/// <param name="toConnectorName">送信先コネクタ名</param>
		public void SendMessage( TransportMessage message, string toConnectorName)
		{
			if ( message == null)
			{
				throw new ArgumentNullException("message");
			}
			if ( string.IsNullOrEmpty( toConnectorName))
			{
				throw new ArgumentNullException("toConnectorName");
			}
			
			// Send connectors are built per call and are not registered in connectorList.
			MessageConnector sendConnector = new MessageConnector( this, toConnectorName, false);
			SendMessage(message, sendConnector);
		}

		private void SendMessage( TransportMessage message, MessageConnector connector)
		{
			if ( message == null)
			{
				throw new ArgumentNullException("message");
			}
			if ( connector == null)
			{
				throw new ArgumentNullException("connector");
			}

			// 発信側コネクタ名が未設定の場合に設定する。
			if ( message.SenderId == null)
			{
                // Only null is replaced; an empty-string SenderId passes through unchanged.
                message.SenderId = this.SenderId;
			}
			// 応答用コネクタ名が未設定の場合に設定する。
			if ( message.ReplyTo == null && receiveConnectorName != null)
			{
				// ReplyTo stays null when no receive connector name is configured either.
				message.ReplyTo = receiveConnectorName;
			}

			connector.SendMessage(message);
		}

		/// <summary>
		/// 指定されたコネクタに対して、テキスト（string）型のメッセージを送信する。
		/// </summary>
		/// <param name="messageString"></param>
		public void SendTextMessage( string messageString, string toConnectorName)
		{
			// メッセージ生成
			TransportMessage message = CreateMessage( messageString);

			// メッセージの送信
			SendMessage( message, toConnectorName);
		}
		/// <summary>
		/// 指定されたコネクタに対して、テキスト（string）型のメッセージを送信する。
		/// </summary>
		/// <param name="messageString"></param>
		public void SendTextMessage(string messageString, string toConnectorName, string replyConnectorName)
		{
			// メッセージ生成
			TransportMessage message = CreateMessage(messageString);
			// Passing null here clears ReplyTo, and the private SendMessage then restores
			// receiveConnectorName if that is set.
			message.ReplyTo = replyConnectorName;

			// メッセージの送信
			SendMessage(message, toConnectorName);
		}

		/// <summary>
		/// キューを参照して、受信用コネクタにメッセージがあれば
		/// TransportMessageオブジェクトを返す。
		/// バッファにメッセージがない場合、nullを返す。
		/// ReceiveConnectorNameプロパティで設定したコネクタを使用する。
		/// </summary>
		/// <returns></returns>
		public TransportMessage ReceiveMessage()
		{
			return ReceiveMessage( receiveConnectorName);
		}

		/// <summary>
		/// キューを参照して、受信用コネクタにメッセージがあれば
		/// TransportMessageオブジェクトを返す。
		/// バッファにメッセージがない場合、nullを返す。
		/// </summary>
		/// <param name="connectorName"></param>
		/// <returns></returns>
		public TransportMessage ReceiveMessage( string connectorName)
		{
			if ( connectorName == null || connectorName.Length==0)
			{
				throw new VellabexMessagingException("コネクタ名を指定してください。");
			}

			MessageConnector connector = null;

			// Connectors created here use sync mode and are cached, so later polls on the same
			// name reuse them. A connector already made by CreateReceiver is reused as it is.
			connector = GetReceiver( connectorName);
			if ( connector == null)
			{
				connector = new MessageConnector( this, connectorName, true);
				connectorList.Add( connectorName, connector);
			}

			return connector.GetMessage();
		}

		/// <summary>
		/// キューを参照して、受信用コネクタにメッセージがあれば
		/// プレーンテキストの文字列を返す。
		/// バッファにメッセージがない場合、nullを返す。
		/// ReceiveConnectorNameプロパティで設定したコネクタを使用する。
		/// </summary>
		/// <returns></returns>
		public string ReceiveTextMessage()
		{
			return ReceiveTextMessage( receiveConnectorName);
		}

		/// <summary>
		/// キューを参照して、受信用コネクタにメッセージがあれば
		/// プレーンテキストの文字列を返す。
		/// バッファにメッセージがない場合、nullを返す。
		/// </summary>
		/// <returns></returns>
		public string ReceiveTextMessage(string connectorName)
		{
			TransportMessage message = ReceiveMessage(connectorName);
			if (message != null)
			{
				return message.Message;
			}

			return null;
		}

		/// <summary>
		/// キュー名を指定して、既存のReceiveConnectorを取得する。
		/// 既存のコネクタがない場合、nullを返す。
		/// </summary>
		/// <param name="connectorName"></param>
		/// <returns></returns>
		public MessageConnector GetReceiver(string connectorName)
		{
			// Null or empty names raise an exception here rather than returning null.
			if ( string.IsNullOrEmpty( connectorName))
			{
				throw new VellabexMessagingException("コネクタ名を指定してください。");
			}

			MessageConnector con = null;
			if (connectorList.TryGetValue(connectorName, out con))
			{
				return con;
			}

			return null;
		}
		/// <summary>
		/// ReceiveConnectorNameプロパティのキュー名で、新しいReceiveConnectorを生成する。
		/// （事前にこのメソッドで作成する必要あり）
		/// </summary>
		/// <returns></returns>
		public MessageConnector CreateReceiver()
		{
			return CreateReceiver( receiveConnectorName);
		}
		/// <summary>
		/// キュー名を指定して、新しいReceiveConnectorを生成する。
		/// （事前にこのメソッドで作成する必要あり）
		/// </summary>
		/// <param name="connectorName"></param>
		/// <returns></returns>
		public MessageConnector CreateReceiver( string connectorName)
		{
			if ( connectorName == null ||connectorName.Length==0)
			{
				throw new VellabexMessagingException("コネクタ名を指定してください。");
			}

			// 存在確認
			if ( GetReceiver( connectorName) != null)
			{
				// Names must be unique in connectorList, so each name can be created only once per
				// manager.
				throw new VellabexMessagingException("すでにキューが存在します。");
			}

			// 生成
			MessageConnector connector = new MessageConnector( this, connectorName, false);

			// リストへ登録
			connectorList.Add( connectorName, connector);

			return connector;
		}

		#endregion

		#region 同期送受信メソッド

		/// <summary>
		/// 指定されたコネクタ名に対して、同期的にテキストメッセージを送信し、
		/// 応答メッセージの文字列を返す。
		/// </summary>
		/// <param name="messageString">送信するメッセージ</param>
		/// <param name="toConnectorName">送信先コネクタ名</param>
		/// <returns></returns>
		public string SyncTextMessage( string messageString, string toConnectorName)
		{
			if ( messageString == null)
			{
				throw new ArgumentNullException( "messageString");
			}

			// メッセージ生成
			TransportMessage sendMessage = CreateMessage( messageString);

			// 送受信
			TransportMessage receivedMessage = SyncMessage( sendMessage, toConnectorName);

			return receivedMessage.Message;
		}

		/// <summary>
		/// 指定されたコネクタ名に対して、同期的にメッセージを送信し、
		/// 応答があればメッセージを返す。
		/// </summary>
		/// <param name="sendMessage">送信するメッセージ</param>
		/// <param name="toConnectorName">送信先コネクタ名</param>
		/// <returns></returns>
		public TransportMessage SyncMessage( TransportMessage sendMessage, string toConnectorName)
		{
			if ( sendMessage == null)
			{
				throw new ArgumentNullException("sendMessage");
			}
			if (string.IsNullOrEmpty(toConnectorName))
			{
				throw new ArgumentNullException("toConnectorName");
			}

			// The engine's CanRequestSync decides which path serves the request.
			MessageConnector sendConnector = new MessageConnector( this, toConnectorName, false);

			if (sendConnector.CanRequestSync)
			{
				return sendConnector.RequestMessage( sendMessage);
			}
			else
			{
				return SyncMessageInternal( sendMessage, sendConnector);
			}
		}

		private TransportMessage SyncMessageInternal( TransportMessage sendMessage, MessageConnector connector)
		{
			// ReceiveConnectorの生成
			// 名前の重複チェック
			if ( GetReceiver( sendMessage.ReplyTo) != null)
			{
				throw new VellabexMessagingException("名前が重複するために受信用キューが生成できません。");
			}

			// 内部受信用コネクタの生成
			MessageConnector receiveConnector = new MessageConnector( this, sendMessage.ReplyTo, false);
			receiveConnector.InternalThread = true;
			//  待機リストへ登録（コレクションの更新が片方のスレッドのみで可能とする）
			string key = sendMessage.TransportId;
			Waiting waiting = new Waiting();
			waiting.start = DateTime.Now;
			// Keyed by TransportId; Add throws ArgumentException if the same id is already
			// waiting.
			waitingList.Add( key, waiting);

			// 送信処理
			try
			{
				SendMessage( sendMessage, connector);
			}
			catch
			{
				// The waiting entry is removed before rethrowing so a failed send leaves no stale
				// key.
				waitingList.Remove( key);
				throw;
			}

			// 受信待ち
			while (true)
			{
				// キューを確認し、応答メッセージの取得を試行する。
				TransportMessage message = receiveConnector.GetMessage();
				// A non-empty poll is followed at once by another poll without sleeping. Messages
				// whose TransportId is not waiting are taken off the queue and dropped.
				if (message != null )
				{
					string id = message.TransportId;
					if (id != null)
					{
						Waiting received;
						// Waiting is a class, so received and waiting are the same object when the
						// ids match, and the flag set here ends the loop below.
						if (waitingList.TryGetValue(id, out received))
						{
							// 応答待ちのリストを参照し、
							// 応答待ちマークを設定する。
							// 応答メッセージを保持する。
							received.result = true;
							received.message = message;
						}
					}
				}
				else
				{
					// サンプリング間隔以上スリープする。
					Thread.Sleep(samplingInterval);
				}

				// For example, with start at 10:00:00 and the default 10000 ms, the first check
				// after 10:00:10 throws. The actual wait can exceed the timeout by one sleep plus
				// one poll.
				if ( ! waiting.result)
				{
					// タイムアウト判定：トランザクションIDの発行時間からの経過時間
					if ( waiting.start + TimeSpan.FromMilliseconds(syncTimeout) < DateTime.Now)
					{
						waitingList.Remove( key);
						throw new TimeoutException("タイムアウトしました。");
					}
				}
				else
				{
					break;
				}
			}

			// リターン:応答メッセージ
			TransportMessage result = waiting.message;
			// The entry is removed on success, on timeout and on a failed send.
			waitingList.Remove( key);

			return result;
 		}

		#endregion

        /// <summary>
        /// 受信コネクタをすべて終了する。
        /// </summary>
        public void CloseAll()
        {
            // Only connectors registered through ReceiveMessage or CreateReceiver are closed, and
            // they stay in connectorList afterwards.
            MessageConnector[] list = GetQueueList();
            foreach (MessageConnector receiver in list)
            {
                receiver.Close();
            }
        }

        private MessageConnector[] GetQueueList()
        {
            List<MessageConnector> list = new List<MessageConnector>();
            foreach( MessageConnector receiver in connectorList.Values)
            {
                list.Add(receiver);
            }
            return list.ToArray();
        }

		#region インスタンス変数

		/// <summary>
		/// Receive connectors by name; written by ReceiveMessage and CreateReceiver.
		/// </summary>
		private Dictionary<string, MessageConnector> connectorList;
        /// <summary>
        /// Pending synchronous requests by TransportId, each mapped to the Waiting record polled by
        /// SyncMessageInternal.
        /// </summary>
        private Dictionary<string, Waiting> waitingList;
        private string configPath;
		/// <summary>
		/// Set by LoadEngine and read by every MessageConnector constructor.
		/// </summary>
		private Type connectorEngineType;

		#endregion

		#region 設定ファイル・エンジンロードメソッド

		/// <summary>
		/// 設定ファイルからコネクションファクトリを読み込み・生成する。
		/// </summary>
		private void ReadConfig()
		{
			if (configPath == null || configPath.Length == 0)
			{
				configPath = DEFAULT_CONFIG_FILE_NAME;
			}

			try
			{
				// The collection is replaced before reading, so a missing or unreadable file
				// leaves Properties empty. Values read before a failure partway through the file
				// are kept.
				properties = new NameValueCollection();

				// FileMode.Open throws when the file is missing; the catch below then keeps the
				// defaults.
				using (FileStream fs = new FileStream(configPath, FileMode.Open))
				{
					XmlReader r = XmlReader.Create(fs);
					while (r.Read())
					{
						if (r.NodeType == XmlNodeType.Element)
						{
							// Elements are matched by local name at any depth, and a later element
							// of the same name overwrites an earlier one.
							if (r.LocalName == "QueueEngineAssembly")
							{
								connectorEngineAssembly = r.ReadString(); // アセンブリのパス
							}
							else if (r.LocalName == "QueueEngineClassName")
							{
								connectorEngineClassName = r.ReadString(); // 型名
							}
							else if (r.LocalName == "Location")
							{
								location = r.ReadString(); // 接続先アドレス
							}
							else if (r.LocalName == "UserName")
							{
                                username = r.ReadString(); // ログインユーザー名
							}
							else if (r.LocalName == "Password")
							{
                                password = r.ReadString(); // ログインパスワード
							}
							else if (r.LocalName == "Property")
							{
								string name = r.GetAttribute("name");
								string value = r.ReadString();
								// NameValueCollection.Add keeps every value under a repeated name
								// instead of overwriting it.
								properties.Add(name, value);
							}
						}
					}
				}
			}
			catch
			{
				// 読み込めない場合は既定値を使用して続行する。
			}
		}

		/// <summary></summary>
		/// <returns></returns>
		private void LoadEngine()
		{
			if ( ConnectorEngineAssembly == null)
			{
				throw new ArgumentNullException( ConnectorEngineAssembly);
			}

			// コンフィグファイルにパスがない場合はデフォルトのパスから検索する
			string [] searchPath = new string [] {
				  Environment.GetEnvironmentVariable( "WELNOTIA_HOME", EnvironmentVariableTarget.Machine)
				, Path.GetDirectoryName(Application.ExecutablePath)
				, Path.GetDirectoryName(configPath) };

			// アセンブリのロード
			Assembly asm = null;
			foreach (string path in searchPath)
			{
				if ( path != null && path.Length > 0)
				{
					string home = path;
					// A trailing separator is added so that, for example, C:\app becomes C:\app\
					// before the assembly name is appended.
					if ( ! home.EndsWith( Path.DirectorySeparatorChar.ToString()))
					{
						home += Path.DirectorySeparatorChar;
					}
					if ( File.Exists( home + ConnectorEngineAssembly))
					{
						asm = Assembly.LoadFile( home + ConnectorEngineAssembly);
						if (asm != null)
						{
							// If an assembly loads but lacks the class, the search continues. asm
							// then keeps the last loaded assembly, so the class-not-found error
							// below is raised rather than the assembly one.
							connectorEngineType = asm.GetType(ConnectorEngineClassName);
							if (connectorEngineType!=null)
							{
								break;
							}
						}
					}
				}
			}

			// アセンブリもしくはエンジンクラスが見つからない場合は例外
			if (asm == null)
			{
				throw new VellabexMessagingException( ConnectorEngineAssembly + "が見つかりません。");
			}
			if (connectorEngineType == null)
			{
				throw new VellabexMessagingException( ConnectorEngineClassName + "というクラスが見つかりません。");
			}
		}

		/// <summary></summary>
		internal Type ConnectorEngineType
		{
			get
			{
				return connectorEngineType;
			}
		}

		#endregion

		/// <summary>
		/// 待機タスクに関する情報を保存する。
		/// </summary>
		private class Waiting
		{
			/// <summary>
			/// start is the registration time for the timeout check; result and message are filled
			/// by the polling loop when the matching reply arrives.
			/// </summary>
			public DateTime start;
			public bool result;
			public TransportMessage message;
		}
	}

}
