using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;
using Agilent.B1500.Analysis.Methods.ServiceInterface;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// Indicates that graph output operations is disabled.
	/// </summary>
	[Serializable]
	public class DisabledGraphOutputException : NlsException
	{
		/// <summary>
		/// Creates a new instance of the DisabledGraphOutputException class.
		/// </summary>
		public DisabledGraphOutputException()
		{}

		/// <summary>
		/// Creates a new instance of the DisabledGraphOutputException class.
		/// </summary>
		public DisabledGraphOutputException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{}
	}
}
