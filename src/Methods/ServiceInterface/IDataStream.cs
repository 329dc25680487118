/*
 * Exposes jagged qualified-double data through Read, GetReadData and GetData, next to a read
 * index, Reset, and sealing and partitioning flags.
 */
using System;
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface {
	public interface IDataStream {
		bool Sealed { get; }
		int Dimension { get; }
		int PartitionSize { get; }
		bool Partitioning { get; }

		int ReadIndex { get; }
		void Reset();
		IQualifiedDouble[][] Read();
        IQualifiedDouble[][] GetReadData();
        /// <summary>
        /// Callers should use the offset and count overload; building against this one raises a
        /// compiler warning.
        /// </summary>
        [Obsolete("Use GetData( int offset, int count ) instead of this.")]
		IQualifiedDouble[][] GetData();
        IQualifiedDouble[][] GetData(int offset, int count);
	}
}
