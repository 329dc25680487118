using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// 読み出し機能の実行中に発生した例外を通知します。
	/// </summary>
	/// <version>2.0.0</version>
	[Serializable]
	public class ReadoutFunctionFailureException : NlsException 
	{
		private readonly string name;

		/// <summary>
		/// <see cref="ReadoutFunctionFailureException"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="argName">解析で定義された読み出し機能フラグの名前。</param>
		public ReadoutFunctionFailureException(string argName) : base()
		{
			// Stored as given, null included. The other exceptions here replace null with empty
			// instead.
			name = argName;
		}
		/// <summary>
		/// <see cref="ReadoutFunctionFailureException"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="argName">解析で定義された読み出し機能フラグの名前。</param>
		/// <param name="innerException">内部例外。</param>
		public ReadoutFunctionFailureException(string argName, NlsException innerException) : base(innerException)
		{
			name = argName;
		}
		/// <summary>
		/// <see cref="ReadoutFunctionFailureException"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="argName">解析で定義された読み出し機能フラグの名前。</param>
		/// <param name="innerException">内部例外。</param>
		public ReadoutFunctionFailureException(string argName, SystemException innerException) : base(innerException)
		{
			name = argName;
		}
		/// <summary>
		/// シリアル化したオブジェクトデータを使用して、<see cref="ReadoutFunctionFailureException"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="info">例外に関する情報を保持している <see cref="SerializaionInfo" />。</param>
		/// <param name="context">転送元や転送先に関する情報を含む <see cref="StreamingContext" />。</param>
		public ReadoutFunctionFailureException(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			// The key must match the one written in GetObjectData.
			name = info.GetString(Qualify("Name"));
		}
		public string Name
		{
			get
			{
				return name;
			}
		}

		/// <include file='doc/ReadoutFunctionFailureException.xml' path='doc/method[@name="GetObjectData"]/*'/>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData (info, context);

			info.AddValue(Qualify("Name"), name);
		}
		
		protected override NlsMessage CreateNlsMessage(string key)
		{
			// Name is the only message argument.
			return new NlsMessage(key, new object[] { name } );
		}
	}
}
