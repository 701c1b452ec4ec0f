namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// IMultiChannelSmuMonitorScript
    /// </summary>
    public interface IMultiChannelSmuMonitorScript :
        IMultiChannelSmuMonitorSetup
    {
        /// <summary>
        /// Sequence
        /// </summary>
        IMonitorScriptSequence Sequence { get; }
    }
}
