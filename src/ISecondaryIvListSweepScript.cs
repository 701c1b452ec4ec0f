namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISecondaryIvListSweepScript
    /// </summary>
    public interface ISecondaryIvListSweepScript :
        ISecondaryIvListSweepSetup
    {
        /// <summary>
        /// ISweep
        /// </summary>
        ISmuSecondaryIListSweepScript ISweep { get; }
        /// <summary>
        /// VSweep
        /// </summary>
        ISmuSecondaryVListSweepScript VSweep { get; }
    }
}
