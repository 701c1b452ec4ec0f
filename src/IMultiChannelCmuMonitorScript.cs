namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// IMultiChannelCmuMonitorScript
    /// </summary>
    public interface IMultiChannelCmuMonitorScript :
        IMultiChannelCmuMonitorSetup
    {
        /// <summary>
        /// Sequence
        /// </summary>
        IMonitorScriptSequence Sequence { get; }
    }
}
