namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISmuIBiasScript
    /// </summary>
    public interface ISmuIBiasScript :
        ISmuIBiasSetup
    {
        /// <summary>
        /// BaseScript
        /// </summary>
        string BaseScript { get; set; }
        /// <summary>
        /// SourceScript
        /// </summary>
        string SourceScript { get; set; }
        /// <summary>
        /// Gets or sets ComplianceScript
        /// </summary>
        string ComplianceScript { get; set; }
    }
}
