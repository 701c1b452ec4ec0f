namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// IMultiChannelIvPulseScript
    /// </summary>
    public interface IMultiChannelIvPulseScript :
        IMultiChannelIvPulseSetup
    {
        /// <summary>
        /// PeriodScript
        /// </summary>
        string PeriodScript { get; set; }
        /// <summary>
        /// MeasurementDelayTimeScript
        /// </summary>
        string MeasurementDelayTimeScript { get; set; }
        /// <summary>
        /// PulseAveragingCountScript
        /// </summary>
        string PulseAveragingCountScript { get; set; }
        /// <summary>
        /// Sequence
        /// </summary>
        ISmuIvPulseChannelScriptSequence Sequence { get; }
    }
}
