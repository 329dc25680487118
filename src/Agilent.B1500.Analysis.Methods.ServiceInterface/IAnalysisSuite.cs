using System;
using System.Threading;
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// 解析インスタンスを操作する機能を提供します。
	/// </summary>
	public interface IAnalysisSuite : ICloneable
	{
		/// <summary>
		/// 解析インスタンスを保存する際のキーを取得します。
		/// </summary>
		Guid StoreKey { get; }

		/// <summary>
		/// 出力先を表すキーを取得します。
		/// </summary>
		string OutputKey { get; }

		/// <summary>
		/// 解析設定を表す <see cref="IAnalysisSetup"/> オブジェクトを取得します。
		/// </summary>
		IAnalysisSetup Setup { get; }

		/// <summary>
		/// 読み出し機能の一覧を取得します。
		/// </summary>
		/// <returns>読み出し機能の一覧。</returns>
		IReadoutFunctionSet GetFunctionSet();

		/// <summary>
		/// 表示を関連付けます。
		/// </summary>
		void AttachDisplay();

		/// <summary>
		/// 表示の関連付けを解除します。
		/// </summary>
		void DetachDisplay();

		/// <summary>
		/// 操作中かどうかを取得あるいは設定します。
		/// </summary>
		bool Operating { get; set; }

		/// <summary>
		/// 自動解析の完了を通知するイベントを取得します。
		/// </summary>
		AutoResetEvent AutoAnalysisCompleted { get; }

		/// <summary>
		/// 自動解析の完了の同期に用いるイベントを取得します。
		/// </summary>
		AutoResetEvent AutoAnalysisCompletedSyncer { get; }

		/// <summary>
		/// 表示で発生した例外を通知します。
		/// </summary>
		/// <param name="e">発生した例外。</param>
		void AssertDisplayException(InvalidOperationException e);

		/// <summary>
		/// 指定した解析インスタンスの軸設定を引き継ぎます。
		/// </summary>
		/// <param name="original">引き継ぎ元の解析インスタンス。</param>
		/// <param name="prohibit">引き継ぎを禁止するかどうか。</param>
		void InheritAxesSetup(IAnalysisSuite original, bool prohibit);

		/// <summary>
		/// データの一覧を問い合わせます。
		/// </summary>
		/// <returns>データの記述子の一覧。</returns>
		IDatumDescriptorSet QueryData();
	}
}
