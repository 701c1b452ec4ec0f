// Stand-in for the host program's assembly Agilent.B1500.DataModels: named descriptors and
// lists of them.
using System;
using System.Collections;

namespace Agilent.B1500.DataModels
{
	public interface IDescriptor
	{
		string Name { get; }
	}

	public interface IDescriptorSet
	{
		int Count { get; }
		IDescriptor this[int index] { get; }
		IDescriptor[] ToArray();
	}

	public interface IQualifiedDouble {}

	public class PhysicalUnit {}

	[Serializable]
	public class Descriptor : IDescriptor, ICloneable
	{
		private readonly string name;

		protected Descriptor(string name)
		{
			this.name = name;
		}

		protected Descriptor(Descriptor x) : this(x.name) {}

		public string Name
		{
			get { return name; }
		}

		public virtual object Clone()
		{
			return MemberwiseClone();
		}
	}

	[Serializable]
	public abstract class DescriptorSetBase : IDescriptorSet, ICloneable
	{
		protected ArrayList items = new ArrayList();

		public int Count
		{
			get { return items.Count; }
		}

		public IDescriptor this[int index]
		{
			get { return (IDescriptor)items[index]; }
		}

		public IDescriptor[] ToArray()
		{
			return (IDescriptor[])items.ToArray(typeof(IDescriptor));
		}

		public void Add(IDescriptor item)
		{
			items.Add(item);
		}

		public abstract object Clone();
	}
}
