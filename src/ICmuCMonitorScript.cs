/*
 * Extends ICmuCMonitorSetup with string Script properties for ranging mode and range boundary,
 * plus settable AC and DC monitor symbol names.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.AgB1500A.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface ICmuCMonitorScript : ICmuCMonitorSetup
	{
		#region Properties
		string RangingModeScript { get; set; }
		string RangeBoundaryScript { get; set; }
		string AcMonitorSymbol { get; set; }
		string DcMonitorSymbol { get; set; }
		#endregion
	}
}
