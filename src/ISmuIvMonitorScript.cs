namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISmuIvMonitorScript
    /// </summary>
    public interface ISmuIvMonitorScript :
        ISmuIvMonitorSetup,
        IChannelUnitMonitorScript
    {
        /// <summary>
        /// IMonitor
        /// </summary>
        ISmuIMonitorScript IMonitor { get; }
        /// <summary>
        /// VMonitor
        /// </summary>
        ISmuVMonitorScript VMonitor { get; }
    }
}
