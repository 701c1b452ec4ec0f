/*
 * Combines the CV sweep monitor setup with both multi-channel CMU and multi-channel SMU monitor
 * scripting, and exposes a Sequence of channel-unit monitor script items.
 */
using Agilent.B1500.Instrumentation.Models.AgB1500A.Primitives.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface ICvSweepMonitorScript : ICvSweepMonitorSetup, IMultiChannelCmuMonitorScript, IMultiChannelSmuMonitorScript
	{
		#region Properties
		IMonitorScriptSequence Sequence { get; }
		#endregion
	}
}
