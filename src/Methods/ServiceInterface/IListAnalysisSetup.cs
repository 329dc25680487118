/*
 * Cloneable array of datum descriptors that SetValues replaces, with a sink descriptor set and an
 * equivalence test against another list setup.
 */
using System;
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface {
	public interface IListAnalysisSetup : ICloneable {
		IDatumDescriptor[] Descriptors { get; }
		IDatumDescriptorSet SinkDescriptors { get; }
		void SetValues( IDatumDescriptor[] values );
		bool IsEquivalentDescriptors( IListAnalysisSetup target );
	}
}
