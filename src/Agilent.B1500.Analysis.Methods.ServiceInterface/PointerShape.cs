using System;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// vectorデータ形状の情報を保持するクラスです。 
	/// </summary>
	/// <version>3.1.0 確定</version>
	[Serializable]
	public class PointerShape
	{
		/// <summary>
		/// These strings are both the ToString result and the FromShapeName key. Renaming one stops
		/// earlier ToString output from parsing.
		/// </summary>
		private const string circleName = "Circle";
		private const string filledCircleName = "FilledCircle";
		private const string upTriangleName = "UpTriangle";
		private const string filledUpTriangleName = "FilledUpTriangle";
		private const string downTriangleName = "DownTriangle";
		private const string filledDownTriangleName = "FilledDownTriangle";
		private const string squareName = "Square";
		private const string filledSquareName = "FilledSquare";
		private const string diamondName = "Diamond";
		private const string filledDiamondName = "FilledDiamond";

		/// <summary>
		/// ○  の図形情報を保持する<see cref="PointerShape"/>クラスのインスタンスを取得します。
		/// </summary>
		public static readonly PointerShape Circle;

		/// <summary>
		/// ● の図形情報を保持する<see cref="PointerShape"/>クラスのインスタンスを取得します。
		/// </summary>
		public static readonly PointerShape FilledCircle;

		/// <summary>
		/// △  の図形情報を保持する<see cref="PointerShape"/>クラスのインスタンスを取得します。
		/// </summary>
		public static readonly PointerShape UpTriangle;

		/// <summary>
		/// ▲  の図形情報を保持する<see cref="PointerShape"/>クラスのインスタンスを取得します。
		/// </summary>
		public static readonly PointerShape FilledUpTriangle;

		/// <summary>
		/// ▽  の図形情報を保持する<see cref="PointerShape"/>クラスのインスタンスを取得します。
		/// </summary>
		public static readonly PointerShape DownTriangle;

		/// <summary>
		/// ▼  の図形情報を保持する<see cref="PointerShape"/>クラスのインスタンスを取得します。
		/// </summary>
		public static readonly PointerShape FilledDownTriangle;

		/// <summary>
		/// □  の図形情報を保持する<see cref="PointerShape"/>クラスのインスタンスを取得します。
		/// </summary>
		public static readonly PointerShape Square;

		/// <summary>
		/// ■  の図形情報を保持する<see cref="PointerShape"/>クラスのインスタンスを取得します。
		/// </summary>
		public static readonly PointerShape FilledSquare;

		/// <summary>
		/// ◇  の図形情報を保持する<see cref="PointerShape"/>クラスのインスタンスを取得します。
		/// </summary>
		public static readonly PointerShape Diamond;

		/// <summary>
		/// ◆  の図形情報を保持する<see cref="PointerShape"/>クラスのインスタンスを取得します。
		/// </summary>
		public static readonly PointerShape FilledDiamond;

		/// <summary>
		/// Equality and hashing depend only on this name.
		/// </summary>
		private readonly string shapeName;

		/// <summary>
		/// <see cref="PointerShape"/> クラスの初期化を行います。
		/// </summary>
		static PointerShape()
		{
			// The constructor is private, so only these ten instances are created here.
			// Deserialization can create more, which is why Equals compares names rather than
			// references.
			Circle = new PointerShape(circleName);
			FilledCircle = new PointerShape(filledCircleName);
			UpTriangle = new PointerShape(upTriangleName);
			FilledUpTriangle = new PointerShape(filledUpTriangleName);
			DownTriangle = new PointerShape(downTriangleName);
			FilledDownTriangle = new PointerShape(filledDownTriangleName);
			Square = new PointerShape(squareName);
			FilledSquare = new PointerShape(filledSquareName);
			Diamond = new PointerShape(diamondName);
			FilledDiamond = new PointerShape(filledDiamondName);
		}

		/// <summary>
		/// <see cref="PointerShape"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		/// <param name="shapeName">グラフ上に表示される波形に応じた図形の文字列。</param>
		private PointerShape(string shapeName)
		{
			this.shapeName = shapeName;
		}


		#region methods

		/// <summary>
		/// 図形を表す文字列より、<see cref="PointerShape"/>クラスのインスタンスを取得します。
		/// </summary>
		/// <param name="shapeName">図形を表す文字列。</param>
		/// <returns>図形情報を有する<see cref="PointerShape"/>クラスのインスタンス。</returns>
		public static PointerShape FromShapeName(string shapeName)
		{
			// string.Equals is ordinal and case-sensitive. A null shapeName matches nothing.
			foreach (PointerShape item in new PointerShape[]{Circle, FilledCircle, UpTriangle,
															FilledUpTriangle, DownTriangle, FilledDownTriangle,
															Square, FilledSquare, Diamond, FilledDiamond})
			{
				if (item.shapeName.Equals(shapeName))
				{
					return item;
				}
			}

			// An unknown name throws instead of returning null, unlike ScaleTypeSet.Find.
			throw new ArgumentException();
		}

		/// <summary>
		/// 準備されている図形の<see cref="PointerShape"/>クラスのインスタンスを配列にして返します。
		/// </summary>
		/// <returns>>図形情報を有する<see cref="PointerShape"/>クラスのインスタンス配列。</returns>
		public static PointerShape[] EnumerateAll()
		{
			// Builds a new array on each call, so changing it leaves the statics intact. Keep it
			// in step with the list in FromShapeName.
			return new PointerShape[]{Circle, FilledCircle, UpTriangle,
										FilledUpTriangle, DownTriangle, FilledDownTriangle,
										Square, FilledSquare, Diamond, FilledDiamond};
		}

		/// <summary>
		/// このオブジェクトが、指定した <see cref="object"/> と等しいかどうかを判断します。
		/// </summary>
		/// <param name="obj">現在のオブジェクトと比較するオブジェクト。</param>
		/// <returns>
		/// 指定された <see cref="object"/> が同じ図形名を持つ <see cref="PointerShape"/> である場合は true、それ以外の場合は false。
		/// </returns>
		public override bool Equals(object obj)
		{
			PointerShape shape = obj as PointerShape;
			// A null or non-PointerShape obj gives false.
			return (shape != null && shape.shapeName.Equals(shapeName));
		}

		/// <summary>
		/// このオブジェクトのハッシュコードを取得します。
		/// </summary>
		/// <returns>
		/// このインスタンスのハッシュコードを表す 32 ビット符号付き整数。
		/// </returns>
		public override int GetHashCode()
		{
			return shapeName.GetHashCode();
		}

		/// <summary>
		/// このオブジェクトを表す文字列を returns します。
		/// </summary>
		/// <returns>
		/// ポインタ形状。
		/// </returns>
		public override string ToString()
		{
			return shapeName;
		}

		#endregion
	}
}
