namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.AgB1500A.Functions.ServiceInterface;
    using Agilent.B1500.Instrumentation.Models.AgB1500A.Primitives.ServiceInterface;
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// Interface IVersatileScriptFunction
    /// </summary>
    public interface IVersatileScriptFunction :
        IVersatileSetupFunction
    {
        /// <summary>
        /// Port
        /// </summary>
        IMultiChannelPortScript Port { get; }
        /// <summary>
        /// Procedure
        /// </summary>
        IVersatileProcedureScript Procedure { get; }
        /// <summary>
        /// Monitor
        /// </summary>
        IVersatileMonitorScript Monitor { get; }
        /// <summary>
        /// SelectorRelay
        /// </summary>
        ISelectorSemiconductorRelayScript SelectorRelay { get; }
    }
}
