/*
 * Describes one graph axis: a datum descriptor, scale type, qualified value range, group choice
 * among named groups and a read-only normalizer. An axis is cloneable and can create a further
 * setup. IsValid, Verify and ConformRange check or adjust it.
 */
using System;
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface {
	public interface IAxisSetup : ICloneable {
		IDatumDescriptor Descriptor { get; set; }
		ScaleDescriptorBase ScaleType { get; set; }
		IQualifiedDoubleRange Range { get; set; }
		INormalizer Normalizer { get; }

		string[] GroupNames { get; }
		string GroupName { get; set; }
		bool RunTimeAutoScale { get; set; }

		bool IsValid();
		void Verify();
		void ConformRange();
		IAxisSetup CreateSetup();

		IPlaneKey PlaneKey { get; }
	}

	/// <summary>
	/// Read-only view of axis setups by index: lookup, membership, position and copying to an
	/// array, with no add or remove.
	/// </summary>
	public interface IAxisSetupCollection {
		int Count { get; }
		IAxisSetup this[int index] { get; }
		bool Contains( IAxisSetup item );
		int IndexOf( IAxisSetup item );
		Array ToArray();
	}
}
