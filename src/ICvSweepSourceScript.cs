/*
 * Splits a CV sweep source into a Primary and a Secondary sweep script, on top of
 * ICvSweepSourceSetup.
 */
using Agilent.B1500.Instrumentation.Models.AgB1500A.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface ICvSweepSourceScript : ICvSweepSourceSetup
	{
		#region Properties
		IPrimaryCvSweepScript Primary { get; }
		ISecondaryCvSweepScript Secondary { get; }
		#endregion
	}
}
