/*
 * An exception that records the maximum allowed number of pointers. The count is kept through
 * construction, through serialization under a qualified key, and in the message arguments.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// グラフ上にユーザーが設定できる垂直線あるいは水平線の数を超えた場合に送出されます。
	/// </summary>
	[Serializable]
	public class TooManyPointersException : NlsException 
	{
		private readonly int maxCount;

		/// <summary>
		/// <see cref="TooManyPointersException"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="maxCount">設定可能な垂直線あるいは水平線の最大個数。</param>
		public TooManyPointersException(int maxCount) : base()
		{
			this.maxCount = maxCount;
		}

		/// <summary>
		/// シリアル化したオブジェクトデータを使用して、<see cref="TooManyPointersException"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="info">例外に関する情報を保持している <see cref="SerializaionInfo" />。</param>
		/// <param name="context">転送元や転送先に関する情報を含む <see cref="StreamingContext" />。</param>
		public TooManyPointersException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This key must match the one GetObjectData adds, or the count cannot be read back.
			maxCount = info.GetInt32(Qualify("maxCount"));
		}

		public int MaxCount
		{
			get
			{
				return maxCount;
			}
		}
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData (info, context);
			// The base state is written before maxCount, so the serialized data holds both the
			// base exception data and the count.
			info.AddValue(Qualify("maxCount"), maxCount);
		}

		protected override NlsMessage CreateNlsMessage(string key)
		{
			// maxCount is the only value passed as a message argument.
			return new NlsMessage(key, new object[] { maxCount });
		}
	}
}
