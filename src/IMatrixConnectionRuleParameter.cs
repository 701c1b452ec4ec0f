/*
 * Holds one selected connection Rule descriptor and the read-only set of Rules it is chosen from.
 */
using Agilent.B1500.DataModels;

// ReSharper disable CheckNamespace
namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
// ReSharper restore CheckNamespace
{
	public interface IMatrixConnectionRuleParameter
	{
		#region Properties
		#region Rule
		IDescriptor Rule { get; set; }
		#endregion
		#region Rules
		IDescriptorSet Rules { get; }
		#endregion
		#endregion
	}
}
