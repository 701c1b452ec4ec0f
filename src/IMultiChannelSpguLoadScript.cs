namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// IMultiChannelSpguLoadScript
    /// </summary>
    public interface IMultiChannelSpguLoadScript :
        IMultiChannelSpguLoadSetup
    {
        /// <summary>
        /// Sequence
        /// </summary>
        ISpguLoadScriptSequence Sequence { get; }
    }
}
