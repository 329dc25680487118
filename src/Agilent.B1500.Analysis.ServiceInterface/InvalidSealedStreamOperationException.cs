using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// 書き出し専用のストリームに対して読み取りを行った場合に送出されます。
	/// </summary>
	/// <version>2.0.0</version>
	[Serializable]
	public class InvalidSealedStreamOperationException : NlsException
	{
		/// <summary>
		/// <see cref="InvalidSealedStreamOperationException"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		public InvalidSealedStreamOperationException()
		{
		}
		/// <summary>
		/// シリアル化したオブジェクトデータを使用して、<see cref="InvalidSealedStreamOperationException"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="info">例外に関する情報を保持している <see cref="SerializaionInfo" />。</param>
		/// <param name="context">転送元や転送先に関する情報を含む <see cref="StreamingContext" />。</param>
		public InvalidSealedStreamOperationException(SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}
	}
}
