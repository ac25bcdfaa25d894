/*
 * Connects to an MSMQ queue whose path is ServerName plus Name, sending and receiving
 * TransportMessage values wrapped in the serializable InnerMessage struct. Messages can be read in
 * two ways: polling with GetMessage, which is refused while listening, or listening asynchronously
 * with Open. When listening, each receive completion raises ReceiveMessage and then starts the
 * next receive, until Close is called or a receive fails. Every queue handle comes from
 * CreateQueue, which sets the formatter and read filters that CreateReceiveMessage relies on.
 */
using System;
using System.Collections.Specialized;
using System.Messaging;

namespace Vellabex.Messaging
{
	public class MSMQ : IConnectorEngine
	{
		/// <summary>
		/// This is the XML-serialized message body; CreateQueue registers this type with the
		/// formatter so that Body can be cast back to it on receipt.
		/// </summary>
		public struct InnerMessage{
			public string SenderId;
			public string TransportId;
			public string MessageString;
			public InnerMessage(TransportMessage message){
				SenderId = message.SenderId;
				TransportId = message.TransportId;
				MessageString = message.Message;
			}
		}

		/// <summary>
		/// Non-blocking poll that returns null when the queue is empty or unreadable. The queue is
		/// not created here, so a missing queue throws instead.
		/// </summary>
		public TransportMessage GetMessage(){
			if(isListening){
				throw new VellabexMessagingException("キューの監視中にメッセージを取得することはできません。");
			}

			Message message;
			MessageQueue queue = CreateQueue(machineName + queueName, false);
			if(queue.CanRead){
				try{
					// A zero timeout makes an empty queue throw MessageQueueException, which is
					// turned into a null result.
					message = queue.Receive(new TimeSpan(0));
				}
				catch(MessageQueueException){
					return null;
				}
				finally{
					queue.Close();
				}
			}
			else{
				queue.Close();
				return null;
			}

			TransportMessage receiveMessage = CreateReceiveMessage(message);
			return receiveMessage;
		}
		/// <summary>
		/// Rebuilds a TransportMessage from the received body and queue properties;
		/// DestinationQueue and ResponseQueue are readable only because of CreateQueue's property
		/// filter.
		/// </summary>
		private TransportMessage CreateReceiveMessage(Message message){
			InnerMessage innerMessage = (InnerMessage)message.Body;
			TransportMessage result = new TransportMessage(innerMessage.TransportId);
			result.Message = innerMessage.MessageString;
			result.SenderId = innerMessage.SenderId;
			result.DestinationAddress = message.DestinationQueue.QueueName;
            try
            {
                string replyTo = message.ResponseQueue != null ? message.ResponseQueue.QueueName : "";
                // Example: machineName "SRV\Private$\" and reply queue "private$\reply" lose 8+1
                // characters, leaving "reply", so SendMessage's machineName + ReplyTo rebuilds the
                // same path.
                if (replyTo.StartsWith(PrivatePrefix, StringComparison.CurrentCultureIgnoreCase) && machineName.EndsWith(String.Concat(PrivatePrefix, "\\"), StringComparison.CurrentCultureIgnoreCase))
                {
                    replyTo = replyTo.Substring(PrivatePrefix.Length + 1); // + 1 is for '\\'
                }
                result.ReplyTo = replyTo;
                result.TransportId = innerMessage.TransportId;
            }
            catch (System.InvalidOperationException)
            {
                // プロパティテーブルが作られてない場合、例外がでます（responseQueueとtransportIdの部分）
                // catchに落とすと残りのQueueNameとBodyを処理できません
            }
			return result;
		}
		public void SendMessage(TransportMessage message){
			Message sendMessage = new Message(new InnerMessage(message));
			// ReplyTo is relative to machineName, and a missing reply queue is created.
			if(message.ReplyTo != null && message.ReplyTo.Length > 0){
				MessageQueue responseQueue = CreateQueue(machineName + message.ReplyTo, true);
				sendMessage.ResponseQueue = responseQueue;
			}
			MessageQueue mq = CreateQueue(machineName + queueName, true);
			try{
				mq.Send(sendMessage);
			}
			finally{
				mq.Close();
			}
		}
		/// <summary>
		/// The handler is attached before BeginReceive so that the first completion is not missed.
		/// </summary>
		public void Open(){
			if(isListening){
				throw new VellabexMessagingException("指定されたキューは、現在監視されています。\n" + machineName + queueName);
			}
			receiveMessageQueue = CreateQueue(machineName + queueName, true);
			receiveMessageQueue.ReceiveCompleted += new ReceiveCompletedEventHandler(messageQueue_ReceiveCompleted);
			receiveMessageQueue.BeginReceive();
			isListening = true;
		}
		/// <summary>
		/// When not listening, Close does nothing, so calling it twice has no effect.
		/// </summary>
		public void Close(){
			if(isListening){
				receiveMessageQueue.Close();
				receiveMessageQueue = null;
				isListening = false;
			}
		}

