namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface;

    /// <summary>
    /// IMultiChannelIvSweepScriptFunction
    /// </summary>
    public interface IMultiChannelIvSweepScriptFunction :
        IMultiChannelIvSweepSetupFunction
    {
        /// <summary>
        /// Port
        /// </summary>
        IMultiChannelPortScript Port { get; }
        /// <summary>
        /// Sweep
        /// </summary>
        IMultiChannelIvSweepSourceScript Sweep { get; }
        /// <summary>
        /// Bias
        /// </summary>
        IMultiChannelBiasScript Bias { get; }
        /// <summary>
        /// Pulse
        /// </summary>
        IMultiChannelIvPulseScript Pulse { get; }
        /// <summary>
        /// Monitor
        /// </summary>
        IMultiChannelIvSweepMonitorScript Monitor { get; }
        /// <summary>
        /// Timing
        /// </summary>
        IIvSweepTimingScript Timing { get; }
        /// <summary>
        /// Adc
        /// </summary>
        IAdcScript Adc { get; }
        /// <summary>
        /// Wait
        /// </summary>
        IWaitTimeScript Wait { get; }
        /// <summary>
        /// Spgu
        /// </summary>
        IMultiChannelSpguScript Spgu { get; }
        /// <summary>
        /// SelectorRelay
        /// </summary>
        ISelectorSemiconductorRelayScript SelectorRelay { get; }

        /// <summary>
        /// Inspect
        /// </summary>
        void Inspect();
    }
}
