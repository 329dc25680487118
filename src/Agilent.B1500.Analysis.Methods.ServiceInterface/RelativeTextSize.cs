using System;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// 相対値で指定するテキストの大きさを保持するクラス
	/// </summary>
	/// <version>3.1.0 確定</version>
	[Serializable]
	public class RelativeTextSize
	{
		/// <summary>
		/// 拡大倍率：50　size名：Largestを保持する<see cref="RelativeTextSize"/>クラスのインスタンスを取得します。
		/// </summary>
		public static readonly RelativeTextSize Largest;

		/// <summary>
		/// 拡大倍率：40　size名：Largeを保持する<see cref="RelativeTextSize"/>クラスのインスタンスを取得します。
		/// </summary>
		public static readonly RelativeTextSize Large;

		/// <summary>
		/// 拡大倍率：30　size名：Mediumを保持する<see cref="RelativeTextSize"/>クラスのインスタンスを取得します。
		/// </summary>
		public static readonly RelativeTextSize Medium;

		/// <summary>
		/// 拡大倍率：20　size名：Smallを保持する<see cref="RelativeTextSize"/>クラスのインスタンスを取得します。
		/// </summary>
		public static readonly RelativeTextSize Small;

		/// <summary>
		/// 拡大倍率：10　size名：Smallestを保持する<see cref="RelativeTextSize"/>クラスのインスタンスを取得します。
		/// </summary>
		public static readonly RelativeTextSize Smallest;

		/// <summary>
		/// 拡大倍率：-1　size名：Emptyを保持する<see cref="RelativeTextSize"/>クラスのインスタンスを取得します。
		/// </summary>
		public static readonly RelativeTextSize Empty;

		private const string largestSizeName = "Largest";
		private const string largeSizeName = "Large";
		private const string mediumSizeName = "Medium";
		private const string smallSizeName = "Small";
		private const string smallestSizeName = "Smallest";

		private readonly string sizeName;
		private readonly int numericSize;

		/// <summary>
		/// <see cref="RelativeTextSize"/> クラスの初期化を行います。
		/// </summary>
		static RelativeTextSize()
		{
			// The numeric sizes 10 to 50 exist only to order instances in Larger and Smaller.
			Largest = new RelativeTextSize(largestSizeName,50);
			Large = new RelativeTextSize(largeSizeName,40);
			Medium = new RelativeTextSize(mediumSizeName,30);
			Small = new RelativeTextSize(smallSizeName,20);
			Smallest = new RelativeTextSize(smallestSizeName,10);
			// Empty's -1 never takes part in a comparison, because Larger and Smaller return the
			// other argument first.
			Empty = new RelativeTextSize(string.Empty,-1);
		}

		/// <summary>
		/// <see cref="RelativeTextSize"/> クラスの初期化を行います。
		/// </summary>
		/// <param name="sizeName">相対値の名前。</param>
		/// <param name="numericSize">相対値の相対値の大きさ。</param>
		private RelativeTextSize(string sizeName, int numericSize)
		{
			this.sizeName = sizeName;
			this.numericSize = numericSize;
		}

		#region method

		/// <summary>
		/// 任意のテキストサイズより<see cref="RelativeTextSize"/>クラスのインスタンスを取得します。
		/// </summary>
		/// <param name="sizeName">相対値の文字列。</param>
		/// <returns>相対値の情報を有する<see cref="RelativeTextSize"/>クラスのインスタンス。</returns>
		public static RelativeTextSize FromSizeName(string sizeName)
		{
			foreach (RelativeTextSize item in new RelativeTextSize[]{Largest, Large,
																   Medium, Small, Smallest, Empty})
			{
				// Empty is found by its own name, so every instance round-trips through ToString
				// and FromSizeName.
				if (item.sizeName.Equals(sizeName))
				{
					return item;
				}
			}

			throw new ArgumentException();
		}

		/// <summary>
		/// 用意された<see cref="RelativeTextSize"/>クラスのインスタンスの配列を取得します。
		/// </summary>
		/// <returns>相対値の情報を有する<see cref="RelativeTextSize"/>クラスのインスタンス配列。</returns>
		public static RelativeTextSize[] EnumerateAll()
		{
			return new RelativeTextSize[] {Largest, Large, Medium, Small, Smallest, Empty};
		}

		/// <summary>
		/// このオブジェクトが、指定した <see cref="object"/> と等しいかどうかを判断します。
		/// </summary>
		/// <param name="obj">現在のオブジェクトと比較するオブジェクト。</param>
		/// <returns>
		/// 指定された <see cref="object"/> が同じ名前を持つ <see cref="RelativeTextSize"/> である場合は true、それ以外の場合は false。
		/// </returns>
		public override bool Equals(object obj)
		{
			RelativeTextSize size = obj as RelativeTextSize;
			// Equality compares names only. A null or foreign obj gives false.
			return size !=null && size.sizeName.Equals(sizeName);
		}

		/// <summary>
		/// このオブジェクトのハッシュコードを取得します。
		/// </summary>
		/// <returns>
		/// このインスタンスのハッシュコードを表す 32 ビット符号付き整数。
		/// </returns>
		public override int GetHashCode()
		{
			return sizeName.GetHashCode();
		}

		/// <summary>
		/// 相対値の比較を行った結果大きい方を返します。
		/// </summary>
		/// <param name="size1">比較対象となる相対値１。</param>
		/// <param name="size2">比較対象となる相対値２。</param>
		/// <returns>引数より大きいと判断された相対値。</returns>
		public static RelativeTextSize Larger(RelativeTextSize size1, RelativeTextSize size2)
		{
			// Empty counts as absent: Larger(Small, Empty) and Smaller(Small, Empty) both return
			// Small. A null argument throws NullReferenceException.
			if (size1.Equals(size2))
				return size1;
			if (size1.Equals(Empty))
				return size2;
			if (size2.Equals(Empty))
				return size1;
			// Distinct non-Empty instances always have distinct numeric sizes, so there are no
			// ties: Larger(Small, Large) is Large.
			return (size1.numericSize > size2.numericSize) ? size1 : size2;
		}

		/// <summary>
		/// 相対値の比較を行った結果小さい方を返します。
		/// </summary>
		/// <param name="size1">比較対象となる相対値１。</param>
		/// <param name="size2">比較対象となる相対値２。</param>
		/// <returns>引数より小さいと判断された相対値。</returns>
		public static RelativeTextSize Smaller(RelativeTextSize size1, RelativeTextSize size2)
		{
			if (size1.Equals(size2))
				return size1;
			if (size1.Equals(Empty))
				return size2;
			if (size2.Equals(Empty))
				return size1;
			// Smaller(Small, Large) is Small. Equal instances were already returned above.
			return (size1.numericSize < size2.numericSize) ? size1 : size2;
		}

		/// <summary>
		/// このオブジェクトを表す文字列を returns します。
		/// </summary>
		/// <returns>
		/// 相対値の名前。
		/// </returns>
		public override string ToString()
		{
			return sizeName;
		}

		#endregion
	}
}
