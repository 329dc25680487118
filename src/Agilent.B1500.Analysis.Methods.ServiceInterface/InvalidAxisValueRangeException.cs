/*
 * An exception that records an axis name and the two ends of its value range. The constructor
 * stores these three values, GetObjectData writes them under qualified keys, the serialization
 * constructor reads them back from the same keys, and CreateNlsMessage passes them as message
 * arguments.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// 指定した範囲内の値が無効な値域を持つ軸の場合に送出されます。
	/// </summary>
	/// <version>2.0.0</version>
	[Serializable]
	public class InvalidAxisValueRangeException : NlsException
	{
		private readonly string name;
		private readonly double leftBottom;
		private readonly double rightTop;

		/// <summary>
		/// <see cref="InvalidAxisValueRangeException"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="argName">問題の一因となった軸の名前。</param>
		/// <param name="argLeftBottom">左端底辺の値。</param>
		/// <param name="argRightTop">右端天井の値。</param>
		public InvalidAxisValueRangeException(string argName, double argLeftBottom, double argRightTop)
		{
			// A null name becomes an empty string, so Name and the message arguments never hold
			// null. The two doubles are stored as given, including NaN or infinities.
			name = (argName == null)? string.Empty : argName;
			leftBottom = argLeftBottom;
			rightTop = argRightTop;
		}

		/// <summary>
		/// シリアル化したオブジェクトデータを使用して、<see cref="InvalidAxisValueRangeException"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="info">例外に関する情報を保持している <see cref="SerializaionInfo" />。</param>
		/// <param name="context">転送元や転送先に関する情報を含む <see cref="StreamingContext" />。</param>
		public InvalidAxisValueRangeException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// These keys must be the same qualified keys that GetObjectData adds; if a key is
			// renamed on only one side, reading the data back fails.
			name = info.GetString(Qualify("Name"));
			leftBottom = info.GetDouble(Qualify("LeftBottom"));
			rightTop = info.GetDouble(Qualify("RightTop"));
		}
			
		/// <summary>
		/// 問題の一因となった軸の名前を取得します。
		/// </summary>
		public string Name
		{
			get
			{
				return name;
			}
		}

		/// <summary>
		/// 左端底辺の値を取得します。
		/// </summary>
		public double LeftBottom
		{
			get
			{
				return leftBottom;
			}
		}

		/// <summary>
		/// 右端天井の値を取得します。
		/// </summary>
		public double RightTop
		{
			get
			{
				return rightTop;
			}
		}

		#region Methods

		/// <include file='doc/InvalidAxisValueRangeException.xml' path='doc/method[@name="GetObjectData"]/*'/>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The base state is written first, then the three fields under the keys the
			// serialization constructor expects.
			base.GetObjectData (info, context);

			info.AddValue(Qualify("Name"), name);
			info.AddValue(Qualify("LeftBottom"), leftBottom);
			info.AddValue(Qualify("RightTop"), rightTop);
		}
		protected override NlsMessage CreateNlsMessage(string key)
		{
			// The arguments go in the order name, leftBottom, rightTop. Reordering them changes
			// which value each message position receives.
			return new NlsMessage(key, new object[] { name, leftBottom, rightTop });
		}

		#endregion
	}
}
