using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// グラフ上にユーザーが設定できる矢印の数を超えた場合に送出されます。
	/// </summary>
	/// <version>2.0.0</version>
	[Serializable]
	public class TooManyAnnotationsException : NlsException 
	{
		private readonly int maxCount;

		/// <summary>
		/// <see cref="TooManyAnnotationsException"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="maxCount">設定可能な矢印の最大個数。</param>
		public TooManyAnnotationsException(int maxCount) : base()
		{
			this.maxCount = maxCount;
		}

		/// <summary>
		/// シリアル化したオブジェクトデータを使用して、<see cref="TooManyAnnotationsException"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="info">例外に関する情報を保持している <see cref="SerializaionInfo" />。</param>
		/// <param name="context">転送元や転送先に関する情報を含む <see cref="StreamingContext" />。</param>
		public TooManyAnnotationsException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The key must match the one written in GetObjectData.
			maxCount = info.GetInt32(Qualify("maxCount"));
		}

		/// <summary>
		/// 設定可能な矢印の最大個数を取得します。
		/// </summary>
		public int MaxCount
		{
			get
			{
				return maxCount;
			}
		}

		/// <include file='doc/TooManyAnnotationsException.xml' path='doc/method[@name="GetObjectData"]/*'/>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData (info, context);

			info.AddValue(Qualify("maxCount"), maxCount);
		}

		protected override NlsMessage CreateNlsMessage(string key)
		{
			// maxCount is the only message argument.
			return new NlsMessage(key, new object[] { maxCount });
		}
	}
}
