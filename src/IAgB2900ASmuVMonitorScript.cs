/*
 * Adds four string Script properties, for ranging mode, range boundary, range rating and the range
 * rating coefficient, to the inherited ISmuVMonitorSetup members.
 */
using Agilent.B1500.Instrumentation.Models.AgB2900A.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface IAgB2900ASmuVMonitorScript : ISmuVMonitorSetup
	{
		#region Properties
		string RangingModeScript { get; set; }
		string RangeBoundaryScript { get; set; }
		string RangeRatingScript { get; set; }
		string RangeRatingCoeffScript { get; set; }
		#endregion
	}
}
