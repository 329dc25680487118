using System;
using System.Runtime.Serialization;
using Agilent.B1500.Analysis.Methods.ServiceInterface;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// Indicates that writing data to graph is failed due to empty data.
	/// </summary>
	[Serializable]
	public class EmptyDataException : NlsException
	{
		/// <summary>
		/// Creates a new instance of the EmptyDataException class.
		/// </summary>
		public EmptyDataException()
		{}

		/// <summary>
		/// Creates a new instance of the EmptyDataException class.
		/// </summary>
		public EmptyDataException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{}
	}
}
