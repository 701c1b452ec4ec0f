using Agilent.B1500.DataModels;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// One matrix instruction value, such as Open All or Switch Setup.
	/// </summary>
	public interface IMatrixInstructionDescriptor : IDescriptor
	{
	}
}
