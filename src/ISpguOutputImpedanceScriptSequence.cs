namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISpguOutputImpedanceScriptSequence
    /// </summary>
    public interface ISpguOutputImpedanceScriptSequence :
        ISpguOutputImpedanceSetupSequence
    {
        /// <summary>
        /// Item
        /// </summary>
        ISpguOutputImpedanceScript this[int index] { get; }
    }
}
