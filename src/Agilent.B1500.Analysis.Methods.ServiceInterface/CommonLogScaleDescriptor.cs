using System;
using System.Xml.Serialization;
using Agilent.B1500.Analysis.Methods.ServiceInterface;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// Descriptor for common log scale.
	/// </summary>
	[Serializable]
	[XmlRoot("CommonLogScaleDescriptor", Namespace="Agilent.B1500.Analysis.Methods.ServiceInterface")]
	public class CommonLogScaleDescriptor : ScaleDescriptorBase
	{
		#region Class Constants

		private const string SCALENAME = "Log";

		#endregion

		#region Override

		/// <summary>
		/// Gets description.
		/// </summary>
		public override string Description { get { return string.Empty; } }

		/// <summary>
		/// Gets tag.
		/// </summary>
		public override string Tag { get { return null; } }

		/// <summary>
		/// Gets name.
		/// </summary>
		public override string Name { get { return SCALENAME;} }

		/// <summary>
		/// Defines the generalized comparison method.
		/// </summary>
		/// <param name="obj">An object to compare with this object.</param>
		public override int CompareTo(object obj)
		{
			try
			{
				CommonLogScaleDescriptor target = (CommonLogScaleDescriptor)obj;
				// Every instance has the same fixed name, so any two instances compare as 0. A
				// null argument returns 1.
				return target == null ? 1 : this.Name.CompareTo(target.Name);
			}
			catch (InvalidCastException)
			{
				// Any other type becomes an ArgumentException, which Equals turns into false.
				throw new ArgumentException();
			}
		}

		#endregion

		/// <summary>
		/// Boolean - true if obj is equal to this object else false.
		/// </summary>
		/// <param name="obj">An object to determine if equals to this object.</param>
		public override bool Equals(object obj)
		{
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
			// Equal instances share the fixed name, so they also share this hash.
			return this.Name.GetHashCode();
		}

		/// <summary>
		/// Creates a new object that is a copy of the current instance. 
		/// </summary>
		public override object Clone()
		{
			// The type holds no state, so a new instance is a full copy.
			return new CommonLogScaleDescriptor();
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
