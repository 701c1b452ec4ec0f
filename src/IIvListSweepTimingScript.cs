/*
 * Adds HoldTimeScript, DelayTimeScript and DelayTimeSclrScript strings to IIvListSweepTimingSetup;
 * the third is what sets it apart from the IV sweep timing script.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface IIvListSweepTimingScript : IIvListSweepTimingSetup
	{
		#region Properties
		string HoldTimeScript { get; set; }
		string DelayTimeScript { get; set; }
		string DelayTimeSclrScript { get; set; }
		#endregion
	}
}
