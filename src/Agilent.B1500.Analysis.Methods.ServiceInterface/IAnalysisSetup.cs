using System;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <version>2.0.0</version>
	public interface IAnalysisSetup : ICloneable
	{
		/// <summary>
		/// 垂直データソースフレンドオブジェクトを取得します。
		/// </summary>
		/// <version>2.0.0</version>
		IVectorAnalysisSetup Vector { get; }

		/// <summary>
		/// 水平データソースフレンドオブジェクトを取得します。
		/// </summary>
		/// <version>2.0.0</version>
		IScalarAnalysisSetup Scalar { get; }

		/// <summary>
		/// 解析画面設定フレンドオブジェクトを取得します。
		/// </summary>
		/// <version>2.0.0</version>
		IAnalysisPreferenceSetup Preference { get; }

		/// <summary>
		/// 解析設定の名前。
		/// </summary>
		/// <version>2.0.0</version>
		string Name { get; }

		/// <summary>
		/// 解析設定のタイトル。
		/// </summary>
		/// <version>2.0.0</version>
		string Title { get; }

		/// <summary>
		/// デバイスIDを取得します。
		/// </summary>
		/// <version>2.0.0</version>
		string DeviceID { get; }

		/// <version>2.0.0</version>
		DateTime RecordTime { get; set; }

		/// <version>2.0.0</version>
		int IterationCount { get; set; }

	}
}
