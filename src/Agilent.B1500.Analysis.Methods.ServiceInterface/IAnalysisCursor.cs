using System;
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// 解析カーソルの解析機能を提供します。
	/// </summary>
	/// <version>2.0.0</version>
	public interface IAnalysisCursor : ICloneable
	{
		/// <include file='doc/IAnalysisPlot.xml' path='doc/method[@name="Activate"]/*'/>
		void Activate();

		/// <summary>
		/// カーソル位置の正規化座標を取得します。
		/// </summary>
		/// <param name="argNormalX">正規化されたX座標。</param>
		/// <param name="argNormalY">正規化されたY座標。</param>
		void GetNormalPoint(out double argNormalX, out double argNormalY);

		/// <summary>
		/// カーソル位置の正規化座標を設定します。
		/// </summary>
		/// <param name="argNormalX">正規化されたX座標。</param>
		/// <param name="argNormalY">正規化されたY座標。</param>
		void SetNormalPoint(double argNormalX, double argNormalY);

		/// <summary>
		/// カーソルのX座標の値を取得します。
		/// </summary>
		/// <returns>X座標の値を表す <see cref="IQualifiedDouble"/> オブジェクトを返します。</returns>
		IQualifiedDouble GetXValue();

		/// <summary>
		/// 指定したYAxisのカーソル位置の値を取得します。
		/// </summary>
		/// <param name="yAxisIndex">軸のインデックス。</param>
		/// <returns>指定したY座標の値を表す <see cref="IQualifiedDouble"/> オブジェクトを返します。</returns>
		IQualifiedDouble GetYValue(int yAxisIndex);

		/// <summary>
		/// カーソルの設定値を取得します。
		/// </summary>
		/// <param name="outEnabled">このカーソルが有効かどうか。</param>
		/// <param name="outActive">このカーソルがアクティブかどうか。</param>
		void GetStatus(out bool outEnabled, out bool outActive);

		/// <include file='doc/IAnalysisCursor.xml' path='doc/method[@name="GetProperties"]/*'/>
		void GetProperties(int leftYAxisIndex, int rightYAxisIndex, out double outNormalX, out double outNormalY, out IQualifiedDouble xValue, out IQualifiedDouble leftYValue, out IQualifiedDouble rightYValue);

		/// <summary>
		/// カーソルを指定した座標に設定します。
		/// </summary>
		/// <param name="xValue">設定するX軸の値。</param>
		/// <param name="yValue">設定するY軸の値。</param>
		/// <param name="yAxis">関連付けるY軸。</param>
		void SetPoint(double xValue, double yValue, IAxisSetup yAxis);

		/// <summary>
		/// 作業マーカーの位置をカーソルに移動します。作業マーカーが無効な場合は実質的な処理はなにも行われません。その場合は、 <see cref="IAnalysisMarker.Enabled"/>
		/// プロパティで作業マーカーの状態を確認して下さい。
		/// </summary>
		void GoToMarker();
	}
}
