namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISmuPrimarySweepScript
    /// </summary>
    public interface ISmuPrimarySweepScript :
        ISmuPrimarySweepSetup
    {
        /// <summary>
        /// LocusScript
        /// </summary>
        string LocusScript { get; set; }
        /// <summary>
        /// ScaleScript
        /// </summary>
        string ScaleScript { get; set; }
        /// <summary>
        /// StartScript
        /// </summary>
        string StartScript { get; set; }
        /// <summary>
        /// StopScript
        /// </summary>
        string StopScript { get; set; }
        /// <summary>
        /// StepWidthScript
        /// </summary>
        string StepWidthScript { get; set; }
        /// <summary>
        /// ComplianceScript
        /// </summary>
        string ComplianceScript { get; set; }
        /// <summary>
        /// PowerComplianceScript
        /// </summary>
        string PowerComplianceScript { get; set; }
        /// <summary>
        /// Synchronous
        /// </summary>
        ISmuSynchronousSweepScript Synchronous { get; }
    }
}
