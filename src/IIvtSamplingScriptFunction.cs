/*
 * Groups the script parts of a sampling function: ports, SMU sampling, bias, monitor, ADC, wait
 * time, SPGU and selector relay, plus Inspect; it has no sweep source or timing part.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface IIvtSamplingScriptFunction : IIvtSamplingSetupFunction
	{
		#region Properties
		IMultiChannelPortScript Port { get; }
		ISmuSamplingScript Sampling { get; }
		IMultiChannelBiasScript Bias { get; }
		IIvtSamplingMonitorScript Monitor { get; }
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
