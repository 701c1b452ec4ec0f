namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Test.Methods.ServiceInterface;

    /// <summary>
    /// IMultiChannelIvSweepTestSetup
    /// </summary>
    public interface IMultiChannelIvSweepTestSetup :
        IPrimitiveTestSetup,
        ITestSetup
    {
        /// <summary>
        /// Function
        /// </summary>
        IMultiChannelIvSweepScriptFunction Function { get; }
        /// <summary>
        /// ChannelDefinition
        /// </summary>
        IMultiChannelIvSweepChannelDefinition ChannelDefinition { get; }

        /// <summary>
        /// OptionalDataSymbolDefinition
        /// </summary>
        IOptionalDataSymbolDefinition OptionalDataSymbolDefinition { get; }
    }
}
