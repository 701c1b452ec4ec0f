namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISmuSynchronousSweepScript
    /// </summary>
    public interface ISmuSynchronousSweepScript :
        ISmuSynchronousSweepSetup
    {
        /// <summary>
        /// OffsetScript
        /// </summary>
        string OffsetScript { get; set; }
        /// <summary>
        /// RatioScript
        /// </summary>
        string RatioScript { get; set; }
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
