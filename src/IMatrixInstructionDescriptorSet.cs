/*
 * A cloneable descriptor set whose indexer and ToArray return IMatrixInstructionDescriptor items
 * instead of plain descriptors.
 */
using System;
using Agilent.B1500.DataModels;

// ReSharper disable CheckNamespace
namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
// ReSharper restore CheckNamespace
{
	public interface IMatrixInstructionDescriptorSet : IDescriptorSet, ICloneable
	{
		#region Properties
		IMatrixInstructionDescriptor this[int index] { get; }
		#endregion
		#region ToArray()
		IMatrixInstructionDescriptor[] ToArray();
		#endregion
	}
}
