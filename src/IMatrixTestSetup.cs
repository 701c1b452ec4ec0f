/*
 * A matrix test setup made of one ordered sequence of matrix instructions, read-only as a
 * reference.
 */
using Agilent.B1500.Test.Methods.ServiceInterface;

// ReSharper disable CheckNamespace
namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
// ReSharper restore CheckNamespace
{
	public interface IMatrixTestSetup : IPrimitiveTestSetup, ITestSetup
	{
		#region Properties
		IMatrixInstructionSequence Sequence { get; }
		#endregion
	}
}
