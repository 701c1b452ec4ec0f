namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISmuIvPulseChannelScript
    /// </summary>
    public interface ISmuIvPulseChannelScript :
        ISmuIvPulseChannelSetup
    {
        /// <summary>
        /// IPulse
        /// </summary>
        ISmuIPulseChannelScript IPulse { get; }
        /// <summary>
        /// VPulse
        /// </summary>
        ISmuVPulseChannelScript VPulse { get; }
    }
}
