namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISmuPulseScript
    /// </summary>
    public interface ISmuPulseScript :
        ISmuPulseSetup
    {
        /// <summary>
        /// PeriodScript
        /// </summary>
        string PeriodScript { get; set; }
        /// <summary>
        /// DurationScript
        /// </summary>
        string DurationScript { get; set; }
        /// <summary>
        /// PulseBaseScript
        /// </summary>
        string PulseBaseScript { get; set; }
    }
}
