using System;
using System.Runtime.Serialization;
using Agilent.B1500.Analysis.Methods.ServiceInterface;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// Indicates the specific data could not be found.
	/// </summary>
	[Serializable]
	abstract public class DataNotFoundException : NlsException
	{
		/// <summary>
		/// Never null, so the message and serialization always get a string.
		/// </summary>
		private string name;

		/// <summary>
		/// Creates a new instance of the DataNotFoundException class.
		/// </summary>
		/// <param name="name">name of data that could not be found.</param>
		protected DataNotFoundException(string name)
		{
			// Null is stored as an empty string.
			this.name = name == null ? string.Empty : name;
		}

		/// <summary>
		/// Creates a new instance of the DataNotFoundException class.
		/// </summary>
		protected DataNotFoundException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			// The key must match the one written in GetObjectData.
			name = info.GetString(Qualify("name"));
		}

		/// <summary>
		/// Gets name of data that could not be found.
		/// </summary>
		public string Name { get { return name; } }

		/// <summary>
		/// Implements the ISerializable interface and returns
		/// the data needed to serialize the object.
		/// </summary>
		/// <param name="info">Serialization information.</param>
		/// <param name="context">Streaming context.</param>
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue(Qualify("name"), name);
		}

		/// <summary>
		/// Creates specific NlsMessage for DataNotFoundException and
		/// assigns return value to created NlsMessage to Message.
		/// </summary>
		/// <param name="key">NlsMessage's key value.</param>
		protected override NlsMessage CreateNlsMessage(string key)
		{
			// For every subclass that does not override this, the name is the only message
			// argument.
			return new NlsMessage(key, name);
		}
	}
}
