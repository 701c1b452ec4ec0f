namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISmuIvBiasScript
    /// </summary>
    public interface ISmuIvBiasScript :
        ISmuIvBiasSetup,
        IChannelUnitBiasScript
    {
        /// <summary>
        /// IBias
        /// </summary>
        ISmuIBiasScript IBias { get; }
        /// <summary>
        /// VBias
        /// </summary>
        ISmuVBiasScript VBias { get; }
    }
}
