/*
 * Adds HoldTimeScript and DelayTimeScript strings to the members inherited from
 * IIvSweepTimingSetup.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface IIvSweepTimingScript : IIvSweepTimingSetup
	{
		#region Properties
		string HoldTimeScript { get; set; }
		string DelayTimeScript { get; set; }
		#endregion
	}
}
