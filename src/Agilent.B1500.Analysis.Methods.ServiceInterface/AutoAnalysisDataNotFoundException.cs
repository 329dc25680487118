using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// Exception class for indicate that the data which requested by auto analysis is not found.
	/// </summary>
	[Serializable]
	public class AutoAnalysisDataNotFoundException : NlsException
	{
		/// <summary>
		/// Creates a new instance of the AutoAnalysisDataNotFoundException class.
		/// </summary>
		public AutoAnalysisDataNotFoundException()
		{}

		/// <summary>
		/// Creates a new instance of the AutoAnalysisDataNotFoundException class.
		/// </summary>
		public AutoAnalysisDataNotFoundException(SerializationInfo info,
												 StreamingContext context) : base(info, context)
		{}
	}
}
