namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// SmuPulseChannelScript interface
    /// </summary>
    public interface ISmuPulseChannelScript :
        ISmuPulseChannelSetup
    {
        /// <summary>
        /// DelayTimeScript
        /// </summary>
        string DelayTimeScript { get; set; }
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
