/*
 * Wraps one connector engine instance for a single queue name and is created only by
 * MessageManager, which supplies the engine type and connection settings. Engine receive events
 * become ReceiveMessage events. They are marshalled through the manager's SynchronizingObject when
 * that control needs it and InternalThread is false. Sends and requests re-apply the manager's
 * current Location before delegating to the engine.
 */
using System;

namespace Vellabex.Messaging
{
	/// <summary>
	/// 受信イベントのハンドリング
	/// </summary>
	/// <param name="sender"></param>
	/// <param name="message"></param>
	public delegate void ReceiveMessageHandler( MessageConnector sender, TransportMessage message);

	/// <summary>
	/// キュー操作オブジェクト
	/// </summary>
	public class MessageConnector
	{
		/// <summary>
		/// 受信イベント
		/// </summary>
		public event ReceiveMessageHandler ReceiveMessage;

		/// <summary>
		/// 接続中かどうかを取得する
		/// </summary>
		public bool IsConnected
		{
			get
			{
				return engine.IsListening;
			}
		}

		/// <summary>
		/// キュー名を取得する
		/// </summary>
		public string Name
		{
			get
			{
				return engine.Name;
			}
		}

		/// <summary>
		/// 同期的な送受信が可能であるかどうか
		/// </summary>
		public bool CanRequestSync
		{
			get
			{
				return engine.CanRequestSync;
			}
		}

		/// <summary>
		/// 受信プロセスの開始
		/// </summary>
		public void Open()
		{
			engine.Open();
		}

		/// <summary>
		/// 受信プロセスの終了
		/// </summary>
		public void Close()
		{
			if (engine != null)
			{
				engine.Close();
			}
		}

		/// <summary>
		/// 受信メッセージオブジェクトを取得する
		/// 受信できない場合はnullを返す
		/// </summary>
		/// <returns></returns>
		public TransportMessage GetMessage()
		{
			return engine.GetMessage();
		}

		internal MessageConnector(MessageManager manager, string connectorName, bool isSyncMode)
		{
			if ( manager == null)
			{
				throw new ArgumentNullException( "manager");
			}
			if (string.IsNullOrEmpty(connectorName))
			{
				throw new ArgumentNullException("connectorName");
			}

			try
			{
				// The engine type comes from the manager's loaded assembly. Any failure here,
				// including a type that does not implement IConnectorEngine, is rethrown as
				// VellabexMessagingException carrying only the inner message text.
				engine = (IConnectorEngine)Activator.CreateInstance( manager.ConnectorEngineType);
				// Sync-mode connectors, as created by MessageManager.ReceiveMessage for polling,
				// never subscribe to engine events.
				if (!isSyncMode)
				{
					engine.ReceiveMessage += this.onReceiveMessage;
				}
			}
			catch (Exception ex)
			{
				throw new VellabexMessagingException("キューが生成できません。\n" + ex.Message);
			}

			engine.ServerName = manager.Location;
			engine.Name = connectorName;
			engine.Properties = manager.Properties;
			engine.UserName = manager.UserName;
			engine.Password = manager.Password;

			this.manager = manager;
		}

		internal void SendMessage( TransportMessage message)
		{
			// Location is read again at send time, so a change to the manager's Location after
			// construction still takes effect.
			engine.ServerName = manager.Location;
			engine.Name = Name;

			engine.SendMessage(message);
		}

		internal TransportMessage RequestMessage( TransportMessage message)
		{
			engine.ServerName = manager.Location;
			engine.Name = Name;

			return engine.RequestMessage(message);
		}

		private void onReceiveMessage(QueueReceiveArgs e)
		{
			// 非同期の場合、スレッドが別であるため
			// 同期オブジェクトのInvokeでイベントを処理する
			if (!this.InternalThread)
			{
				if (manager.SynchronizingObject != null)
				{
					// When a call is needed, this method re-enters itself on the control's thread,
					// where InvokeRequired is false and the event is raised below.
					if (manager.SynchronizingObject.InvokeRequired)
					{
						manager.SynchronizingObject.Invoke(new QueueReceiveHandler(onReceiveMessage), new object[] { e });
						return;
					}
				}
			}

			if (ReceiveMessage != null)
			{
				TransportMessage message = e.Message;
				ReceiveMessage(this, message);
			}
		}

		/// <summary>
		/// 内部スレッドで処理するかどうか
		/// 内部スレッドで処理する場合、UIコントロールにアクセスできない
		/// </summary>
		internal bool InternalThread = false;
		private MessageManager manager;
		internal IConnectorEngine engine;
	}
}
