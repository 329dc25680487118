using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// 印刷アドレスが無効な場合に送出されます。
	/// </summary>
	/// <version>2.0.0</version>
	[Serializable]
	public class InvalidPrintingException : NlsException 
	{
		/// <summary>
		/// <see cref="InvalidPrintingException"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		public InvalidPrintingException()
		{
		}
		/// <summary>
		/// <see cref="InvalidPrintingException"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="innerException"></param>
		public InvalidPrintingException(SystemException innerException) : base (innerException)
		{
		}
		/// <summary>
		/// シリアル化したオブジェクトデータを使用して、<see cref="InvalidPrintingException"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="info">例外に関する情報を保持している <see cref="SerializaionInfo" />。</param>
		/// <param name="context">転送元や転送先に関する情報を含む <see cref="StreamingContext" />。</param>
		public InvalidPrintingException(SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}
	}
}
