namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISmuSecondarySweepScript
    /// </summary>
    public interface ISmuSecondarySweepScript :
        ISmuSecondarySweepSetup
    {
        /// <summary>
        /// StartScript
        /// </summary>
        string StartScript { get; set; }
        /// <summary>
        /// StepWidthScript
        /// </summary>
        string StepWidthScript { get; set; }
        /// <summary>
        /// StepCountScript
        /// </summary>
        string StepCountScript { get; set; }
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
