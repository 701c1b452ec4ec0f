/*
 * Adds a CoeffScript string to the members inherited from IHrAdcIntegTimeSetup.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface IHrAdcIntegTimeScript : IHrAdcIntegTimeSetup
	{
		string CoeffScript { get; set; }
	}
}
