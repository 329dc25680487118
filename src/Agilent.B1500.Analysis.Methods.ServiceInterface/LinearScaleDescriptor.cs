/*
 * Describes the linear scale as a descriptor whose identity is its fixed name. Equality, hash
 * code, ordering and text all derive from that name. Every instance is interchangeable with every
 * other, so Clone just returns a new one.
 */
using System;
using System.Xml.Serialization;

namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	/// <summary>
	/// 線形目盛の情報を定義した記述子クラス。
	/// </summary>
	/// <version>2.0.0</version>
	[Serializable, XmlRoot("LinearScaleDescriptor", Namespace="Agilent.B1500.Analysis.Methods.ServiceInterface")]
	public class LinearScaleDescriptor : ScaleDescriptorBase
	{
		private const string SCALENAME = "Linear";

		/// <include file='doc/IDescriptor.xml' path='doc/Property[@name="Description"]/*'/>
		public override string Description
		{
			get
			{
				return string.Empty;
			}
		}

		/// <include file='doc/IDescriptor.xml' path='doc/Property[@name="Tag"]/*'/>
		public override string Tag
		{
			get
			{
				return null;
			}
		}

		/// <include file='doc/IDescriptor.xml' path='doc/Property[@name="Name"]/*'/>
		public override string Name
		{
			get
			{
				return SCALENAME;
			}
		}

		#region Methods

		/// <include file='doc/IDescriptor.xml' path='doc/method[@name="CompareTo"]/*'/>
		public override int CompareTo(object obj)
		{
			try
			{
				// If obj is any other type, the cast throws InvalidCastException, which is
				// rethrown as ArgumentException. A null obj casts without error and gives 1. Two
				// linear descriptors always compare as 0 because both names are "Linear".
				LinearScaleDescriptor desc = (LinearScaleDescriptor)obj;
				return desc != null? Name.CompareTo(desc.Name) : 1;
			}
			catch (InvalidCastException)
			{
				throw new ArgumentException();
			}
		}
		
		/// <include file='doc/IDescriptor.xml' path='doc/method[@name="Equals"]/*'/>
		public override bool Equals(object obj)
		{
			try
			{
				// Any exception from CompareTo, such as the ArgumentException for other types, is
				// turned into false.
				return CompareTo(obj) == 0;
			}
			catch
			{
				return false;
			}
		}

		/// <include file='doc/IDescriptor.xml' path='doc/method[@name="GetHashCode"]/*'/>
		public override int GetHashCode()
		{
			return Name.GetHashCode();
		}

		/// <include file='doc/IDescriptor.xml' path='doc/method[@name="Clone"]/*'/>
		public override object Clone()
		{
			return new LinearScaleDescriptor();
		}
	
		/// <include file='doc/IDescriptor.xml' path='doc/method[@name="ToString"]/*'/>
		public override string ToString()
		{
			return Name;
		}

		#endregion

		/// <summary>
		/// <see cref="LinearScaleDescriptor"/> クラスの新しいインスタンスを初期化します。
		/// </summary>
		public LinearScaleDescriptor()
		{
		}
	}
}
