using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// X軸の値やY軸の値の区別が無い印刷要求に対して、X軸に加えてY軸にも値位置が指定された場合に送出されます。
	/// </summary>
	[Serializable]
	public class InvalidValuePointingException : NlsException 
	{
		/// <summary>
		/// <see cref="InvalidValuePointingException"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		public InvalidValuePointingException()
		{
		}
		/// <summary>
		/// <see cref="InvalidValuePointingException"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="innerException"></param>
		public InvalidValuePointingException(SystemException innerException) : base (innerException)
		{
		}
		/// <summary>
		/// シリアル化したオブジェクトデータを使用して、<see cref="InvalidValuePointingException"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="info">例外に関する情報を保持している <see cref="SerializaionInfo" />。</param>
		/// <param name="context">転送元や転送先に関する情報を含む <see cref="StreamingContext" />。</param>
		public InvalidValuePointingException(SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}
	}
}
