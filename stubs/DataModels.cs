// Stand-in for the maker's assembly Agilent.B1500.DataModels (not served by any registry):
// the descriptor types this library derives from, and the types it only names in signatures.
using System;
using System.Collections.Generic;

namespace Agilent.B1500.DataModels
{
	public interface IDescriptor
	{
		string Description { get; }
		string Tag { get; }
		string Name { get; }
	}

	public interface IDescriptorSet
	{
		int Count { get; }
		IDescriptor this[int index] { get; }
	}

	/// <summary>
	/// An ordered set of descriptors.
	/// </summary>
	[Serializable]
	public class DescriptorSet : IDescriptorSet
	{
		protected List<IDescriptor> items = new List<IDescriptor>();

		public DescriptorSet()
		{
		}

		public int Count
		{
			get { return items.Count; }
		}

		public IDescriptor this[int index]
		{
			get { return items[index]; }
		}

		public void Add(IDescriptor item)
		{
			items.Add(item);
		}
	}

	/// <summary>
	/// A descriptor known by its name.
	/// </summary>
	[Serializable]
	public abstract class Descriptor : IDescriptor, ICloneable
	{
		private string name;

		protected Descriptor(string name)
		{
			// set the field, not the property: a subclass may make Name unchangeable
			this.name = name;
		}

		public virtual string Description
		{
			get { return string.Empty; }
		}

		public virtual string Tag
		{
			get { return null; }
		}

		public virtual string Name
		{
			get { return name; }
			set { name = value; }
		}

		public abstract object Clone();

		public override string ToString()
		{
			return Name;
		}
	}

	// Named in this library's signatures only; no member of them is called here.
	public interface IQualifiedDouble
	{
	}

	public interface IQualifiedDoubleRange
	{
	}

	public interface IDatumDescriptor
	{
	}

	public interface IDatumDescriptorSet
	{
	}

	public class ToolStripSetting
	{
	}

	public class SetupInfo
	{
	}

	public enum Var2LabelStatus
	{
	}
}
