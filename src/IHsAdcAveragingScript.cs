/*
 * Adds a CoeffScript string to the members inherited from IHsAdcAveragingSetup.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface IHsAdcAveragingScript : IHsAdcAveragingSetup
	{
		string CoeffScript { get; set; }
	}
}
