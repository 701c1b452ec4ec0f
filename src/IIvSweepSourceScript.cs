/*
 * Splits an IV sweep source into a Primary and a Secondary sweep script on top of
 * IIvSweepSourceSetup.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface IIvSweepSourceScript : IIvSweepSourceSetup
	{
		#region Properties
		IPrimaryIvSweepScript Primary { get; }
		ISecondaryIvSweepScript Secondary { get; }
		#endregion
	}
}
