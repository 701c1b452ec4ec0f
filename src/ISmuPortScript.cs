namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISmuPortScript
    /// </summary>
    public interface ISmuPortScript :
        ISmuPortSetup,
        IChannelUnitPortScript
    {
        /// <summary>
        /// OutputVoltageComparisonScript
        /// </summary>
        string OutputVoltageComparisonScript { get; set; }
    }
}
