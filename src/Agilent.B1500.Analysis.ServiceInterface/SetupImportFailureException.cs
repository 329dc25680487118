using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// 空間設定のインポートに失敗した場合に送出されます。
	/// </summary>
	/// <version>2.0.0</version>
	[Serializable]
	public class SetupImportFailureException : NlsException 
	{
		/// <summary>
		/// インポート対象パスを取得します。
		/// </summary>
		public readonly string Path;

		/// <summary>
		/// <see cref="SetupImportFailureException"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="path">問題の一因となった空間設定のインポートパス。</param>
		public SetupImportFailureException(string path) : base()
		{
			// All three constructors map null to empty, so Path is non-null for instances built
			// here.
			Path = (path == null)? string.Empty : path;
		}

		/// <summary>
		/// <see cref="SetupImportFailureException"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="path">問題の一因となった空間設定のインポートパス。</param>
		/// <param name="e">内部例外。</param>
		public SetupImportFailureException(string path, SystemException e) : base(e)
		{
			Path = (path == null)? string.Empty : path;
		}

		/// <summary>
		/// <see cref="SetupImportFailureException"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="path">問題の一因となった空間設定のインポートパス。</param>
		/// <param name="e">内部例外。</param>
		public SetupImportFailureException(string path, NlsException e) : base(e)
		{
			Path = (path == null)? string.Empty : path;
		}

		/// <summary>
		/// シリアル化したオブジェクトデータを使用して、<see cref="SetupImportFailureException"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="info">例外に関する情報を保持している <see cref="SerializaionInfo" />。</param>
		/// <param name="context">転送元や転送先に関する情報を含む <see cref="StreamingContext" />。</param>
		public SetupImportFailureException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The key must match the one written in GetObjectData.
			Path = info.GetString(Qualify("Path"));
		}

		/// <include file='doc/SetupImportFailureException.xml' path='doc/method[@name="GetObjectData"]/*'/>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData (info, context);

			// Path is a public readonly field and is serialized under the same key it is read
			// from.
			info.AddValue(Qualify("Path"), Path);
		}

		protected override NlsMessage CreateNlsMessage(string key)
		{
			// Path is the only message argument.
			return new NlsMessage(key, new object[] { Path });
		}
	}
}
