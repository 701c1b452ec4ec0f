namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISpguVBiasScript
    /// </summary>
    public interface ISpguVBiasScript :
        ISpguVBiasSetup,
        IChannelUnitBiasScript
    {
        /// <summary>
        /// PulseBias
        /// </summary>
        ISpguVPulseBiasScript PulseBias { get; }
        /// <summary>
        /// AlwgBias
        /// </summary>
        ISpguVAlwgBiasScript AlwgBias { get; }
    }
}
