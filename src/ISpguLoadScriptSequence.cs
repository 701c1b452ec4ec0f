namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISpguLoadScriptSequence
    /// </summary>
    public interface ISpguLoadScriptSequence :
        ISpguLoadSetupSequence
    {
        /// <summary>
        /// Item
        /// </summary>
        ISpguLoadScript this[int index] { get; }
    }
}
