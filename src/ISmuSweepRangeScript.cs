namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISmuSweepRangeScript
    /// </summary>
    public interface ISmuSweepRangeScript :
        ISmuSweepRangeSetup
    {
        /// <summary>
        /// StartScript
        /// </summary>
        string StartScript { get; set; }
        /// <summary>
        /// StopScript
        /// </summary>
        string StopScript { get; set; }
        /// <summary>
        /// ComplianceScript
        /// </summary>
        string ComplianceScript { get; set; }
        /// <summary>
        /// PowerComplianceScript
        /// </summary>
        string PowerComplianceScript { get; set; }
    }
}
