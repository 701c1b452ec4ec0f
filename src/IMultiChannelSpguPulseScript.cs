namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// IMultiChannelSpguPulseScript
    /// </summary>
    public interface IMultiChannelSpguPulseScript :
        IMultiChannelSpguPulseSetup
    {
        /// <summary>
        /// PeriodScript
        /// </summary>
        string PeriodScript { get; set; }
        /// <summary>
        /// Sequence
        /// </summary>
        ISpguPulseScriptSequence Sequence { get; }
    }
}
