using System;
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// マーカーの解析機能を提供します。
	/// </summary>
	/// <version>2.0.0, 3.1.0(単独データ時のエラー処理修正)</version>
	public interface IAnalysisMarker : ICloneable
	{
		/// <summary>
		/// マーカーの絶対インデックスを取得および設定します。
		/// </summary>
		/// <exception cref="IndexOutOfRangeException">値が指定されたインデックス範囲に無い場合に送出されます。</exception>
		double CurrentIndex { get; set; }

		/// <summary>
		/// 現在の移動ステップを取得および設定します。
		/// </summary>
		/// <exception cref="ArgumentOutOfRangeException">設定しようとしている値が有効範囲にない場合に送出されます。</exception>
		int CurrentStep { get; set; }

		/// <summary>
		/// マーカーの絶対インデックスの上限を取得します。
		/// </summary>
		int CurrentMaxIndex { get; }

		/// <include file='doc/IAnalysisPlot.xml' path='doc/property[@name="Enabled"]/*'/>
		bool Enabled { get; set; }

		/// <summary>
		/// マーカーの絶対インデックスを取得および設定します。
		/// </summary>
		/// <exception cref="IndexOutOfRangeException">値が指定されたインデックス範囲に無い場合に送出されます。</exception>
		double AbsoluteIndex { get; set; }

		/// <summary>
		/// マーカ位置のX軸の値を <see cref="IQualifiedDouble"/> オブジェクトとして取得します。
		/// </summary>
		/// <returns>X軸の値を表す <see cref="IQualifiedDouble"/> オブジェクトを返します。</returns>
		IQualifiedDouble GetXValue();

		/// <summary>
		/// マーカー位置の各Y軸の値を <see cref="IQualifiedDouble"/> オブジェクトの配列として取得します。
		/// </summary>
		/// <returns>Y軸の値を表す <see cref="IQualifiedDouble"/> オブジェクトの配列を返します。</returns>
		IQualifiedDouble[] GetYValues();

		/// <include file='doc/IAnalysisMarker.xml' path='doc/method[@name="SetValue1"]/*'/>
		void SetValue(IAxisSetup axis, double value);

		/// <include file='doc/IAnalysisMarker.xml' path='doc/method[@name="SetValue2"]/*'/>
		void SetValue(IAxisSetup axisX, double valueX, IAxisSetup axisY, double valueY);

		/// <summary>
		/// マーカー移動時に、データを内挿補間するかどうかを取得および設定します。
		/// </summary>
		bool Interpolation { get; set; }

		/// <summary>
		/// マーカー位置をY軸の最小値へ移動します。
		/// </summary>
		void GoToMinValue();

		/// <summary>
		/// マーカー位置をY軸の最大値へ移動します。
		/// </summary>
		void GoToMaxValue();
	}
}
