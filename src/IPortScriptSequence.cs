namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// IPortScriptSequence
    /// </summary>
    public interface IPortScriptSequence :
        IPortSetupSequence
    {
        /// <summary>
        /// Item
        /// </summary>
        IChannelUnitPortScript this[int index] { get; }
    }
}
