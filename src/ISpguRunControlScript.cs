namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISpguRunControlScript
    /// </summary>
    public interface ISpguRunControlScript :
        ISpguRunControlSetup
    {
        /// <summary>
        /// Continuous
        /// </summary>
        new ISpguContinuousRunModeScript Continuous { get; }
        /// <summary>
        /// Burst
        /// </summary>
        new ISpguBurstRunModeScript Burst { get; }
        /// <summary>
        /// Duration
        /// </summary>
        new ISpguDurationRunModeScript Duration { get; }
    }
}
