using System;
using System.Drawing;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// vector解析機能で波形の描画に関わってくる情報を表すクラスです。 
	/// </summary>
	/// <version>3.1.0 確定</version>
	[Serializable]
	public class PlotPreferenceSnapshot
	{
		/// <summary>
		/// Fields are set only by the constructor and exposed read-only, so a snapshot keeps the
		/// values it was given.
		/// </summary>
		private bool visible;
		private Color color;
		private float thickness;
		private PlotStyle plotStyle;

		/// <summary>
		/// 　<see cref="PlotPreferenceSnapshot"/> クラスの新しいインスタンスを初期化します。 
		/// </summary>
		/// <param name="visible">波形の表示設定。</param>
		/// <param name="color">波形の色。</param>
		/// <param name="thickness">プロットの太さ指定。</param>
		/// <param name="plotStyle">波形の線種。</param>
		public PlotPreferenceSnapshot(bool visible, Color color, float thickness, PlotStyle plotStyle)
		{
			this.visible = visible;
			this.color = color;
			// Thickness is stored as given. No range is enforced here.
			this.thickness = thickness;
			this.plotStyle = plotStyle;
		}

		/// <summary>
		/// 波形の表示設定を表すbool型の値を取得します。 
		/// </summary>
		public bool Visible
		{
			get
			{
				return visible;
			}
		}

		/// <summary>
		/// 波形の色を取得します。
		/// </summary>
		public Color PlotColor
		{
			get
			{
				return color;
			}
		}

		/// <summary>
		/// 波形の太さを取得します。
		/// </summary>
		public float Thickness
		{
			get
			{
				return thickness;
			}
		}

		/// <summary>
		/// 波形の実線、点線、一点鎖線の情報を取得します。
		/// </summary>
		public PlotStyle PlotStyle
		{
			get
			{
				return plotStyle;
			}
		}
	}
}
