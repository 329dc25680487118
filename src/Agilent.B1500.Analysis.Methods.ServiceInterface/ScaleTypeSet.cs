using System;
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// 目盛軸のリストに保存される情報の構造を定義した列挙クラス。
	/// </summary>
	/// <version>2.0.0</version>
	[Serializable]
	public class ScaleTypeSet : DescriptorSet
	{
		/// <summary>
		/// 線形目盛の情報を保持する <see cref="LinearScaleDescriptor"/> クラスのインスタンスを取得します。
		/// </summary>
		public static readonly LinearScaleDescriptor Linear = new LinearScaleDescriptor();
	                    
		/// <summary>
		/// 対数目盛の情報を保持する <see cref="CommonLogScaleDescriptor"/> クラスのインスタンスを取得します。
		/// </summary>
		public static readonly CommonLogScaleDescriptor CommonLog = new CommonLogScaleDescriptor();

		/// <summary>
		/// 目盛の組み合わせを表す <see cref="ScaleDescriptorBase"/> 配列を取得します。
		/// </summary>
		public static readonly ScaleDescriptorBase[] Scales = new ScaleDescriptorBase[]{Linear, CommonLog};
		
		/// <summary>
		/// 指定されたインデックスの<see cref="ScaleDescriptorBase"/> クラスのインスタンスを取得します。
		/// </summary>
		public new ScaleDescriptorBase this[int index]
		{
			get
			{
				// "as" yields null if an element is not a ScaleDescriptorBase.
				return base[index] as ScaleDescriptorBase;
			}
		}

		/// <summary>
		/// Matches by exact, case-sensitive Name and returns null for unknown text rather than
		/// throwing.
		/// </summary>
		public static ScaleDescriptorBase Find(string argScaleText)
		{
			foreach (ScaleDescriptorBase target in Scales)
			{
				if (target.Name.Equals(argScaleText))
				{
					return target;
				}
			}
			return null;
		}

		/// <summary>
		/// <see cref="ScaleTypeSet"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		public ScaleTypeSet() : base()
		{
			// The order Linear then CommonLog matches Scales. Indexer positions depend on it.
			this.Add(Linear);
			this.Add(CommonLog);
		}
	}
}
