using System;
using System.Runtime.Serialization;
using Agilent.B1500.Analysis.Methods.ServiceInterface;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// Indicates that the size value for font is out of range.
	/// </summary>
	[Serializable]
	public class FontSizeOutOfRangeException : NlsException
	{
		/// <summary>
		/// The allowed limits are kept rather than the rejected value, so the message can state the
		/// valid range.
		/// </summary>
		private readonly double min;
		private readonly double max;

		/// <summary>
		/// Creates a new instance of the FontSizeOutOfRangeException class.
		/// </summary>
		/// <param name="min">The minimum allowable font size value.</param>
		/// <param name="max">The maximum allowable font size value.</param>
		public FontSizeOutOfRangeException(double min, double max)
		{
			this.min = min;
			this.max = max;
		}
		/// <summary>
		/// Creates a new instance of the FontSizeOutOfRangeException class.
		/// </summary>
		public FontSizeOutOfRangeException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Both keys must match the ones written in GetObjectData.
			min = info.GetDouble(Qualify("min"));
			max = info.GetDouble(Qualify("max"));
		}
		/// <summary>
		/// Gets the minimum allowable font size value.
		/// </summary>
		public double Min { get { return min; } }
		/// <summary>
		/// Gets the maximum allowable font size value.
		/// </summary>
		public double Max { get { return max; } }

		/// <summary>
		/// Implements the ISerializable interface and returns
		/// the data needed to serialize the object.
		/// </summary>
		/// <param name="info">Serialization information.</param>
		/// <param name="context">Streaming context.</param>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);

			// Added after the base data. Both limits are needed to rebuild the message after
			// deserialization.
			info.AddValue(Qualify("min"), min);
			info.AddValue(Qualify("max"), max);
		}

		/// <summary>
		/// Creates specific NlsMessage for FontSizeOutOfRangeException and
		/// assigns return value to created NlsMessage to Message.
		/// </summary>
		/// <param name="key">NlsMessage's key value.</param>
		protected override NlsMessage CreateNlsMessage(string key)
		{
			// There are two message arguments, min then max. The localized text for the key must
			// use them in that order.
			return new NlsMessage(key, min, max);
		}
	}
}
