using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// 軸に指定された対数目盛に不適切な値域が指定された場合に送出されます。
	/// </summary>
	/// <version>2.0.0</version>
	[Serializable]
	public class InvalidScaleTypeException : NlsException
	{
		private readonly string name;
		private readonly string scale;

		/// <summary>
		/// <see cref="InvalidScaleTypeException"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="argName">問題の一因となった軸の名前。</param>
		/// <param name="argScale">指定された目盛の名前。</param>
		public InvalidScaleTypeException(string argName, string argScale)
		{
			// Null name or scale becomes empty, so the properties and message arguments are
			// non-null for instances built here.
			name = (argName == null)? string.Empty : argName;
			scale = (argScale == null)? string.Empty : argScale;
		}

		/// <summary>
		/// シリアル化したオブジェクトデータを使用して、<see cref="InvalidScaleTypeException"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="info">例外に関する情報を保持している <see cref="SerializaionInfo" />。</param>
		/// <param name="context">転送元や転送先に関する情報を含む <see cref="StreamingContext" />。</param>
		public InvalidScaleTypeException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The keys must match those written in GetObjectData.
			name = info.GetString(Qualify("Name"));
			scale = info.GetString(Qualify("Scale"));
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
		/// 指定された目盛の名前を取得します。
		/// </summary>
		public string Scale
		{
			get
			{
				return scale;
			}
		}

		#region Methods
	
		/// <include file='doc/InvalidScaleTypeException.xml' path='doc/method[@name="GetObjectData"]/*'/>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData (info, context);

			info.AddValue(Qualify("Name"), name);
			info.AddValue(Qualify("Scale"), scale);
		}
		protected override NlsMessage CreateNlsMessage(string key)
		{
			// Arguments are passed in the order name, scale, which the message template relies on.
			return new NlsMessage(key, new object[] { name, scale });
		}

		#endregion
	}
}
