namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISmuIvListSweepScriptSequence
    /// </summary>
    public interface ISmuIvListSweepScriptSequence :
        ISmuIvListSweepSetupSequence
    {
        /// <summary>
        /// Item
        /// </summary>
        ISmuIvListSweepScript this[int index] { get; }
    }
}
