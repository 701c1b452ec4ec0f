/*
 * Adds a string CoeffScript property to the members inherited from ICmuAdcIntegTimeSetup.
 */
using Agilent.B1500.Instrumentation.Models.AgB1500A.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface ICmuAdcIntegTimeScript : ICmuAdcIntegTimeSetup
	{
		string CoeffScript { get; set; }
	}
}
