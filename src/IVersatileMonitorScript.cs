namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.AgB1500A.Primitives.ServiceInterface;

    /// <summary>
    /// interface IVersatileMonitorScript
    /// </summary>
    public interface IVersatileMonitorScript :
        IVersatileMonitorSetup
    {
        /// <summary>
        /// Sequence
        /// </summary>
        IVersatileObservableScriptSequnece Sequence { get; }
    }
}
