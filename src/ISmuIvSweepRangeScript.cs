namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISmuIvSweepRangeScript
    /// </summary>
    public interface ISmuIvSweepRangeScript :
        ISmuIvSweepRangeSetup
    {
        /// <summary>
        /// ISweep
        /// </summary>
        ISmuISweepRangeScript ISweep { get; }
        /// <summary>
        /// VSweep
        /// </summary>
        ISmuVSweepRangeScript VSweep { get; }
    }
}
