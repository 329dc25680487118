using System;
using System.Xml.Serialization;
using Agilent.B1500.Analysis.Methods.ServiceInterface;
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// Represents base class for all descriptors.
	/// </summary>
	[Serializable()]
	[XmlRoot("ScaleDescriptorBase", Namespace="Agilent.B1500.Analysis.Methods.ServiceInterface")]
	abstract public class ScaleDescriptorBase : IDescriptor, IComparable, ICloneable
	{
		#region IDescriptor メンバ

		/// <summary>
		/// Gets description.
		/// </summary>
		virtual public string Description { get { return string.Empty; } }

		/// <summary>
		/// Gets tag.
		/// </summary>
		virtual public string Tag { get { return null; } }

		/// <summary>
		/// Gets name.
		/// </summary>
		virtual public string Name { get { return string.Empty; } }

		#endregion

		#region IComparable メンバ

		/// <summary>
		/// Defines the generalized comparison method.
		/// </summary>
		/// <param name="obj">An object to compare with this object.</param>
		abstract public int CompareTo(object obj);

		#endregion

		#region Object メンバ

		/// <summary>
		/// Boolean - true if obj is equal to this object else false.
		/// </summary>
		/// <param name="obj">An object to determine if equals to this object.</param>
		public override bool Equals(object obj)
		{
			// Any exception from CompareTo, such as an ArgumentException for another type, counts
			// as not equal.
			try
			{
				return this.CompareTo(obj) == 0;
			}
			catch
			{
				return false;
			}
		}

		/// <summary>
		/// Returns a hash code for the object.
		/// </summary>
		public override int GetHashCode()
		{
			// This stays consistent with Equals only while equal descriptors share a Name. A
			// subclass whose comparison ignores the name must override this.
			return this.Name.GetHashCode();
		}

		#endregion

		#region ICloneable メンバ

		/// <summary>
		/// Creates a new object that is a copy of the current instance. 
		/// </summary>
		abstract public object Clone();

		#endregion

		/// <summary>
		/// Gets whether the instance is Linear.
		/// </summary>
		public bool IsLinear()
		{
			// This calls the subclass CompareTo, so the result depends on that comparison, not on
			// reference identity. A type it rejects yields false.
			return this.Equals(ScaleTypeSet.Linear);
		}
		/// <summary>
		/// Gets whether the instance is Log.
		/// </summary>
		public bool IsLog()
		{
			// As with IsLinear, the result depends on the subclass CompareTo accepting
			// ScaleTypeSet.CommonLog.
			return this.Equals(ScaleTypeSet.CommonLog);
		}

		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		public override string ToString()
		{
			return this.Name;
		}

	}
}
