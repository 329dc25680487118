using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;
using Agilent.B1500.Analysis.Methods.ServiceInterface;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// Indicates that the analysis operation is timed out.
	/// </summary>
	[Serializable]
	public class AnalysisOperationTimeoutException : NlsException
	{
		/// <summary>
		/// Kept so it survives serialization and can be passed to the localized message.
		/// </summary>
		private readonly int seconds;

		/// <summary>
		/// Creates a new instance of the AnalysisOperationTimeoutException class.
		/// </summary>
		/// <param name="argSeconds">Seconds value that caused timeout.</param>
		public AnalysisOperationTimeoutException(int argSeconds)
		{ 
			seconds = argSeconds;
		}
		/// <summary>
		/// Creates a new instance of the AnalysisOperationTimeoutException class.
		/// </summary>
		public AnalysisOperationTimeoutException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			// Reads the same qualified key that GetObjectData writes, so renaming one without the
			// other breaks the round trip.
			seconds = info.GetInt32(Qualify("Seconds"));
		}

		/// <summary>
		/// Gets seconds value that caused timeout.
		/// </summary>
		public int Seconds { get { return seconds; } }
		/// <summary>
		/// Implements the ISerializable interface and returns
		/// the data needed to serialize the object.
		/// </summary>
		/// <param name="info">Serialization information.</param>
		/// <param name="context">Streaming context.</param>
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			base.GetObjectData(info, context);
			// Added after the base data. The key must match the one read by the deserializing
			// constructor.
			info.AddValue(Qualify("Seconds"), seconds);
		}

		/// <summary>
		/// Creates specific NlsMessage for AnalysisOperationTimeoutException and
		/// assigns return value to created NlsMessage to Message.
		/// </summary>
		/// <param name="key">NlsMessage's key value.</param>
		protected override NlsMessage CreateNlsMessage(string key)
		{

			// Seconds is the only message argument, so the localized text for the key should
			// expect one value.
			return new NlsMessage(key, seconds);
		}
	}
}
