/*
 * Splits an IV list sweep source into Primary and Secondary list sweep scripts on top of
 * IIvListSweepSourceSetup.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface IIvListSweepSourceScript : IIvListSweepSourceSetup
	{
		#region Properties
		IPrimaryIvListSweepScript Primary { get; }
		ISecondaryIvListSweepScript Secondary { get; }
		#endregion
	}
}
