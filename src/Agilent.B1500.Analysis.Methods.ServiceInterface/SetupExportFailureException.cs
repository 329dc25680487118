using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// Indicates that the export operation failed.
	/// </summary>
	[Serializable]
	public class SetupExportFailureException : NlsException
	{
		/// <summary>A path to file that cause the exception.</summary>
		public readonly string Path;

		/// <summary>Creates a new instance of the SetupExportFailureException class.</summary>
		/// <param name="path">The path to file that cause the exception.</param>
		public SetupExportFailureException(string path)
		{
			// Null is stored as an empty string, so the message and serialization always get a
			// path.
			this.Path = path == null ? string.Empty : path;
		}
		/// <summary>Creates a new instance of the SetupExportFailureException class.</summary>
		/// <param name="path">The path to file that cause the exception.</param>
		public SetupExportFailureException(string path, SystemException e)
			: base(e)
		{
			// The cause goes to the base constructor, while the path is kept here for the message.
			this.Path = path == null ? string.Empty : path;
		}
		/// <summary>Creates a new instance of the SetupExportFailureException class.</summary>
		/// <param name="path">The path to file that cause the exception.</param>
		public SetupExportFailureException(string path, NlsException e)
			: base(e)
		{
			this.Path = path == null ? string.Empty : path;
		}
		/// <summary>Creates a new instance of the SetupExportFailureException class.</summary>
		public SetupExportFailureException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// The key must match the one in GetObjectData. Path is readonly, so only constructors
			// can set it.
			this.Path = info.GetString(Qualify("Path"));
		}

		/// <summary>
		/// Implements the ISerializable interface and returns
		/// the data needed to serialize the object.
		/// </summary>
		/// <param name="info">Serialization information.</param>
		/// <param name="context">Streaming context.</param>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);

			info.AddValue(Qualify("Path"), this.Path);
		}

		/// <summary>
		/// Creates specific NlsMessage for SetupExportFailureException and
		/// assigns return value to created NlsMessage to Message.
		/// </summary>
		/// <param name="key">NlsMessage's key value.</param>
		protected override NlsMessage CreateNlsMessage(string key)
		{
			// The path is the only message argument, even when a cause was passed.
			return new NlsMessage(key, this.Path);
		}
	}
}
