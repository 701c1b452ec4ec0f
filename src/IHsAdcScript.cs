/*
 * Extends IHsAdcSetup with a ModeScript string and one averaging script object each for Auto,
 * Manual, Plc and Time; IHrAdcScript has no Time counterpart.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface IHsAdcScript : IHsAdcSetup
	{
		#region Properties
		string ModeScript { get; set; }
		IHsAdcAutoAveragingScript Auto { get; }
		IHsAdcManualAveragingScript Manual { get; }
		IHsAdcPlcAveragingScript Plc { get; }
		IHsAdcTimeAveragingScript Time { get; }
		#endregion
	}
}
