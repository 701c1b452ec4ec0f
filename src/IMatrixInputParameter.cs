/*
 * Holds one selected matrix Input of ISwmInputDescriptor type, an InputScript string for it, and
 * the read-only ISwmInputDescriptorSet of Inputs to choose from.
 */
using Agilent.B1500.Instrumentation.Models.AgB220xA.Primitives.ServiceInterface;

// ReSharper disable CheckNamespace
namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
// ReSharper restore CheckNamespace
{
	public interface IMatrixInputParameter
	{
		#region Properties
		#region Input
		ISwmInputDescriptor Input { get; set; }
		#endregion
		#region InputScript
		string InputScript { get; set; }
		#endregion
		#region Inputs
		ISwmInputDescriptorSet Inputs { get; }
		#endregion
		#endregion
	}
}
