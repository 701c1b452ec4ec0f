namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISmuPrimaryVSweepScript
    /// </summary>
    public interface ISmuPrimaryVSweepScript :
        ISmuPrimaryVSweepSetup,
        ISmuPrimarySweepScript
    {
        /// <summary>
        /// Synchronous
        /// </summary>
        new ISmuSynchronousVSweepScript Synchronous { get; }
    }
}
