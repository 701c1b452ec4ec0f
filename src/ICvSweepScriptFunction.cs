/*
 * Groups the script parts of a CV sweep function: ports, sweep source, bias, impedance mode,
 * monitor, timing, CMU and SMU ADCs, wait time and selector relay, each read-only, plus a
 * parameterless Inspect operation.
 */
using Agilent.B1500.Instrumentation.Models.AgB1500A.Functions.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface ICvSweepScriptFunction : ICvSweepSetupFunction
	{
		#region Properties
		IMultiChannelPortScript Port { get; }
		ICvSweepSourceScript Sweep { get; }
		IMultiChannelBiasScript Bias { get; }
		ICmuImpedanceModeScript ImpedanceMode { get; }
		ICvSweepMonitorScript Monitor { get; }
		ICvSweepTimingScript Timing { get; }
		ICmuAdcScript Adc { get; }
		/// <summary>
		/// SmuAdc reuses the general IAdcScript, while Adc above is the CMU-specific ICmuAdcScript.
		/// </summary>
		IAdcScript SmuAdc { get; }
		IWaitTimeScript Wait { get; }
		ISelectorSemiconductorRelayScript SelectorRelay { get; }
		#endregion

		#region Methods
		void Inspect();
		#endregion
	}
}
