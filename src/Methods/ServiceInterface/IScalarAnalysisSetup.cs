/*
 * Cloneable, indexed set of scalar datum setups with a count, a CollectData step, descriptors that
 * SetValues replaces, and a method returning a descriptor set.
 */
using System;
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface {
	public interface IScalarAnalysisSetup : ICloneable {
		INumericScalarDatumSetup this[int index] { get; }
		int Count { get; }
		void CollectData();
		IDatumDescriptor[] Descriptors { get; }
		IDatumDescriptorSet GetDataSetDescriptors();
		void SetValues( IDatumDescriptor[] values );
	}
}
