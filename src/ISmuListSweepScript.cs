namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISmuListSweepScript
    /// </summary>
    public interface ISmuListSweepScript :
        ISmuListSweepSetup
    {
        /// <summary>
        /// SourcesScript
        /// </summary>
        string SourcesScript { get; set; }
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
