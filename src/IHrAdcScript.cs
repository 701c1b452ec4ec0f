/*
 * Extends IHrAdcSetup with a ModeScript string and one read-only IntegTime script object each for
 * Auto, Manual and Plc.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface IHrAdcScript : IHrAdcSetup
	{
		#region Properties
		string ModeScript { get; set; }
		IHrAdcAutoIntegTimeScript Auto { get; }
		IHrAdcManualIntegTimeScript Manual { get; }
		IHrAdcPlcIntegTimeScript Plc { get; }
		#endregion
	}
}
