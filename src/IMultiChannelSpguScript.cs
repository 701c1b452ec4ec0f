namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// MultiChannelSpguScript interface
    /// </summary>
    public interface IMultiChannelSpguScript :
        IMultiChannelSpguSetup
    {
        /// <summary>
        /// RunControl
        /// </summary>
        ISpguRunControlScript RunControl { get; }
        /// <summary>
        /// Load
        /// </summary>
        IMultiChannelSpguLoadScript Load { get; }
        /// <summary>
        /// Pulse
        /// </summary>
        IMultiChannelSpguPulseScript Pulse { get; }
        /// <summary>
        /// Alwg
        /// </summary>
        IMultiChannelSpguAlwgScript Alwg { get; }
        /// <summary>
        /// OutputImpedance
        /// </summary>
        IMultiChannelSpguOutputImpedanceScript OutputImpedance { get; }
    }
}
