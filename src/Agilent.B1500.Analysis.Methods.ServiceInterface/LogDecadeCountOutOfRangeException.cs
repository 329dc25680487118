using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// 指定した主要目盛の削減倍数が無効な値の場合に送出されます。
	/// </summary>
	/// <version>2.0.0</version>
	[Serializable]
	public class LogDecadeCountOutOfRangeException : NlsException
	{
		//for display
		/// <summary>
		/// 指定できる最低の遅減倍数を示します。
		/// </summary>
		public readonly int min;
		/// <summary>
		/// 指定できる最高の遅減倍数を示します。
		/// </summary>
		public readonly int max;

		/// <summary>
		/// <see cref="LogDecadeCountOutOfRangeException"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="min">最小値として指定できる値。</param>
		/// <param name="max">最大値として指定できる値。</param>
		public LogDecadeCountOutOfRangeException(int min, int max) : base()
		{
			// These are public readonly fields, also exposed through Min and Max, so renaming them
			// breaks callers.
			this.min = min;
			this.max = max;
		}

		/// <summary>
		/// シリアル化したオブジェクトデータを使用して、<see cref="LogDecadeCountOutOfRangeException"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="info">例外に関する情報を保持している <see cref="SerializaionInfo" />。</param>
		/// <param name="context">転送元や転送先に関する情報を含む <see cref="StreamingContext" />。</param>
		public LogDecadeCountOutOfRangeException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The lowercase keys must match those written in GetObjectData.
			min = info.GetInt32(Qualify("min"));
			max = info.GetInt32(Qualify("max"));
		}

		/// <summary>
		/// 最小値として指定できる値を取得します。
		/// </summary>
		public int Min
		{
			get
			{
				return min;
			}
		}

		/// <summary>
		/// 最大値として指定できる値を取得します。
		/// </summary>
		public int Max
		{
			get
			{
				return max;
			}
		}

		/// <include file='doc/LogDecadeCountOutOfRangeException.xml' path='doc/method[@name="GetObjectData"]/*'/>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData (info, context);

			info.AddValue(Qualify("min"), min);
			info.AddValue(Qualify("max"), max);
		}

		protected override NlsMessage CreateNlsMessage(string key)
		{
			// Arguments are passed in the order min, max, as the message template expects.
			return new NlsMessage(key, new object[] { min, max });
		}
	}
}
