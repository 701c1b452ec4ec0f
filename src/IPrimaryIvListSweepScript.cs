namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// IPrimaryIvListSweepScript
    /// </summary>
    public interface IPrimaryIvListSweepScript :
        IPrimaryIvListSweepSetup,
        IPostOutputScript
    {
        /// <summary>
        /// StopConditionScript
        /// </summary>
        string StopConditionScript { get; set; }
        /// <summary>
        /// Sequence
        /// </summary>
        ISmuIvListSweepScriptSequence Sequence { get; }
    }
}
