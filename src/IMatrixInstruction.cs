// ReSharper disable CheckNamespace
namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
// ReSharper restore CheckNamespace
{
	/// <summary>
	/// One matrix instruction: the settable Instruction descriptor, the read-only set of candidates
	/// it is chosen from, and a read-only Definition.
	/// </summary>
	public interface IMatrixInstruction
	{
		#region Properties
		IMatrixInstructionDescriptor Instruction { get; set; }
		IMatrixInstructionDescriptorSet InstructionCandidates { get; }
		IMatrixInstructionDefinition Definition { get; }
		#endregion
	}
}
