/*
 * Indexed arrays of qualified doubles with their descriptor set, plus count, dimension, partition
 * size, maximum step and a per-step maximum index query.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface {
	public interface IDataSink {
		IDatumDescriptorSet Descriptors { get; }
		IQualifiedDouble[] this[int index] { get; }
		int Count { get; }
		int Dimension { get; }
		int MaxStep { get; }
		int PartitionSize { get; }
		int GetMaxIndex( int argStep );
	}
}
