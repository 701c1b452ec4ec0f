/*
 * Combines ISmuIvMonitorSetup with IChannelUnitMonitorScript and splits monitoring into IMonitor
 * and VMonitor script parts, the latter of the AgB2900A-specific type.
 */
using Agilent.B1500.Instrumentation.Models.AgB2900A.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface IAgB2900ASmuIvMonitorScript : ISmuIvMonitorSetup, IChannelUnitMonitorScript
	{
		#region Properties
		ISmuIMonitorScript IMonitor { get; }
		IAgB2900ASmuVMonitorScript VMonitor { get; }
		#endregion
	}
}
