namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.AgB1500A.Functions.ServiceInterface;

    /// <summary>
    /// ISpguControlScriptFunction
    /// </summary>
    public interface ISpguControlScriptFunction :
        ISpguControlSetupFunction
    {
        /// <summary>
        /// Port
        /// </summary>
        IMultiChannelPortScript Port { get; }
        /// <summary>
        /// Bias
        /// </summary>
        IMultiChannelBiasScript Bias { get; }
        /// <summary>
        /// Monitor
        /// </summary>
        ISpguControlMonitorScript Monitor { get; }
        /// <summary>
        /// Spgu
        /// </summary>
        IMultiChannelSpguScript Spgu { get; }
        /// <summary>
        /// SelectorRelay
        /// </summary>
        ISelectorSemiconductorRelayScript SelectorRelay { get; }

        /// <summary>
        /// Inspect
        /// </summary>
        void Inspect();
    }
}
