namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISmuIMonitorScript
    /// </summary>
    public interface ISmuIMonitorScript :
        ISmuIMonitorSetup
    {
        /// <summary>
        /// RangingModeScript
        /// </summary>
        string RangingModeScript { get; set; }
        /// <summary>
        /// RangeBoundaryScript
        /// </summary>
        string RangeBoundaryScript { get; set; }
        /// <summary>
        /// RangeRatingScript
        /// </summary>
        string RangeRatingScript { get; set; }
        /// <summary>
        /// RangeRatingCoeffScript
        /// </summary>
        string RangeRatingCoeffScript { get; set; }
    }
}
