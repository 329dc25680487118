using System;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// 補助線を操作する機能を提供します。
	/// </summary>
	/// <version>2.0.0</version>
	public interface IAnalysisLine
	{
		/// <summary>
		/// 補助線が有効か無効かを示す値を取得または設定します。
		/// </summary>
		bool Enabled
		{
			// Enabled, Type and Fix are also reported together by GetStatus, so each property must
			// agree with what GetStatus returns.
			get;
			set;
		}

		/// <summary>
		/// 補助線の表示タイプを表す <see cref="LineType"/> を取得または設定します。
		/// </summary>
		LineType Type
		{
			get;
			set;
		}

		/// <include file='doc/IAnalysisPlot.xml' path='doc/method[@name="Activate"]/*'/>
		void Activate();

		/// <summary>
		/// カーソル の補助線にしたがう設定を取得あるいは設定します。
		/// </summary>
		bool Fix
		{
			// Fix ties the line to the cursor; its current value also comes back as outFix from
			// GetStatus.
			get;
			set;
		}

		/// <summary>
		/// 補助線の状態を取得します。
		/// </summary>
		/// <param name="outEnabled">補助線が有効か無効かを示す値を返します。</param>
		/// <param name="outActive">補助線がアクティブかどうかを示す値を返します。</param>
		/// <param name="outFix">カーソル の補助線にしたがう設定かどうかを返します。</param>
		/// <param name="outType">補助線の表示タイプを表す <see cref="LineType"/> を返します。</param>
		void GetStatus(out bool outEnabled, out bool outActive, out bool outFix, out LineType outType);
	
		/// <summary>
		/// 補助線の傾きを取得します。
		/// </summary>
		/// <returns>補助線の傾き。</returns>
		double GetGradient();

		/// <summary>
		/// 指定した軸を参照して補助線の傾きを取得します。
		/// </summary>
		/// <param name="yAxisIndex">参照する軸のインデックス。 0 は Y1 軸を表します。</param>
		/// <returns>指定した軸に対する補助線の傾き。</returns>
		double GetGradient(int yAxisIndex);

		/// <summary>
		/// 補助線のX軸切片座標を取得します。
		/// </summary>
		/// <returns>補助線のX軸切片座標。</returns>
		double GetXIntercept();

		/// <summary>
		/// 指定した軸に対する補助線のY軸切片座標を取得します。
		/// </summary>
		/// <param name="yAxisIndex">参照する軸のインデックス。 0 は Y1 軸を表します。</param>
		/// <returns>指定した軸に対する補助線のY軸切片座標。</returns>
		double GetYIntercept(int yAxisIndex);

		/// <summary>
		/// 補助線の傾きを設定します。
		/// </summary>
		/// <param name="argGradient">補助線の傾き。</param>
		void SetGradient(double argGradient);
		/// <summary>
		/// 現在の補助線の傾きを <paramref name="count"/> だけ増減します。
		/// </summary>
		/// <param name="count">増減量。</param>
		void IncrementGradient(int count);

		/// <include file='doc/IAnalysisLine.xml' path='doc/method[@name="GetCorrelation"]/*'/>
		double GetCorrelation();

		/// <summary>
		/// Y1 から見た補助線の両端点の位置を正規化座標で取得します。
		/// </summary>
		/// <param name="x1">座標１のX軸。</param>
		/// <param name="y1">座標１のY軸。</param>
		/// <param name="x2">座標２のX軸。</param>
		/// <param name="y2">座標２のY軸。</param>
		void GetNormalPoints(out double x1, out double y1, out double x2, out double y2);

		/// <include file='doc/IAnalysisLine.xml' path='doc/method[@name="GetProperties"]/*'/>
		void GetProperties(int leftYAxisIndex, int rightYAxisIndex, out double bottomIntercept, out double leftGradient, out double leftIntercept, out double rightGradient, out double rightIntercept);

		/// <summary>
		/// 補助線の一つ目の端点の位置を表す <see cref="IAnalysisCursor"/> オブジェクトを取得します。
		/// </summary>
		IAnalysisCursor Cursor1
		{
			// Get-only, so an end point cannot be replaced. It can only be reached through the
			// returned cursor.
			get;
		}

		/// <summary>
		/// 補助線の二つ目の端点の位置を表す <see cref="IAnalysisCursor"/> オブジェクトを取得します。
		/// </summary>
		IAnalysisCursor Cursor2
		{	
			// Together with Cursor1, this gives the two end points whose normalized positions
			// GetNormalPoints reports as seen from Y1.
			get;
		}
	}
}
