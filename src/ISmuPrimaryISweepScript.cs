namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISmuPrimaryISweepScript
    /// </summary>
    public interface ISmuPrimaryISweepScript :
        ISmuPrimaryISweepSetup,
        ISmuPrimarySweepScript
    {
        /// <summary>
        /// Synchronous
        /// </summary>
        new ISmuSynchronousISweepScript Synchronous { get; }
    }
}
