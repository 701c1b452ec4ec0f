namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISpguPulseScriptSequence
    /// </summary>
    public interface ISpguPulseScriptSequence :
        ISpguPulseSetupSequence
    {
        /// <summary>
        /// Item
        /// </summary>
        ISpguPulseScript this[int index] { get; }
    }
}
