using System;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// 波形に関する情報のを保有するクラスです。 
	/// </summary>
	/// <version>3.1.0 確定</version>
	[Serializable]
	public class PlotPreferenceSnapshotSet
	{
		private PlotPreferenceSnapshot[] plots;

		/// <summary>
		/// <see cref="PlotPreferenceSnapshotSet"/> クラスの新しいインスタンスを初期化します。 
		/// </summary>
		/// <param name="plots">各波形に応じて生成された<see cref="PlotPreferenceSnapshot"/>クラスのインスタンスの配列。</param>
		public PlotPreferenceSnapshotSet(PlotPreferenceSnapshot[] plots)
		{
			if (plots == null)
			{
				throw new ArgumentNullException();
			}

			// The array itself is kept, not copied, and Y returns that same array, so element
			// changes show through.
			this.plots = plots;
		}

		/// <summary>
		/// Y軸に対する波形のスナップショットを取得します。
		/// </summary>
		public PlotPreferenceSnapshot[] Y
		{
			get
			{
				return plots;
			}
		}

	}
}
