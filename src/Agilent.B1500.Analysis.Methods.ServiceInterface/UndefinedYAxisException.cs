using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// Y軸を操作するメソッドで、該当するIDを持つ軸が定義されていない場合に送出されます。
	/// </summary>
	/// <version>2.0.0</version>
	[Serializable]
	public class UndefinedYAxisException : NlsException 
	{
		private readonly string axisName;

		/// <summary>
		/// <see cref="UndefinedYAxisException"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="argAxisNum">軸のID。</param>
		public UndefinedYAxisException(int argAxisNum) : base()
		{
			// Only the text is kept: 2 becomes "Y2", and the number itself cannot be recovered.
			axisName = ("Y" + argAxisNum.ToString());
		}

		/// <summary>
		/// シリアル化したオブジェクトデータを使用して、<see cref="UndefinedYAxisException"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="info">例外に関する情報を保持している <see cref="SerializaionInfo" />。</param>
		/// <param name="context">転送元や転送先に関する情報を含む <see cref="StreamingContext" />。</param>
		public UndefinedYAxisException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The key must match the one written in GetObjectData.
			axisName = info.GetString(Qualify("AxisName"));
		}

		/// <summary>
		/// 軸の名前を取得します。
		/// </summary>
		public string AxisName
		{
			get
			{
				return axisName;
			}
		}

		/// <include file='doc/UndefinedYAxisException.xml' path='doc/method[@name="GetObjectData"]/*'/>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData (info, context);

			info.AddValue(Qualify("AxisName"), axisName);
		}
	
		protected override NlsMessage CreateNlsMessage(string key)
		{
			// The axis name is the only message argument.
			return new NlsMessage(key, new object[] { axisName });
		}
	}
}
