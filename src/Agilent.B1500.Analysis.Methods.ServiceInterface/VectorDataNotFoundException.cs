using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// 指定されたベクトルデータが見つからない場合をカバーする
	/// </summary>
	/// <version>2.0.0</version>
	[Serializable]
	public class VectorDataNotFoundException : DataNotFoundException 
	{
		/// <summary>
		/// <see cref="VectorDataNotFoundException"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="name">問題となったデータの名前。</param>
		public VectorDataNotFoundException(string name) : base(name)
		{
		}
		/// <summary>
		/// シリアル化したオブジェクトデータを使用して、<see cref="VectorDataNotFoundException"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="info">例外に関する情報を保持している <see cref="SerializaionInfo" />。</param>
		/// <param name="context">転送元や転送先に関する情報を含む <see cref="StreamingContext" />。</param>
		public VectorDataNotFoundException(SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}
	}
}
