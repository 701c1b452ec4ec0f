namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISecondaryIvSweepScript
    /// </summary>
    public interface ISecondaryIvSweepScript :
        ISecondaryIvSweepSetup
    {
        /// <summary>
        /// ISweep
        /// </summary>
        ISmuSecondaryISweepScript ISweep { get; }
        /// <summary>
        /// VSweep
        /// </summary>
        ISmuSecondaryVSweepScript VSweep { get; }
    }
}
