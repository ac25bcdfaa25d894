using System;

namespace Vellabex.Messaging
{
	/// <summary>
	/// 送受信処理での各状態で発生する例外
	/// </summary>
	public class VellabexMessagingException : ApplicationException
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="message"></param>
		public VellabexMessagingException( String message) : base( message)
		{
		}
	}
}
