namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISmuIvSweepRangeScriptSequence
    /// </summary>
    public interface ISmuIvSweepRangeScriptSequence :
        ISmuIvSweepRangeSetupSequence
    {
        /// <summary>
        /// Item
        /// </summary>
        ISmuIvSweepRangeScript this[int index] { get; }
    }
}
