/*
 * Groups the script parts of an IV sweep: ports, sweep source, bias, a single SMU pulse, monitor,
 * timing, ADC, wait time, SPGU and selector relay, plus a parameterless Inspect.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface IIvSweepScriptFunction : IIvSweepSetupFunction
	{
		#region Properties
		IMultiChannelPortScript Port { get; }
		IIvSweepSourceScript Sweep { get; }
		IMultiChannelBiasScript Bias { get; }
		ISmuIvPulseScript Pulse { get; }
		IIvSweepMonitorScript Monitor { get; }
		IIvSweepTimingScript Timing { get; }
		IAdcScript Adc { get; }
		IWaitTimeScript Wait { get; }
		IMultiChannelSpguScript Spgu { get; }
		ISelectorSemiconductorRelayScript SelectorRelay { get; }
		#endregion

		#region Methods
		void Inspect();
		#endregion
	}
}
