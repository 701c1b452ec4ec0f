namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.AgB1500A.Primitives.ServiceInterface;
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// IPrimaryCvSweepScript
    /// </summary>
    public interface IPrimaryCvSweepScript :
        IPrimaryCvSweepSetup,
        IPostOutputScript
    {
        /// <summary>
        /// Sweep
        /// </summary>
        IChannelUnitPrimaryCvSweepScript Sweep { get; }
        /// <summary>
        /// StopConditionScript
        /// </summary>
        string StopConditionScript { get; set; }
    }
}
