/*
 * A comparable, cloneable descriptor that also carries a read-only matrix preset Profile.
 */
using System;
using Agilent.B1500.DataModels;

// ReSharper disable CheckNamespace
namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
// ReSharper restore CheckNamespace
{
	public interface IMatrixPresetDescriptor : IDescriptor, IComparable, ICloneable
	{
		#region Properties
		#region Profile
		IMatrixPresetProfile Profile { get; }
		#endregion
		#endregion
	}
}
