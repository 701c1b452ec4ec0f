namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// Definition of a matrix instruction.
	/// </summary>
	public interface IMatrixInstructionDefinition
	{
	}
}
