namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// IPrimaryMultiChannelIvSweepScript
    /// </summary>
    public interface IPrimaryMultiChannelIvSweepScript :
        IPrimaryMultiChannelIvSweepSetup,
        IPostOutputScript
    {
        /// <summary>
        /// LocusScript
        /// </summary>
        string LocusScript { get; set; }
        /// <summary>
        /// ScaleScript
        /// </summary>
        string ScaleScript { get; set; }
        /// <summary>
        /// StepScript
        /// </summary>
        string StepScript { get; set; }
        /// <summary>
        /// StopConditionScript
        /// </summary>
        string StopConditionScript { get; set; }
        /// <summary>
        /// Sequence
        /// </summary>
        ISmuIvSweepRangeScriptSequence Sequence { get; }
    }
}
