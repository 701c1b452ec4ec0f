/*
 * Groups the script parts of an IV list sweep: ports, list sweep source, bias, pulse, monitor,
 * timing, ADC, wait time, SPGU and selector relay, plus a parameterless Inspect.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface IIvListSweepScriptFunction : IIvListSweepSetupFunction
	{
		#region Properties
		IMultiChannelPortScript Port { get; }
		IIvListSweepSourceScript Sweep { get; }
		IMultiChannelBiasScript Bias { get; }
		/// <summary>
		/// Pulse is multi-channel here, whereas IIvSweepScriptFunction uses a single
		/// ISmuIvPulseScript.
		/// </summary>
		IMultiChannelIvPulseScript Pulse { get; }
		IIvListSweepMonitorScript Monitor { get; }
		IIvListSweepTimingScript Timing { get; }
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
