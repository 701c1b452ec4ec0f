namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.AgB1500A.Primitives.ServiceInterface;

    /// <summary>
    /// ISecondaryCvSweepScript
    /// </summary>
    public interface ISecondaryCvSweepScript :
        ISecondaryCvSweepSetup
    {
        /// <summary>
        /// Sweep
        /// </summary>
        ICmuSecondarySweepScript Sweep { get; }
    }
}
