namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.AgB1500A.Primitives.ServiceInterface;
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// interface IVersatileProcedureScript
    /// </summary>
    public interface IVersatileProcedureScript :
        IVersatileProcedureSetup,
        IPostOutputScript
    {
        /// <summary>
        /// Sequence
        /// </summary>
        ICommandScriptSequence Sequence { get; }
    }
}
