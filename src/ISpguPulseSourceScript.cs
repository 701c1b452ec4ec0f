namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// SpguPulseSourceScript interface
    /// </summary>
    public interface ISpguPulseSourceScript :
        ISpguPulseSourceSetup
    {
        /// <summary>
        /// BaseScript
        /// </summary>
        string BaseScript { get; set; }
        /// <summary>
        /// PeakScript
        /// </summary>
        string PeakScript { get; set; }
        /// <summary>
        /// DelayScript
        /// </summary>
        string DelayScript { get; set; }
        /// <summary>
        /// WidthScript
        /// </summary>
        string WidthScript { get; set; }
        /// <summary>
        /// LeadingScript
        /// </summary>
        string LeadingScript { get; set; }
        /// <summary>
        /// TrailingScript
        /// </summary>
        string TrailingScript { get; set; }
    }
}
