namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Test.Methods.ServiceInterface;

    /// <summary>
    /// interface IVersatileTestSetup
    /// </summary>
    public interface IVersatileTestSetup :
        IPrimitiveTestSetup,
        ITestSetup
    {
        /// <summary>
        /// Function
        /// </summary>
        IVersatileScriptFunction Function { get; }
        /// <summary>
        /// ChannelDefinition
        /// </summary>
        IVersatileChannelDefinition ChannelDefinition { get; }
        /// <summary>
        /// OptionalDataSymbolDefinition
        /// </summary>
        IOptionalDataSymbolDefinition OptionalDataSymbolDefinition { get; }
    }
}
