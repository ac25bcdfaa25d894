using System;
using System.Collections.Specialized;

namespace Vellabex.Messaging
{
	/// <summary>
	/// キュー操作処理オブジェクトのインターフェース
	/// </summary>
	public interface IConnectorEngine
	{
		/// <summary>
		/// メッセージの受信。（ReceiveConnectorで使用する）
		/// </summary>
		/// <returns></returns>
		TransportMessage GetMessage();
		/// <summary>
		/// メッセージの送信。（SendConnectorで使用する）
		/// </summary>
		/// <param name="message"></param>
		void SendMessage( TransportMessage message);

		/// <summary>
		/// 同期送受信（未対応の場合、使用不可となる）
		/// </summary>
		/// <param name="message"></param>
		/// <returns></returns>
		TransportMessage RequestMessage( TransportMessage message);

		/// <summary>
		/// キューの初期化　受信のイベント発生はここで開始する
		/// </summary>
		void Open();

		/// <summary>
		/// キューの終了　受信の終了
		/// </summary>
		void Close();


		/// <summary>
		/// キューを提供しているサーバーの場所
		/// </summary>
        string ServerName { get; set;}

		/// <summary>
        /// 一つのサーバーで複数のキューを区別する識別子
		/// </summary>
        string Name { get; set;}

        /// <summary>
        /// キューを見ることのできるユーザ名
        /// </summary>
        String UserName { get; set; }

        /// <summary>
        /// キューを見ることのできるパスワード
        /// </summary>
        String Password { get; set; }

        /// <summary>
        /// 接続中かどうかを返す
        /// </summary>
        bool IsListening { get;}

		/// <summary>
		/// CanRequestSyncがtrueならRequestMessageを使用する。
		/// </summary>
		bool CanRequestSync { get;}

		/// <summary>
		/// 接続文字列などのプロパティ
		/// </summary>
		NameValueCollection Properties { get; set; }

		/// <summary>
		/// キューからメッセージを受信するイベントを補足するイベントハンドラ
		/// </summary>
		event QueueReceiveHandler ReceiveMessage;
	}
}
