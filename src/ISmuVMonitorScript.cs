namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISmuVMonitorScript
    /// </summary>
    public interface ISmuVMonitorScript :
        ISmuVMonitorSetup
    {
        /// <summary>
        /// RangingModeScript
        /// </summary>
        string RangingModeScript { get; set; }
        /// <summary>
        /// RangeBoundaryScript
        /// </summary>
        string RangeBoundaryScript { get; set; }
    }
}