		public string ServerName{
			get{
				return machineName;
			}
			set{
				// Example: "SRV" becomes "SRV\", so later concatenation gives "SRV\queue". Null or
				// empty leaves the path as the queue name alone.
				if(value == null || value.Length == 0){
					machineName = "";
				}
				else{
					machineName = value;
					if(!machineName.EndsWith(@"\")){
						machineName += @"\";
                    }
                }
			}
		}

		public string Name{
			get{
				return queueName;
			}
			set{
				queueName = value;
			}
		}

		public NameValueCollection Properties{
			get{
				return properties;
			}
			set{
				properties = value;
			}
		}
		public string UserName{
			get{
				return username;
			}
			set{
				username = value;
			}
		}
		public string Password{
			get{
				return password;
			}
			set{
				password = value;
			}
		}
		/// <summary>
		/// Only asynchronous delivery is supported, and RequestMessage always throws.
		/// </summary>
		public bool CanRequestSync{
			get{
				return false;
			}
		}
		public TransportMessage RequestMessage(TransportMessage message){
			throw new NotSupportedException("同期リクエストに対応していません。");
		}
		public bool IsListening{
			get{
				return isListening;
			}
		}

		public event QueueReceiveHandler ReceiveMessage{
			add{
				// Locks the instance so concurrent subscriptions do not lose handlers.
				lock(this){
					queueReceiveHandler += value;
				}
			}
			remove{
				lock(this){
					queueReceiveHandler -= value;
				}
			}
		}

		private const string PrivatePrefix = "Private$";

		private MessageQueue receiveMessageQueue;
		private string machineName;
		private string queueName;
		private bool isListening;
		private NameValueCollection properties;
		private string username;
		private string password;
		private QueueReceiveHandler queueReceiveHandler;

		/// <summary>
		/// Opens or optionally creates the queue, then turns MSMQ and argument errors into
		/// VellabexMessagingException values with the path appended.
		/// </summary>
		private MessageQueue CreateQueue(string path, bool canCreate){
			try{
				MessageQueue mq;
				if(!MessageQueue.Exists(path)){
					if(canCreate){
						mq = MessageQueue.Create(path);
					}
					else{
						throw new VellabexMessagingException("指定したキューは、存在しません。\n" + machineName + queueName);
					}
				}
				else{
					mq = new MessageQueue(path);
				}
				// Without these filters, ResponseQueue and DestinationQueue cannot be read in
				// CreateReceiveMessage.
				mq.MessageReadPropertyFilter.ResponseQueue = true;
				mq.MessageReadPropertyFilter.Label = true;
				mq.MessageReadPropertyFilter.DestinationQueue = true;
				mq.Formatter = new XmlMessageFormatter(new Type[]{typeof(InnerMessage)});
				return mq;
			}
			catch(MessageQueueException ex){
				throw new VellabexMessagingException(ex.Message + "\n" + path);
			}
			catch(ArgumentException ex){
				throw new VellabexMessagingException(ex.Message + "\n" + path);
			}
		}
		/// <summary>
		/// The callback for Open's asynchronous receive. A failed EndReceive stops listening by
		/// calling Close.
		/// </summary>
		private void messageQueue_ReceiveCompleted(object sender, ReceiveCompletedEventArgs e){
			MessageQueue mq = (MessageQueue)sender;
			Message message = null;

			try{
				message = mq.EndReceive(e.AsyncResult);
			}
			catch(MessageQueueException){
				this.Close();
				return;
			}

			queueReceiveHandler(new QueueReceiveArgs(CreateReceiveMessage(message)));
			// Re-arming happens only after the handler returns, so messages are delivered one at a
			// time.
			mq.BeginReceive();
		}
	}
}
