namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// IPrimaryIvSweepScript
    /// </summary>
    public interface IPrimaryIvSweepScript :
        IPrimaryIvSweepSetup,
        IPostOutputScript
    {
        /// <summary>
        /// ISweep
        /// </summary>
        ISmuPrimaryISweepScript ISweep { get; }
        /// <summary>
        /// VSweep
        /// </summary>
        ISmuPrimaryVSweepScript VSweep { get; }
        /// <summary>
        /// StopConditionScript
        /// </summary>
        string StopConditionScript { get; set; }
    }
}
