using System;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// 解析設定の内グラフに依存しない画面上の設定を操作する機能を提供します。
	/// </summary>
	/// <version>2.0.0</version>
	public interface IAnalysisPreferenceSetup : ICloneable
	{
		/// <summary>
		/// VECTOR データソースをグラフ領域に表示するかどうかの設定を取得あるいは設定します。
		/// </summary>
		bool GraphVisible
		{
			// GraphVisible and ListVisible cover only VECTOR sources. ScalarVisible alone decides
			// whether SCALAR sources appear in the list.
			get;
			set;
		}
		/// <summary>
		/// VECTOR データソースをリスト領域に表示するかどうかの設定を取得あるいは設定します。
		/// </summary>
		bool ListVisible
		{
			get;
			set;
		}

		/// <summary>
		/// SCALAR データソースをリスト領域に表示するかどうかの設定を取得あるいは設定します。
		/// </summary>
		bool ScalarVisible
		{
			get;
			set;
		}

		/// <summary>
		/// 解析設定の画面関係の設定を初期状態に戻します。
		/// </summary>
		void Reset();
	}
}
