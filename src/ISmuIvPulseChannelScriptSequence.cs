namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISmuIvPulseChannelScriptSequence
    /// </summary>
    public interface ISmuIvPulseChannelScriptSequence :
        ISmuIvPulseChannelSetupSequence
    {
        /// <summary>
        /// Item
        /// </summary>
        ISmuIvPulseChannelScript this[int index] { get; }
    }
}
