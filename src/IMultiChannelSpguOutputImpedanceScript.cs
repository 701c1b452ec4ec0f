namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// IMultiChannelSpguOutputImpedanceScript
    /// </summary>
    public interface IMultiChannelSpguOutputImpedanceScript :
        IMultiChannelSpguOutputImpedanceSetup
    {
        /// <summary>
        /// Sequence
        /// </summary>
        ISpguOutputImpedanceScriptSequence Sequence { get; }
    }
}
