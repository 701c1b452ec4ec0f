namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISmuIvListSweepScript
    /// </summary>
    public interface ISmuIvListSweepScript :
        ISmuIvListSweepSetup
    {
        /// <summary>
        /// ISweep
        /// </summary>
        ISmuIListSweepScript ISweep { get; }
        /// <summary>
        /// VSweep
        /// </summary>
        ISmuVListSweepScript VSweep { get; }
    }
}
