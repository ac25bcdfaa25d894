/*
 * Carries one text message with its id, sender, destination and reply address, and can write its
 * text to a file. The parameterless constructor stamps a new id from a shared static counter.
 */
using System;
using System.IO;

namespace Vellabex.Messaging
{
    /// <summary>
    /// メッセージオブジェクト
    /// </summary>
    public class TransportMessage
    {
		private string transportId;
		private string senderId;
		private string destinationAddress;
		private string replyTo = null;
		private string messageString;

		/// <summary>
		/// メッセージを保存する。
		/// </summary>
		/// <param name="filename">ファイル名</param>
		public void SaveMessage(string filename)
		{
			if (string.IsNullOrEmpty( filename))
			{
				throw new ArgumentNullException( filename);
			}

			File.WriteAllText( filename, messageString);
		}

		/// <summary>
		/// メッセージを保存する。
		/// </summary>
		public void SaveMessage()
		{
			// For example, id 1403270042 and sender A give the file name 1403270042@A, relative to
			// the current directory.
			string filename = transportId + "@" + senderId;

			SaveMessage( filename);
		}

		/// <summary>
		/// メッセージIDを取得/設定する。
		/// </summary>
		public string TransportId
		{
			get
			{
				return transportId;
			}
			set
			{
				transportId = value;
			}
		}
		/// <summary>
		/// 発信側コネクタ名を取得/設定する。
		/// </summary>
		public string SenderId
		{
			get
			{
				return senderId;
			}
			set
			{
				senderId = value;
			}
		}

		/// <summary>
		/// 受信側コネクタ名を取得/設定する。
		/// </summary>
		public string DestinationAddress
		{
			get
			{
				return destinationAddress;
			}
			set
			{
				destinationAddress = value;
			}
		}

		/// <summary>
		/// 返信先コネクタ名を取得/設定する。
		/// </summary>
		public string ReplyTo
		{
			get
			{
				return replyTo;
			}
			set
			{
				replyTo = value;
			}
		}

        /// <summary>
        /// メッセージ(文字列)を取得/設定する。
        /// </summary>
        public string Message
        {
            get
            {
                return messageString;
            }
            set
            {
                messageString = value;
            }
        }

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public TransportMessage() : this(GetTransactionId())
		{
		}

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="transportId">メッセージID</param>
		public TransportMessage( string transportId)
		{
			this.transportId = transportId;
		}


		static int transactionCounter;

		/// <summary>
		/// 送信用のメッセージIDを生成する。
		/// </summary>
		/// <returns></returns>
		internal static string GetTransactionId()
		{
			// カウンタ更新
			if ( ++transactionCounter > 9999)
			{
				transactionCounter = 0;
			}

			// The counter's digits are copied into the format string as literal characters, so
			// 14:03:27 with counter 42 yields 1403270042. The same id comes back whenever both the
			// time of day and the counter repeat.
			string transportId = DateTime.Now.ToString( "HHmmss" + transactionCounter.ToString("0000"));

			return transportId;
		}

    }

}
