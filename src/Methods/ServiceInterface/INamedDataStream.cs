/*
 * A data stream that also exposes the descriptor set for its data.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface {
	public interface INamedDataStream : IDataStream {
		IDatumDescriptorSet Descriptors { get; }
	}
}
