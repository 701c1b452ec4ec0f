namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// SelectorSemiconductorRelayScript
    /// </summary>
    public interface ISelectorSemiconductorRelayScript :
        ISelectorSemiconductorRelaySetup
    {
        /// <summary>
        /// Channel1Script
        /// </summary>
        string Channel1Script { get; set; }
        /// <summary>
        /// Channel3Script
        /// </summary>
        string Channel3Script { get; set; }
    }
}
