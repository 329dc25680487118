using System;
using System.Runtime.Serialization;
using Agilent.B1500.Analysis.Methods.ServiceInterface;
using Agilent.B1500.DataModels;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// Indicates that scale is out of Options
	/// </summary>
	[Serializable]
	public class AxisScaleOutOfOptionsException : NlsException
	{
		private string value;
		private string[] options;

		/// <summary>
		/// Creates a new instance of the AxisScaleOutOfOptionsException class.
		/// </summary>
		public AxisScaleOutOfOptionsException(string value, IDescriptorSet options)
		{
			// Null is stored as an empty string, so Value, serialization and the message never see
			// null.
			this.value = value == null ? string.Empty : value;
			// The descriptors are turned into their string forms here. A null set gives an empty
			// array rather than null.
			this.options = options == null ? new string[] { } : ToStringArray(options);
		}
		/// <summary>
		/// Creates a new instance of the AxisScaleOutOfOptionsException class.
		/// </summary>
		public AxisScaleOutOfOptionsException(SerializationInfo info, StreamingContext context)
			: base (info, context)
		{
			this.value = info.GetString(Qualify("value"));
			// The key and type must match what GetObjectData adds, or deserialization fails.
			this.options = (string[]) info.GetValue(Qualify("options"), typeof(string[]));
		}

		/// <summary>
		/// Gets value.
		/// </summary>
		public string Value { get { return this.value; } }
		/// <summary>
		/// Gets options.
		/// </summary>
		public string[] Options { get { return this.options; } }

		/// <summary>
		/// Implements the ISerializable interface and returns 
		/// the data needed to serialize the object.
		/// </summary>
		/// <param name="info">Serialization information.</param>
		/// <param name="context">Streaming context.</param>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);

			info.AddValue(Qualify("value"), this.value);
			info.AddValue(Qualify("options"), this.options);
		}
		/// <summary>
		/// Creates specific NlsMessage for AxisScaleOutOfOptionsException and
		/// assigns return value to created NlsMessage to Message.
		/// </summary>
		/// <param name="key">NlsMessage's key value.</param>
		protected override Nls.NlsMessage CreateNlsMessage(string key) 
		{
			// The options reach the message as one joined string, so the localized text takes two
			// arguments: the value and the list.
			return new NlsMessage(key, value, Enumerate(options));
		}

		/// <summary>
		/// Joins with a comma and no spaces, for example {"A","B"} gives "A,B". An empty array
		/// gives an empty string.
		/// </summary>
		private static string Enumerate(string[] array)
		{
			string buff = string.Empty;

			if (array.Length > 0)
			{
				buff += array[0];

				for (int i = 1; i < array.Length; i++)
					buff += "," + array[i];
			}

			return buff;
		}

		/// <summary>
		/// The set must not be null. The constructor checks for null before calling this.
		/// </summary>
		private static string[] ToStringArray(IDescriptorSet set)
		{
			string[] array = new string[set.Count];

			for (int i = 0; i < array.Length; i++)
				array[i] = set[i].ToString();

			return array;
		}
	}
}
