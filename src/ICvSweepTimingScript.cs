/*
 * Adds HoldTimeScript and DelayTimeScript strings to the members inherited from
 * ICvSweepTimingSetup.
 */
using Agilent.B1500.Instrumentation.Models.AgB1500A.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface ICvSweepTimingScript : ICvSweepTimingSetup
	{
		#region Properties
		string HoldTimeScript { get; set; }
		string DelayTimeScript { get; set; }
		#endregion
	}
}
