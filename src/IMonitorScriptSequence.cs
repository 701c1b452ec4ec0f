/*
 * Narrows the monitor setup sequence so the indexer yields IChannelUnitMonitorScript items.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface IMonitorScriptSequence : IMonitorSetupSequence
	{
		IChannelUnitMonitorScript this[int index] { get; }
	}
}
