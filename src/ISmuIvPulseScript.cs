namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISmuIvPulseScript
    /// </summary>
    public interface ISmuIvPulseScript :
        ISmuIvPulseSetup
    {
        /// <summary>
        /// IPulse
        /// </summary>
        ISmuIPulseScript IPulse { get; }
        /// <summary>
        /// VPulse
        /// </summary>
        ISmuVPulseScript VPulse { get; }
    }
}
