/*
 * Extends ICmuAdcSetup with a ModeScript string and separate Auto and Plc IntegTime script
 * objects, each read-only.
 */
using Agilent.B1500.Instrumentation.Models.AgB1500A.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface ICmuAdcScript : ICmuAdcSetup
	{
		#region Properties
		string ModeScript { get; set; }
		ICmuAdcAutoIntegTimeScript Auto { get; }
		ICmuAdcPlcIntegTimeScript Plc { get; }
		#endregion
	}
}
