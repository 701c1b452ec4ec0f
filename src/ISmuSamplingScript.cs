namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISmuSamplingScript
    /// </summary>
    public interface ISmuSamplingScript :
        ISmuSamplingSetup,
        IPostOutputScript
    {
        /// <summary>
        /// ScaleScript
        /// </summary>
        string ScaleScript { get; set; }
        /// <summary>
        /// IntervalScript
        /// </summary>
        string IntervalScript { get; set; }
        /// <summary>
        /// CountScript
        /// </summary>
        string CountScript { get; set; }
        /// <summary>
        /// HoldTimeScript
        /// </summary>
        string HoldTimeScript { get; set; }
        /// <summary>
        /// BaseHoldTimeScript
        /// </summary>
        string BaseHoldTimeScript { get; set; }
        /// <summary>
        /// SteppingScript
        /// </summary>
        string SteppingScript { get; set; }
    }
}
