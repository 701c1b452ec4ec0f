namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// IWaitTimeScript
    /// </summary>
    public interface IWaitTimeScript :
        IWaitTimeSetup
    {
        /// <summary>
        /// SourceCoeffScript
        /// </summary>
        string SourceCoeffScript { get; set; }
        /// <summary>
        /// SourceOffsetScript
        /// </summary>
        string SourceOffsetScript { get; set; }
        /// <summary>
        /// SourceStatScript
        /// </summary>
        string SourceStatScript { get; set; }
        /// <summary>
        /// MonitorCoeffScript
        /// </summary>
        string MonitorCoeffScript { get; set; }
        /// <summary>
        /// MonitorOffsetScript
        /// </summary>
        string MonitorOffsetScript { get; set; }
        /// <summary>
        /// MonitorStatScript
        /// </summary>
        string MonitorStatScript { get; set; }
    }
}
