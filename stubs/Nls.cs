// Stand-in for the maker's assembly Agilent.B1500.Nls (not served by any registry):
// the localized-message exception base and its message, with only what this library calls.
using System;
using System.Globalization;
using System.Runtime.Serialization;

namespace Agilent.B1500.Nls
{
	/// <summary>
	/// Base of the exceptions whose message is an <see cref="NlsMessage"/> keyed by the exception's type name.
	/// </summary>
	[Serializable]
	public abstract class NlsException : Exception
	{
		protected NlsException()
		{
		}

		protected NlsException(Exception innerException) : base(null, innerException)
		{
		}

		protected NlsException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Gets the text of the message, built when read so that it shows the subclass's fields.
		/// </summary>
		public override string Message
		{
			get { return CreateNlsMessage(GetType().Name).ToString(); }
		}

		/// <summary>
		/// Gets the key under which a subclass stores one of its fields in a <see cref="SerializationInfo"/>.
		/// </summary>
		protected string Qualify(string name)
		{
			return GetType().FullName + "." + name;
		}

		/// <summary>
		/// Creates the message for the key; subclasses pass their fields as its arguments.
		/// </summary>
		protected virtual NlsMessage CreateNlsMessage(string key)
		{
			return new NlsMessage(key);
		}
	}

	/// <summary>
	/// A message key with the arguments that fill it.
	/// </summary>
	public class NlsMessage
	{
		private readonly string key;
		private readonly object[] args;

		public NlsMessage(string key, params object[] args)
		{
			this.key = key;
			this.args = args;
		}

		/// <summary>
		/// Returns the key followed by the arguments, separated by "; ".
		/// </summary>
		public override string ToString()
		{
			if (args.Length == 0)
			{
				return key;
			}
			string[] texts = Array.ConvertAll(args, arg => Convert.ToString(arg, CultureInfo.InvariantCulture));
			return key + ": " + string.Join("; ", texts);
		}
	}
}
