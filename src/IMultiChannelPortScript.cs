namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// MultiChannelPortScript interface
    /// </summary>
    public interface IMultiChannelPortScript :
        IMultiChannelPortSetup
    {
        /// <summary>
        /// Sequence
        /// </summary>
        IPortScriptSequence Sequence { get; }
    }
}
