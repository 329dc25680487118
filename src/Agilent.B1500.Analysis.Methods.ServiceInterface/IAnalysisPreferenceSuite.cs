using System.Drawing;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// 解析の画面設定をまとめて扱うフレンドオブジェクトです。
	/// </summary>
	/// <version>2.0.0 , 3.1.0(IGraphPreference, IDisplayPreferenceSetup型プロパティ追加)</version>
	public interface IAnalysisPreferenceSuite
	{
		/// <summary>
		/// 解析設定部分の解析設定部を表す <see cref="IAnalysisPreferenceSetup"/> オブジェクトを取得または設定します。
		/// </summary>/// <version>2.0.0</version>
		IAnalysisPreferenceSetup AnalysisPreference { get; set; }

		/// <summary>
		/// 解析設定部分のグラフ設定部を表す <see cref="IGraphPreferenceSetup"/> オブジェクトを取得または設定します。
		/// </summary>
		IGraphPreferenceSetup GraphPreference { get; set; }

		/// <summary>
		/// 解析設定部分の全体画面設定部を表す <see cref="IDisplayPreferenceSetup"/> オブジェクトを取得または設定します。
		/// </summary>
		IDisplayPreferenceSetup DisplayPreference { get; set; }

		/// <summary>
		/// 解析設定部分の一覧表設定部を表す <see cref="IListPreferenceSetup"/> オブジェクトを取得します。
		/// </summary>
		/// <version>2.0.0</version>
		IListPreferenceSetup ListPreference { get; }

		/// <summary>
		/// 解析設定部分の一覧表設定内のステータスの状態に対する設定値を取得あるいは設定します。
		/// </summary>
		/// <version>2.0.0</version>
		bool ListDisplayDataStatusVisible { get; set; }

		/// <summary>
		/// 解析設定部分の一覧表設定内の数値表示に対する設定値を取得あるいは設定します。
		/// </summary>
		/// <version>2.0.0</version>
		NumberDisplayFormat ListDisplayNumberDisplayFormat { get; set; }

		/// <summary>
		/// 解析設定部分の一覧表設定内の単位表示に対する設定値を取得あるいは設定します。
		/// </summary>
		/// <version>2.0.0</version>
		ListDisplayUnitDisplayStyle ListDisplayUnitDisplayStyle { get; set; }

		/// <summary>
		/// 解析設定部分の一覧表の配置位置に対する設定値を取得あるいは設定します。
		/// </summary>
		/// <version>3.1.0</version>
		ListDisplayPosition ListDisplayPosition { get; set; }

		/// <summary>
		/// 一覧表を下に配置した場合の一覧表領域のサイズを取得および設定します。
		/// </summary>
		/// <version>3.1.0</version>
		Size ListDisplaySizeAtBottom { get; set; }

		/// <summary>
		/// 一覧表を右に配置した場合の一覧表領域のサイズを取得および設定します。
		/// </summary>
		/// <version>3.1.0</version>
		Size ListDisplaySizeAtRight { get; set; }

		/// <include file='doc/IAnalysisViewTabOwner.xml' path='doc/method[@name="SetDisplayPreference"]/*'/>
		void SetDisplayPreference(IDisplayPreferenceSetup value);

		/// <include file='doc/IAnalysisViewTabOwner.xml' path='doc/method[@name="SaveAppliedListPreference"]/*'/>
		void SaveAppliedListPreference();
	}
}
