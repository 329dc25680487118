using System;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// DataModel for FontPreferenceSnapshot
	/// </summary>
	[Serializable]
	public class FontPreferenceSnapshot
	{
		/// <summary>
		/// Every field is set once in the constructor and only read afterwards.
		/// </summary>
		private string fontName;
		private RelativeTextSize relativeSize;
		private float size;
		private float minSize;
		private float maxSize;

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="fontName">Font name.</param>
		/// <param name="relativeSize">RelativeTextSize.</param>
		/// <param name="size">Font size.</param>
		/// <param name="minSize">Minimum font size.</param>
		/// <param name="maxSize">Maximum font size.</param>
		public FontPreferenceSnapshot(
              string fontName,
			  RelativeTextSize relativeSize,
              float size,
              float minSize,
              float maxSize)
		{
			// Only the name is required. The sizes are stored as given, so callers keep size
			// within minSize and maxSize.
			if(fontName == null) throw new ArgumentNullException();

			this.fontName = fontName;
			this.relativeSize = relativeSize;
			this.size = size;
			this.minSize = minSize;
			this.maxSize = maxSize;
		}
		/// <summary>
		/// Gets Font name.
		/// </summary>
		public string FontName { get { return this.fontName; } }

		/// <summary>
		/// Gets RelativeTextSize.
		/// </summary>
		public RelativeTextSize RelativeSize { get { return this.relativeSize; } }

		/// <summary>
		/// Gets font size.
		/// </summary>
		public float Size { get { return this.size; } }

		/// <summary>
		/// Gets minimum font size.
		/// </summary>
		public float MinSize { get { return this.minSize; } }

		/// <summary>
		/// Gets maximum font size.
		/// </summary>
		public float MaxSize { get { return this.maxSize; } }
	}
}
