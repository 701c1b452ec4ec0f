namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// IMultiChannelIvSweepSourceScript
    /// </summary>
    public interface IMultiChannelIvSweepSourceScript :
        IMultiChannelIvSweepSourceSetup
    {
        /// <summary>
        /// Primary
        /// </summary>
        IPrimaryMultiChannelIvSweepScript Primary { get; }
        /// <summary>
        /// Secondary
        /// </summary>
        ISecondaryIvSweepScript Secondary { get; }
    }
}
