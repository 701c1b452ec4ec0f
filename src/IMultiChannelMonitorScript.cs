namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// IMultiChannelMonitorScript
    /// </summary>
    public interface IMultiChannelMonitorScript :
        IMultiChannelMonitorSetup
    {
        /// <summary>
        /// Sequence
        /// </summary>
        IMonitorScriptSequence Sequence { get; }
    }
}
